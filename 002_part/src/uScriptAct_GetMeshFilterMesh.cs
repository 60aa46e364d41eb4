/*
 * Fetches the mesh held by a GameObject's MeshFilter, choosing between the shared asset and the
 * per-object mesh by the Shared flag. The output is null when there is no object or no filter.
 */
using System;
using UnityEngine;

/// <summary>
/// Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio Inc.")]
[NodePath("Actions/Rendering")]
[FriendlyName("Get Mesh Filter", "Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[NodeToolTip("Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
public class uScriptAct_GetMeshFilterMesh : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain a Mesh Filter component.")] GameObject meshObject,
                 [FriendlyName("Mesh", "The Mesh that is currently assigned to the Target Game Object's Mesh Filter.")] out Mesh mesh,
                 [FriendlyName("Shared", "Should the specified Mesh be retreived from the Mesh Filter's instanced mesh property or its shared Mesh property?")] [SocketState(false, false)] [DefaultValue(true)] bool shared)
  {
    mesh = null;    // Initialize.

    if (meshObject == null)
      return;

    MeshFilter meshFilter = meshObject.GetComponent<MeshFilter>();
    if (meshFilter != null)
    {
      // sharedMesh is the asset that other filters may also use, while Unity's mesh property gives
      // this filter its own instance. With Shared set to false, edits to the result therefore
      // affect only this object.
      if (shared)
        mesh = meshFilter.sharedMesh;
      else
        mesh = meshFilter.mesh;
    }
  }
}
