/*
 * Destroys any Unity Object, optionally after a delay.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/Variables")]
[NodeToolTip("Destroys a Unity Object instance with an optional delay before destruction. Common Unity Object's include Textures, Materials and Meshes.")]
[FriendlyNameAttribute("Destroy Object", "Destroys a Unity Object instance with an optional delay before destruction. Common Unity Object's include Textures, Materials and Meshes.")]
public class uScriptAct_DestroyObject : uScriptLogic
{
    public uScriptAct_DestroyObject() {}

    public bool Out
    {
        get
        {
            return true;
        }

    }

    public void In([FriendlyNameAttribute("Target", "The Target object to be destroyed.")] Object Target,
                   [FriendlyNameAttribute("Delay", "The optional amount of time before the Target object is destroyed.")]
                   [SocketState(false, false)] float Delay)
    {
        // Delay is in seconds, so 2.5 waits two and a half seconds; with 0 the destruction still
        // happens at the end of the current frame rather than at once, so the Target stays usable
        // for the rest of this frame.
        Object.Destroy(Target, Delay);
    }
}
