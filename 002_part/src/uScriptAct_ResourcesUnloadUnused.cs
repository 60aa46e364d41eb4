using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Application")]
[NodeToolTip("Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[FriendlyName("Unload Unused Resources", "Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
    /// <summary>
    /// Update fires Completed once per call to In. hasBeenCalled keeps it from firing before any
    /// unload has started.
    /// </summary>
    private bool hasCompleted = false;
    private bool hasBeenCalled = false;
    private AsyncOperation unloadOp = null;
    
    public uScriptAct_ResourcesUnloadUnused()
    {
    }

    /// <summary>
    /// Event handler delegate for Completed.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    
    /// <summary>
    /// Event fired when the resource unloading has been completed.
    /// </summary>
    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;
    
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// In event.
    /// </summary>
    public void In()
    {
        hasCompleted = false;
        unloadOp = Resources.UnloadUnusedAssets();
        hasBeenCalled = true;
    }

    /// <summary>
    /// Update this instance.
    /// </summary>
    public void Update()
    {
        if(!hasCompleted && hasBeenCalled)
        {
            // Watch the async operation until it's done.
            if(unloadOp == null || unloadOp.isDone)
            {
                // Force a garbage collection.
                System.GC.Collect();

                // Fire the event.
                if(Completed != null)
                {
                    Completed(this, new EventArgs());
                }

                // We're done.
                hasCompleted = true;
            }
        }
    }

    /// <summary>
    /// Raises the disable event.
    /// </summary>
    public void OnDisable()
    {
        unloadOp = null;
        hasCompleted = hasBeenCalled = false;
    }
}
