/*
 * Walks an array of Game Objects and calls Reset on the Objective component of each one, passing
 * the Disable Requirements flag through unchanged.
 */
using UnityEngine;

/// <summary>
/// Resets progress of the Objective components of a list of Game Objects.
/// </summary>
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodePath("Actions/Objectives")]
[NodeToolTip("Resets progress of the Objective components of a list of Game Objects.")]
[FriendlyName("Reset Objective", "Resets progress of the Objective components of a list of Game Objects.")]
public class uScriptAct_ResetObjective : uScriptLogic
{
    public uScriptAct_ResetObjective()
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
    /// In event.
    /// </summary>
    public void In
    (
        [FriendlyName("Target Objects", "The Target Game Object(s) that must contain Objective component(s).")] GameObject[] objects,
        [FriendlyName("Disable Requirements", "If true, the requirement data listeners of the Objective component(s) attached to the Target Game Object(s) will be unsubscribed from Persistent Data modification events.")][SocketState(false, false)] bool unsubscribeRequirements
    )
    {
        // A null array is a no-op.
        if(objects == null)
        {

        }
        else
        {
            // Null entries and objects without an Objective are skipped with continue, so one bad
            // entry does not stop the remaining objects from being reset.
            for(int i = 0; i < objects.Length; i++)
            {
                if(objects[i] == null)
                {
                    continue;
                }
                
                // Get the Objective component.
                Objective objComp = objects[i].GetComponent<Objective>();

                // GetComponent yields a single Objective, so on an object carrying several, only
                // the first one found is reset.
                if(objComp == null)
                {
                    continue;
                }
                
                // Reset progress.
                objComp.Reset(unsubscribeRequirements);
            }
        }
    }
}
