using System;
using UnityEngine;

/// <summary>
/// uScript Action Node to send a custom event with a string list, which gives a scripter the ability to send
/// any string-based event they want with any tag they want. Another uScript can receive these messages
/// if it has the Event_Wait_For_Custom_Event node, and this node filters on the tag string. The scripter
/// can either send the event to the script's parent, to all children, or all game objects (broadcast).
/// Each receiving script defines whether it wants to be called local only (through parents and children)
/// or including global calls.
/// </summary>
[NodePath("Actions/Events/Custom Events")]
[FriendlyName("Send Custom Event (String List)", "Sends a custom event with a String List variable.")]
[NodeToolTip("Sends a custom event with a String List variable.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{
    /// <summary>
    /// Owner set through SetParent. It is used as the sender when none is given.
    /// </summary>
    GameObject m_Parent;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public uScriptAct_SendCustomEventStringList()
    {
    }

    #region uScript Event Methods
    
    public bool Out
    {
        get
        {
            return true;
        }
    }
    #endregion uScript Event Methods

    /// <summary>
    /// Send a custom event to local instances as well as all instances that exist globally.
    /// </summary>
    [FriendlyName("Send Custom Event")]
    public void SendCustomEvent(
        [FriendlyName("Event Name", "The string-based event name.")] string EventName,
        [FriendlyName("Event Value", "The value to pass in the event.")] string[] EventValue,
        [FriendlyName("Send To", "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")][SocketState(false, false)] uScriptCustomEvent.SendGroup sendGroup,
        [FriendlyName("Event Sender", "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")][SocketState(false, false)] GameObject EventSender)
    {
        // An explicit EventSender takes precedence over the owner of this script.
        GameObject sender = m_Parent;
        
        if (EventSender != null)
        {
            sender = EventSender;
        }
            
        // All broadcasts to every object and Children sends downward. Any other value, including
        // Parents, sends upward.
        if (sendGroup == uScriptCustomEvent.SendGroup.All)
        {
            uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, sender);
        }
        else if (sendGroup == uScriptCustomEvent.SendGroup.Children)
        {
            uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, sender);
        }
        else // doc says this is default and/or if something unexpected is set (which doesn't seem to happen
             // with the current config settings system!
        {
            uScriptCustomEvent.SendCustomEventUp(EventName, EventValue, sender);
        }
    }

    /// <summary>
    /// Set the parent of this object.
    /// </summary>
    /// <param name="parent">parent</param>
    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
