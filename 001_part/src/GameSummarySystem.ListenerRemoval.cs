/*
 * Detaches this object's handlers from the event components on two menu panels and on several
 * owner connection objects, so those components stop calling back into this instance. Each target
 * is handled the same way: check the object reference, fetch the specific event component with
 * GetComponent, and remove the matching handler only when both exist. The blocks are independent,
 * so a missing object or component skips just that block and the rest still run.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class GameSummarySystem : uScriptLogic
{
    /// <summary>
    /// Removing a delegate that was never added leaves an event unchanged, so calling this more
    /// than once, or before any handler was attached, has no effect on the events.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // GetComponent cannot be called through a null reference, so each object is checked first;
        // GetComponent returns null when the component is absent, hence the second check.
        if (null != BankMenuPanel)
        {
            uScript_GameObject component = (uScript_GameObject)BankMenuPanel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                // A new delegate built from the same instance and method compares equal to one
                // subscribed earlier, so -= removes it; all three lifecycle events of the panel
                // are detached together.
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_458);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_458);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_458);
            }
        }
        if (null != PrizeMenuPanel)
        {
            uScript_GameObject component = (uScript_GameObject)PrizeMenuPanel.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_546);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_546);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_546);
            }
        }
        // The update component exposes three separate events, and the handler for each frame
        // timing is removed on its own.
        if (null != owner_Connection_24)
        {
            uScript_Update component = (uScript_Update)owner_Connection_24.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_23);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_23);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_23);
            }
        }
        // Each signal receiver has one handler. The numeric suffixes pair a connection object with
        // its handler and are not equal, for example connection 37 with handler 41, so edits must
        // keep each pair as it stands.
        if (null != owner_Connection_37)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_37.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_41);
            }
        }
        if (null != owner_Connection_108)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_107);
            }
        }
        if (null != owner_Connection_121)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_121.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_118);
            }
        }
        if (null != owner_Connection_147)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_147.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_150);
            }
        }
        if (null != owner_Connection_161)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_161.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_159);
            }
        }
        if (null != owner_Connection_182)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_182.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_181);
            }
        }
        // This connection uses the integer-carrying signal component, so the cast and the delegate
        // type differ from the plain signal blocks above and must match that component's own
        // handler type.
        if (null != owner_Connection_468)
        {
            uScript_ReceiveSignalInt component = (uScript_ReceiveSignalInt)owner_Connection_468.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(this.Instance_OnReceiveSignal_462);
            }
        }
    }
}
