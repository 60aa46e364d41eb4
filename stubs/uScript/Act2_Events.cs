// Stand-in for uScript's standard action nodes (uScript not available here): Send Custom Event* (through
// uScriptCustomEvent to parents, children or all per SendGroup) and Send Signal* (to the target's
// uScript_ReceiveSignal* component). A null sender/target means the graph's owner (SetParent).
// Most receivers are in the game's own sources (002_part), which this project cannot reference, so
// those are found by type name and called by reflection.
using System.Reflection;
using System.Runtime.ExceptionServices;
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

public abstract class SendSignalNodeBase : uScriptLogic
{
    protected GameObject m_Parent;
    public bool Out { get { return true; } }
    public override void SetParent(GameObject parent) { m_Parent = parent; }
    // The first receiver of type T on the target (or the owner when no target is given), or null.
    protected T Receiver<T>(ref GameObject target) where T : Component
    {
        if (target == null) target = m_Parent;
        return target == null ? null : target.GetComponent<T>();
    }
    // Calls OnIncomingSignal(target, name, data) on the first component named receiverType on the target.
    protected void Deliver<T>(string receiverType, GameObject target, string signalName, T data)
    {
        if (target == null) target = m_Parent;
        Component r = target != null ? target.GetComponent(receiverType) : null;
        if (r == null) return;
        MethodInfo m = r.GetType().GetMethod("OnIncomingSignal", new[] { typeof(GameObject), typeof(string), typeof(T) });
        try { m.Invoke(r, new object[] { target, signalName, data }); }
        catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
    }
}

public class uScriptAct_SendSignal : SendSignalNodeBase
{
    public uScriptAct_SendSignal() { }
    public void SendSignal(GameObject objectToSignal, string signalName) { var r = Receiver<uScript_ReceiveSignal>(ref objectToSignal); if (r != null) r.OnIncomingSignal(objectToSignal, signalName); }
}

public class uScriptAct_SendSignalColor : SendSignalNodeBase
{
    public uScriptAct_SendSignalColor() { }
    public void SendSignal(GameObject objectToSignal, string signalName, Color signalData) { Deliver("uScript_ReceiveSignalColor", objectToSignal, signalName, signalData); }
}

public class uScriptAct_SendSignalFloat : SendSignalNodeBase
{
    public uScriptAct_SendSignalFloat() { }
    public void SendSignal(GameObject objectToSignal, string signalName, float signalData) { Deliver("uScript_ReceiveSignalFloat", objectToSignal, signalName, signalData); }
}

public class uScriptAct_SendSignalGameObject : SendSignalNodeBase
{
    public uScriptAct_SendSignalGameObject() { }
    public void SendSignal(GameObject objectToSignal, string signalName, GameObject signalData) { Deliver("uScript_ReceiveSignalGameObject", objectToSignal, signalName, signalData); }
}

public class uScriptAct_SendSignalInt : SendSignalNodeBase
{
    public uScriptAct_SendSignalInt() { }
    public void SendSignal(GameObject objectToSignal, string signalName, int signalData) { Deliver("uScript_ReceiveSignalInt", objectToSignal, signalName, signalData); }
}

public class uScriptAct_SendSignalQuaternion : SendSignalNodeBase
{
    public uScriptAct_SendSignalQuaternion() { }
    public void SendSignal(GameObject objectToSignal, string signalName, Quaternion signalData) { Deliver("uScript_ReceiveSignalQuaternion", objectToSignal, signalName, signalData); }
}

public class uScriptAct_SendSignalString : SendSignalNodeBase
{
    public uScriptAct_SendSignalString() { }
    public void SendSignal(GameObject objectToSignal, string signalName, string signalData) { Deliver("uScript_ReceiveSignalString", objectToSignal, signalName, signalData); }
}

public class uScriptAct_SendSignalVector2 : SendSignalNodeBase
{
    public uScriptAct_SendSignalVector2() { }
    public void SendSignal(GameObject objectToSignal, string signalName, Vector2 signalData) { Deliver("uScript_ReceiveSignalVector2", objectToSignal, signalName, signalData); }
}

public class uScriptAct_SendSignalVector3 : SendSignalNodeBase
{
    public uScriptAct_SendSignalVector3() { }
    public void SendSignal(GameObject objectToSignal, string signalName, Vector3 signalData) { var r = Receiver<uScript_ReceiveSignalVector3>(ref objectToSignal); if (r != null) r.OnIncomingSignal(objectToSignal, signalName, signalData); }
}
