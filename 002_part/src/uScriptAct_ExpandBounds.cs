/*
 * Enlarges a copy of a Bounds around its own center.
 */
using UnityEngine;



[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Bounds")]
[NodeToolTip("Expands a Bounds object's bounding volume by a specified amount.")]
[FriendlyNameAttribute("Expand Bounds", "Expands a Bounds object's bounding volume by a specified amount.")]
public class uScriptAct_ExpandBounds : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_ExpandBounds()
    {
      // *** MAIN CONSTRUCTOR ***
    }

    public bool Out
    {
        get
        {
            return true;
        }

    }

    public void In([FriendlyNameAttribute("Target", "The Target Bounds object.")] Bounds target,
                   [FriendlyNameAttribute("Amount", "The Vector3 defining how much to expand the Target Bounds bounding volume.")]
                   Vector3 amount,
                   [FriendlyNameAttribute("Result", "The resulting Bounds object from the expansion of the Target Bounds.")]
                   out Bounds result)
    {
        // Copying the struct leaves the caller's target unchanged.
        result = target;
        // amount is added to the size, so each face moves out by half of it: size (2, 2, 2) with
        // amount (2, 0, 0) becomes (4, 2, 2) while the center stays put; negative amounts shrink
        // the box.
        result.Expand(amount);
    }
}
