/*
 * Starts or stops a color flash on one object's ColorSettings component. In forwards its color,
 * interval, transition, reset and looping values to StartColorFlash in that order, while Stop
 * looks up the same component and calls StopColorFlash. Both entries quietly do nothing when the
 * target is null or has no ColorSettings, and the node keeps no state between calls.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Color Settings")]
[FriendlyNameAttribute("Flash Color", "Starts or stops the flashing of color by a Color Settings instance.")]
[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance.")]
public class uScriptAct_ColorSettingsFlashColor : uScriptLogic
{
    public uScriptAct_ColorSettingsFlashColor() { }

    /// <summary>
    /// Always true, so the outgoing link fires after either entry, even when nothing was found to
    /// flash.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyNameAttribute("Start")]
    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Color Settings component.")]  GameObject settingsObject,
                   [FriendlyNameAttribute("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                   [FriendlyNameAttribute("On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                   [FriendlyNameAttribute("Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                   [FriendlyNameAttribute("Transition On", "The desired tranistion interval from off to on for the flash color.")]
                   [DefaultValue(0.2f)]
                   [SocketState(false, false)] float flashTransitionOn,
                   [FriendlyNameAttribute("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
                   [DefaultValue(0.2f)]
                   [SocketState(false, false)] float flashTransitionOff,
                   [FriendlyNameAttribute("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
                   [SocketState(false, false)] bool resetIfActive,
                   [FriendlyNameAttribute("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
                   [SocketState(false, false)] bool looping)
    {
        // A null target ends the call before any component lookup.
        if (settingsObject == null) return;
        ColorSettings settingsComp = settingsObject.GetComponent<ColorSettings>();
        // A GameObject without a ColorSettings component yields null here, and the call ends
        // without flashing anything.
        if (settingsComp == null)
        {
            return;
        }

        // Arguments go through unchanged, so the caller owns their ranges; the two transition
        // inputs default to 0.2 through their DefaultValue attributes.
        settingsComp.StartColorFlash(flashColor, flashOnInterval, flashOffInterval, flashTransitionOn, flashTransitionOff, resetIfActive, looping);
    }

    /// <summary>
    /// Stop takes the same inputs as In and runs the same null and component checks before
    /// stopping.
    /// </summary>
    public void Stop ([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject, 
                   [FriendlyNameAttribute("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                   [FriendlyNameAttribute("On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                   [FriendlyNameAttribute("Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                   [FriendlyNameAttribute("Transition On", "The desired tranistion interval from off to on for the flash color.")] 
                   [DefaultValue(0.2f)]
                   [SocketState(false, false)] float flashTransitionOn,
                   [FriendlyNameAttribute("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
                   [SocketState(false, false)]
                   [DefaultValue(0.2f)] float flashTransitionOff,
                   [FriendlyNameAttribute("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")][SocketState(false, false)] bool resetIfActivee,
                   [SocketState(false, false)]
                   [FriendlyNameAttribute("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")] bool looping)
    {
        if (settingsObject == null) return;
        ColorSettings settingsComp = settingsObject.GetComponent<ColorSettings>();
        if (settingsComp == null)
        {
            return;
        }

        // The call always passes false, whatever the inputs; the multi-target node makes the same
        // call for each of its targets.
        settingsComp.StopColorFlash(false);
    }
}
