/*
 * Looks up the Network Message Handler on a target object and outputs the TypeId stored at the
 * given index of its messagesToHandle array. It outputs -1 when the object, component or array is
 * missing, or when the index is out of range. The last object and its component are kept, so
 * repeated calls on the same object skip GetComponent.
 */
using UnityEngine;

[NodeToolTip("Get the Type Id from Target Game Object's Network Message Handler component's messages to handle list at a specified index.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Get Message Handler Type Id", "Get the Type Id from Target Game Object's Network Message Handler component's messages to handle list at a specified index")]
public class uScriptAct_GetMessageHandlerTypeIdAtIndex : uScriptLogic
{
	/// <summary>
	/// The last object whose component lookup succeeded, paired with cachedComp. Both are replaced
	/// together, and only after a successful lookup.
	/// </summary>
	private GameObject cachedObj;
	private NetworkMessageHandler cachedComp;

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Message Handler component.")] GameObject handlerObject, [FriendlyNameAttribute("Index", "The index within the Network Message Handler's list of message to handler from which the Type Id will be retrieved.")] int index, [FriendlyNameAttribute("Type Id", "The type id of the message to be handled at the specified index. Provided as an integer for convinience even though message Id's are short integers.")] out int typeId)
	{
        // Every early return below leaves -1 as the result.
        typeId = -1;

        if (handlerObject == null)
            return;

        // For the same object as the last call, the cached component is reused. For a different
        // object, GetComponent runs, and a failed lookup leaves the old cache pair untouched.
        NetworkMessageHandler msgHandler = handlerObject == cachedObj ? cachedComp : handlerObject.GetComponent<NetworkMessageHandler>();
        if (msgHandler == null)
            return;

        cachedObj = handlerObject;
        cachedComp = msgHandler;

        // With a four-element array, indexes 0 to 3 are read. An index of 4 or -1 returns the -1
        // set above.
        if (index < 0 || msgHandler.messagesToHandle == null || index >= msgHandler.messagesToHandle.Length)
            return;

        typeId = msgHandler.messagesToHandle[index].TypeId;
	}
}
