/*
 * Stops discovery on the target object's Network Local Discovery Manager and does nothing when the
 * object or component is absent. Out is always true, so the graph continues either way.
 */
using UnityEngine;

[NodePath("Actions/Network")]
[NodeToolTip("Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
[FriendlyName("Stop Local Discovery", "Stops all local discovery that may be active with a Network Local Discovery Manager component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_LocalDiscoveryStop : uScriptLogic
{
    public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")] GameObject discoveryObject)
	{
        if (discoveryObject == null)
            return;

        NetworkLocalDiscoveryManager discoveryMgr = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
        if (discoveryMgr == null)
            return;

        // StopDiscovery is only called while IsRunning is true, so a second call after discovery
        // has stopped does nothing.
        if (discoveryMgr.IsRunning)
            discoveryMgr.StopDiscovery();
    }
}
