/*
 * Starts broadcast discovery through a Network Local Discovery Manager on the target object,
 * passing port, token and param straight to StartDiscovery. The call's result is stored in one
 * flag that drives both outputs, so exactly one of Success and Failed is true after each call.
 */
using UnityEngine;

[NodePath("Actions/Network")]
[NodeToolTip("Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
[FriendlyName("Start Local Discovery", "Start local discovery using a Network Local Discovery Manager component attached to the Target Game Object. Can fail if the specified port is not available.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_LocalDiscoveryStart : uScriptLogic
{
	/// <summary>
	/// Holds the outcome of the latest In call only. It is not a live check of whether discovery is
	/// still running.
	/// </summary>
	private bool discoveryActive;

	/// <summary>
	/// Success and Failed read the same flag, so they are always opposite.
	/// </summary>
	public bool Success { get { return discoveryActive; } }
	public bool Failed { get { return !discoveryActive; } }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Local Discovery Manager component.")] GameObject discoveryObject, [FriendlyNameAttribute("Port", "The port on which the Target Game Object's Network Local Discovery Manager component should broadcast.")] int port, [FriendlyNameAttribute("Token", "A numeric value that should be reasonably unique to facilitate agent differentiation when matching.")] int token, [FriendlyNameAttribute("Param", "A parameter to be included with the broadcast message. Useful in determining roles after matching.")] int param)
	{
        // The flag is reset first, so a null object or a missing component reports Failed rather
        // than an earlier success.
        discoveryActive = false;

        if (discoveryObject == null)
            return;

        NetworkLocalDiscoveryManager discoveryMgr = discoveryObject.GetComponent<NetworkLocalDiscoveryManager>();
        if (discoveryMgr == null)
            return;

        // Whatever StartDiscovery returns decides which output fires.
        discoveryActive = discoveryMgr.StartDiscovery(port, token, param);
    }
}
