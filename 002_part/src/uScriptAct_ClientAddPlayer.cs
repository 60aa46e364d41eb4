/*
 * A uScript action that asks the NetworkClientManager singleton to add a player for a local
 * controller id. It does nothing if no manager instance exists. The id is folded into the range of
 * a short first, since AddPlayer takes a short.
 */
using UnityEngine;

[NodeToolTip("Requests that a player object be added for the Network Client Manager singleton's client instance.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
[FriendlyName("Client Add Player", "Requests that a player object be added for the Network Client Manager singleton's client instance.")]
public class uScriptAct_ClientAddPlayer : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In( 
                        [FriendlyName ("Local Player Id", "This id is the local player ID for the player, for example which controller a player is using. This is not the global player number.")]
		int playerControllerId)
	{
		if( SingletonMonoBehavior<NetworkClientManager>.Instance == null )
		{
			return;
		}
		
		// Negative ids are mirrored, so -3 becomes 3.
		if( playerControllerId <0)
		{
			playerControllerId = -playerControllerId;
    		}

    		// Larger values wrap by remainder: 40000 % 32767 gives 7233, while 32767 itself passes
    		// unchanged.
    		if( playerControllerId > 32767)
    		{
    			playerControllerId = playerControllerId % 32767;
    		}
    		
		SingletonMonoBehavior<NetworkClientManager>.Instance.AddPlayer( (short) playerControllerId );
        }
}
