/*
 * A uScript action that looks up a Game Object in the local client scene by its network instance
 * id. The target is cleared first, so every early return leaves a defined null output.
 */
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Find Local Instance", "Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
[NodeToolTip("Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_FindLocalObjectInClientScene : uScriptLogic
{
       public bool Out { get { return true; } }

	public void In( 
                        [FriendlyName ("Instance Id", "The Instance Identifier that may be associated with a Game Object in the local client's scene.")]
		int IdAsInteger, 
                        [FriendlyName ("Target", "The target Game Object that contains a Network Identity associated with the Instance Identifier. May be null if no target associated with the Instance Identifier was found in the local client's scene.")]
		out GameObject targetObj)
	{
      		targetObj = null;
		
                // Negative ids are rejected here, so the cast to uint below only sees values from
                // 0 through int.MaxValue.
                if(IdAsInteger < 0)
		{
			return;
		}

		// No lookup is tried while the client scene's object table is null.
		if(ClientScene.objects == null)
		{
                        return;
                }
                
        	targetObj = ClientScene.FindLocalObject( new NetworkInstanceId( (uint)IdAsInteger ) );
        }
}
