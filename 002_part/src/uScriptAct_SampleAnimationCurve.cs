/*
 * Evaluates an Animation Curve at a given time and outputs the sampled value.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the result of sampling the Target Animation Curve at a specified time.")]
[FriendlyName("Sample Animation Curve", "Returns the result of sampling the Target Animation Curve at a specified time.")]
[NodePath("Actions/Animation Curve")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
    public uScriptAct_SampleAnimationCurve()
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
        [FriendlyName("Target", "The Target Animation Curve that will be sampled.")] AnimationCurve animCurve,
        [FriendlyName("Sample Time", "The time along the curve at which the Target Animation Curve will be sampled.")] float time,
        [FriendlyName("Value", "The result of sampling the Target curve at the specified time.")] out float value
    )
    {
        // Default.
        value = 0;
        
        // Null check.
        if(animCurve == null)
        {
            // A null curve returns here with value still 0, so a 0 output may mean either a null
            // curve or a curve whose value at that time is 0.
            return;
        }
        
        // Sample the animation curve at the specified time.
        value = animCurve.Evaluate(time);
    }
}
