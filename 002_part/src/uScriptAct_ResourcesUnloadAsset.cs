/*
 * Passes the given object to Resources.UnloadAsset.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeToolTip("Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk")]
[FriendlyName("Unload Asset", "Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
public class uScriptAct_ResourcesUnloadAsset : uScriptLogic
{
    public uScriptAct_ResourcesUnloadAsset()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    public void In
    (
        [FriendlyName("Target", "The Target object to be unloaded. The Target must have been loaded via Resources from disk.")] Object objectToUnload
    )
    {
        Resources.UnloadAsset(objectToUnload);
        // This clears only the local parameter copy; the caller's variable still refers to the
        // object, since the parameter is neither ref nor out.
        objectToUnload = null;
    }
}
