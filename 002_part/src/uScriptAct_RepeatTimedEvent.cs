using System;
using UnityEngine;

/// <summary>
/// uScript Action Node to provide looping timed events.
/// </summary>
[NodeToolTip("Repeatedly triggers on a specified timed interval until stopped.")]
[NodePath("Actions/Time")]
[FriendlyName("Repeat Timed Event", "Repeatedly triggers on a specified timed interval until stopped.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_RepeatTimedEvent : uScriptLogic
{
    /// <summary>
    /// Set by SetParent. The helper component runs the coroutine that fires the timer.
    /// </summary>
    private GameObject parentObj = null;
    private WaitCoroutineHelper helperComp = null;
    
    public uScriptAct_RepeatTimedEvent()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
    
    /// <summary>
    /// Incoming event.
    /// </summary>
    [FriendlyName("Start")]
    public void In
    (
        [DefaultValue(0.5f)] [FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")] float interval,
        [FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")] bool repeat
    )
    {
        // Can't do much if nobody is listening!
        if(Output != null)
        {
            if(helperComp != null)
            {
                // Start the wait handler coroutine.
                helperComp.StartWaitForInterval(interval, repeat, WaitIntervalHandler);
            }
        }
    }

	[FriendlyName("Stop")]
    public void Stop
    (
        [DefaultValue(0.5f)] [FriendlyName("Interval", "The frequency at which the action will be triggered. If 0.0 then the action will be triggered every frame.")] float interval,
        [FriendlyName("Repeat", "Should the action repeatedly trigger on the Interval until stopped?")] bool repeat
    )
    {
        // Stopping only clears the helper's Running flag. Its parameters are ignored.
        if(helperComp != null)
        {
            helperComp.Running = false;            
        }

    }
    
    /// <summary>
    /// Handler method for wait interval coroutine.
    /// </summary>
    private void WaitIntervalHandler()
    {
        if(Output != null)
        {
            Output(this, EventArgs.Empty);
        }
    }
    
    /// <summary>
    /// Event handler delegate for Output.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    
    /// <summary>
    /// Event fired when input is Out.
    /// </summary>
    [FriendlyName("Output")]
    public event uScriptEventHandler Output;
    
    /// <summary>
    /// Set the calling object.
    /// </summary>
    /// <param name="parent">GameObject</param>
    public override void SetParent(GameObject parent)
    {
        // Ensure we destory any already existing helper components 
        // before we overwrite them silently. This node is still 
        // somewhat unpredictable if more than one node is present
        // on an object in addition to if it is not regenerated
        // after modification.
        if(parentObj != null && helperComp != null)
        {
            GameObject.Destroy(helperComp);
        }

        // Assign the parent objects.
        parentObj = parent;
        
        // Add the helper component to handle coroutines.
        helperComp = parentObj.AddComponent<WaitCoroutineHelper>();
    }
}
