using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Node that combines the meshes of the Mesh Filters under a root into the target's Mesh Filter. It
/// can also disable the source renderers.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Rendering")]
[NodeToolTip("Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
[FriendlyNameAttribute("Combine Child Meshes", "Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
public class uScriptAct_CombineChildMeshes : uScriptLogic
{
    // *** SHARED AMONG ALL INSTANCES OF THIS NODE ***
    // local variables should go in In() method below

    private List<CombineInstance> meshInstances = new List<CombineInstance>();

    /// <summary>
    /// The combine list is a field reused across calls, which is why In clears it before each use.
    /// </summary>
    public uScriptAct_CombineChildMeshes()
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

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Mesh Filter to which the combined Mesh will be assigned.")]GameObject target,
                   [FriendlyNameAttribute("Mesh Root", "The Root Game Object that should contain a hierarchy of child Game Objects with Mesh Filters which will provide the source Meshes from which the newly created combine Mesh will be created.")]
                   GameObject root,
                   [FriendlyNameAttribute("Disable Renderers", "Indicates whether Mesh Renderers be disabled if they are attached to Game Objects that contain Mesh Filters used in the combine Mesh.")]
                   [SocketState(false, false)]
                   [DefaultValue(true)] 
                   bool disableRenderers,
                   [FriendlyNameAttribute("Optimize", "Indicates whether new combine Mesh should be optimized for rendering performance. This will increase the time required to generated the combine Mesh.")]
                   [DefaultValue(false)]
                   [SocketState(false, false)] 
                   bool optimizeMesh)
    {
        // The node needs a target, a root and a Mesh Filter on the target. If any is missing it
        // returns without changing anything.
        if (target == null) return;
        if (root == null) return;
        MeshFilter filter = target.GetComponent<MeshFilter>();
        if (filter == null) return;

        //clear any combine instances left over from a previous invocation
        meshInstances.Clear();

        //collect the components and hierarchy associated with our root Game Object
        MeshFilter[] filters = root.GetComponentsInChildren<MeshFilter>();

        // One CombineInstance struct is reused; because it is a value type, Add stores a copy each
        // time.
        MeshFilter childfilter = null;
        Renderer renderer = null;
        CombineInstance ins = new CombineInstance();
        for (int cntr = 0; cntr < filters.Length; cntr++)
        {
            //get a reference to our child filter and ignore it if it matches the target (parent) filter or doesn't have a mesh
            childfilter = filters[cntr];
            // The target's own filter is skipped so the combined mesh is not fed back into itself.
            // Filters without a mesh are skipped too.
            if (childfilter == filter || childfilter.sharedMesh == null) continue;

            //initialize our combine instance
            ins.mesh = childfilter.sharedMesh;
            // The matrix maps the child's local space through world space into the target's local
            // space, so each child keeps its placement regardless of hierarchy depth.
            ins.transform = filter.transform.worldToLocalMatrix * childfilter.transform.localToWorldMatrix;
            meshInstances.Add(ins);

            //disable the attached renderer for this child filter if the caller requested that we do so
            if (disableRenderers)
            {
                // Only renderers on filters actually combined are disabled. Skipped filters keep
                // theirs.
                renderer = childfilter.GetComponent<Renderer>();
                if (renderer != null) renderer.enabled = false;
            }
        }

        //combine all of the associated meshes
        filter.mesh.CombineMeshes(meshInstances.ToArray());
    }
}
