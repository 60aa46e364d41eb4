/*
 * Looks up an active GameObject by name and returns null when none matches or the name is empty.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2017 by Example Studio")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Finds an active Game Object instance by name. This operation can be slow depending upon the number of active Game Object instances.")]
[FriendlyNameAttribute("Find Active", "Finds an active Game Object instance by name. This operation can be slow depending upon the number of active Game Object instances.")]
public class uScriptAct_FindGameObject : uScriptLogic
{
    public uScriptAct_FindGameObject() {}

    public bool Out
    {
        get
        {
            return true;
        }

    }

    public void In([FriendlyNameAttribute("Name", "The Target Game Object instance's name.")] string targetName,
                   [FriendlyNameAttribute("Result", "The Target Game Object instance found with the specified Name.")]
                   out GameObject targetObject)
    {
        // A null or empty name returns null without any search.
        if (string.IsNullOrEmpty(targetName))
        {
            targetObject = null;
            return;
        }

        // GameObject.Find searches active objects only and yields null when nothing matches; a
        // name containing '/' is read as a path through the hierarchy.
        targetObject = GameObject.Find(targetName);
    }
}
