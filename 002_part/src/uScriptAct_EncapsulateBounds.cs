/*
 * Grows a copy of a Bounds so that it contains a given point.
 */
using UnityEngine;



[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Bounds")]
[NodeToolTip("Extends a Bounds object's bounding volume to encapsulate a specified point.")]
[FriendlyNameAttribute("Encapsulate Point", "Extends a Bounds object's bounding volume to encapsulate a specified point.")]
public class uScriptAct_EncapsulateBounds : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_EncapsulateBounds()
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
                   [FriendlyNameAttribute("Point", "The point that should be encapsulated by the Target Bounds bounding volume.")]
                   Vector3 point,
                   [FriendlyNameAttribute("Result", "The resulting Bounds object from the encapsulation of the specified Point within the Target Bounds.")]
                   out Bounds result)
    {
        // Bounds is a struct, so this copies it and the caller's target stays unchanged.
        result = target;
        // Only the side facing the point moves: a box centered at the origin with size 2 and point
        // (3, 0, 0) becomes min (-1, -1, -1) and max (3, 1, 1), so its center is (1, 0, 0) and its
        // size (4, 2, 2); a point already inside changes nothing.
        result.Encapsulate(point);
    }
}
