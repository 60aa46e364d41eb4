// Stand-in for uScript's standard action nodes (uScript not available here): Send Custom Event* (through
// uScriptCustomEvent to parents, children or all per SendGroup). A null sender means the graph's owner (SetParent).
using UnityEngine;

public abstract class SendCustomEventNodeBase : uScriptLogic
{
    protected GameObject m_Parent;
    public bool Out { get { return true; } }
    public override void SetParent(GameObject parent) { m_Parent = parent; }
    protected void Send(string EventName, object data, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.SendCustomEvent(EventName, data, sendGroup, EventSender != null ? EventSender : m_Parent);
    }
}

public class uScriptAct_SendCustomEvent : SendCustomEventNodeBase
{
    public uScriptAct_SendCustomEvent() { }
    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender) { Send(EventName, null, sendGroup, EventSender); }
}

public class uScriptAct_SendCustomEventBool : SendCustomEventNodeBase
{
    public uScriptAct_SendCustomEventBool() { }
    public void SendCustomEvent(string EventName, bool EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender) { Send(EventName, EventValue, sendGroup, EventSender); }
}

public class uScriptAct_SendCustomEventFloat : SendCustomEventNodeBase
{
    public uScriptAct_SendCustomEventFloat() { }
    public void SendCustomEvent(string EventName, float EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender) { Send(EventName, EventValue, sendGroup, EventSender); }
}

public class uScriptAct_SendCustomEventGameObject : SendCustomEventNodeBase
{
    public uScriptAct_SendCustomEventGameObject() { }
    public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender) { Send(EventName, EventValue, sendGroup, EventSender); }
}

public class uScriptAct_SendCustomEventInt : SendCustomEventNodeBase
{
    public uScriptAct_SendCustomEventInt() { }
    public void SendCustomEvent(string EventName, int EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender) { Send(EventName, EventValue, sendGroup, EventSender); }
}

public class uScriptAct_SendCustomEventString : SendCustomEventNodeBase
{
    public uScriptAct_SendCustomEventString() { }
    public void SendCustomEvent(string EventName, string EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender) { Send(EventName, EventValue, sendGroup, EventSender); }
}
