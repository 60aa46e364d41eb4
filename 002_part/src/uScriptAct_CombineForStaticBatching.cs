using System;
using UnityEngine;


/// <summary>
/// Node that prepares the renderers under a root for static batching through
/// StaticBatchingUtility.Combine.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Rendering")]
[NodeToolTip("Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
[FriendlyNameAttribute("Set Static Batch Root", "Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
public class uScriptAct_CombineForStaticBatching : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    public uScriptAct_CombineForStaticBatching()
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

    /// <summary>
    /// Once combined, the children must keep their transforms. Only the root may move afterwards.
    /// </summary>
    public void In([FriendlyNameAttribute("Batch Root", "All Mesh Renderers attached to the Batch Root's child Game Objects will be prepared for static batch rendering.")]
                   GameObject batchRoot)
    {
        //attempt to combine the child Game Object Mesh Renderers attach to this GameObject for static batching
        StaticBatchingUtility.Combine(batchRoot);
    }
}
