/*
 * Applies the single-target flash start and stop to every GameObject in an array. Each entry is
 * checked on its own: null entries and objects without a ColorSettings component are skipped, and
 * the loop carries on with the rest. All targets receive the same color, intervals, transitions
 * and flags, so they flash with one set of timings.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Color Settings")]
[FriendlyNameAttribute("Flash Color(s)", "Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
[NodeToolTip("Starts or stops the flashing of color by a Color Settings instance(s) on a list of Target(s).")]
public class uScriptAct_ColorSettingsFlashColors : uScriptLogic
{
    public uScriptAct_ColorSettingsFlashColors() { }

    /// <summary>
    /// Always true, so the outgoing link fires even when no target had a component.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    [FriendlyNameAttribute("Start")]
    public void In([FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")] GameObject[] settingsObjects,
                   [FriendlyNameAttribute("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                   [FriendlyNameAttribute("Flash On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                   [FriendlyNameAttribute("Flash Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                   [DefaultValue(0.2f)]
                   [SocketState(false, false)]
                   [FriendlyNameAttribute("Transition On", "The desired tranistion interval from off to on for the flash color.")] float flashTransitionOn,
                   [DefaultValue(0.2f)]
                   [SocketState(false, false)]
                   [FriendlyNameAttribute("Transition Off", "The desired tranistion interval from on to off for the flash color.")] float flashTransitionOff,
                   [FriendlyNameAttribute("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
                   [SocketState(false, false)] bool resetIfActive,
                   [FriendlyNameAttribute("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
                   [SocketState(false, false)] bool looping)
    {
        // A null or empty array ends the call at once, so an array of length 0 starts nothing.
        if (settingsObjects == null || settingsObjects.Length == 0) return;

        // One variable is reused across iterations; it is overwritten on each pass before use, so
        // a component from an earlier target never reaches a later one.
        ColorSettings settingsComp = null;
        // Example: for [A, null, B] where B lacks ColorSettings, only A gets StartColorFlash,
        // because index 1 and B are both skipped by the continues.
        for (int cntr = 0; cntr < settingsObjects.Length; cntr++)
        {
            // Destroyed objects also compare equal to null through Unity's overloaded ==, so they
            // are skipped here too.
            if (settingsObjects[cntr] == null) continue;
            settingsComp = settingsObjects[cntr].GetComponent<ColorSettings>();
            if (settingsComp == null) continue;
            // Called once per qualifying target, in array order, with identical arguments each
            // time.
            settingsComp.StartColorFlash(flashColor, flashOnInterval, flashOffInterval, flashTransitionOn, flashTransitionOff, resetIfActive, looping);
        }//next cntr
    }

    /// <summary>
    /// Stop mirrors In's inputs and walks the array with the same skipping rules.
    /// </summary>
    public void Stop([FriendlyNameAttribute("Target(s)", "The Target Game Object(s) that must contain a Color Settings component.")] GameObject[] settingsObjects, 
                   [FriendlyNameAttribute("Flash Color", "The desired flash color to be assigned to the Color Settings component.")] Color flashColor,
                   [FriendlyNameAttribute("On Interval", "The desired on interval for the flash color.")] float flashOnInterval,
                   [FriendlyNameAttribute("Off Interval", "The desired off interval for the flash color.")] float flashOffInterval,
                   [FriendlyNameAttribute("Transition On", "The desired tranistion interval from off to on for the flash color.")]
                   [SocketState(false, false)]
                   [DefaultValue(0.2f)] 
                   float flashTransitionOn,
                   [FriendlyNameAttribute("Transition Off", "The desired tranistion interval from on to off for the flash color.")]
                   [SocketState(false, false)]
                   [DefaultValue(0.2f)] 
                   float flashTransitionOff,
                   [FriendlyNameAttribute("Reset Flash", "Indicates that the flash interpolation should be reset if it is already active.")]
                   [SocketState(false, false)]
                   bool resetIfActive,
                   [FriendlyNameAttribute("Loop Flash", "Indicates that the flash interpolation should continue until explicitly stopped.")]
                   [SocketState(false, false)]
                   bool looping)
    {
        if (settingsObjects == null || settingsObjects.Length == 0) return;

        ColorSettings settingsComp = null;
        for (int cntr = 0; cntr < settingsObjects.Length; cntr++)
        {
            if (settingsObjects[cntr] == null) continue;
            settingsComp = settingsObjects[cntr].GetComponent<ColorSettings>();
            if (settingsComp == null) continue;
            // Each qualifying target gets StopColorFlash(false), matching the single-target node's
            // Stop.
            settingsComp.StopColorFlash(false);
        }//next cntr
    }
}
