/*
 * Unity component that hosts one VoxelSpriteList and forwards its lifecycle calls to it. Awake
 * wires the graph and its parent before checking the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VoxelSpriteList")]
public class VoxelSpriteList_Component : uScriptCode
{
    public VoxelSpriteList ExposedVariables = new VoxelSpriteList();

    void Awake()
    {
        base.useGUILayout = false;
        ExposedVariables.Awake();
		
        ExposedVariables.SetParent(gameObject);
        // If the runtime version string differs from "1.CMR", an error is logged, the graph
        // reference is cleared and the editor pauses.
        if(uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            UnityEngine.Debug.Break();
            return;
        }
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
