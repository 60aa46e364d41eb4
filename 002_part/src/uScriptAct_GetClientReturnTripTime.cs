/*
 * A uScript action that outputs the return trip time that the NetworkClientManager singleton
 * reports for its client. The output starts at NetworkClientManager.MaximumPing, so the node
 * yields that value, not zero, when no manager instance exists.
 */
using UnityEngine;

[FriendlyName("Get Return Trip Time (Client)", "Get the current return trip time (ping) from the local Network Client to the host.")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/Network")]
[NodeToolTip("Get the current return trip time (ping) from the local Network Client to the host.")]
public class uScriptAct_GetClientReturnTripTime : uScriptLogic
{
       public bool Out { get { return true; } }

	public void In( 
                        [FriendlyName ("Time", "The current return trip time (ping) from the local Network Client to the host.")] 
		out int returnTripTime)
       {
		returnTripTime = NetworkClientManager.MaximumPing;
		
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}

		returnTripTime = SingletonMonoBehavior<NetworkClientManager>.Instance.ReturnTripTime;
        }
}
