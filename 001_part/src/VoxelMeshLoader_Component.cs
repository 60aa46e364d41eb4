/*
 * Exposes a VoxelMeshLoader graph as a Unity component. It forwards the three editable settings
 * and each lifecycle callback to the graph instance held in ExposedVariables.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VoxelMeshLoader")]
public class VoxelMeshLoader_Component : uScriptCode
{
public VoxelMeshLoader ExposedVariables = new VoxelMeshLoader();
public UIAtlas VoxelAtlas
{
get
{
return ExposedVariables.VoxelAtlas;
}
set
{
ExposedVariables.VoxelAtlas = value;
}
}
public int MaxPerTick
{
get
{
return ExposedVariables.MaxPerTick;
}
set
{
ExposedVariables.MaxPerTick = value;
}
}
public GameObject RequestEventListener
{
get
{
return ExposedVariables.RequestEventListener;
}
set
{
ExposedVariables.RequestEventListener = value;
}
}
void Awake()
{
useGUILayout = false;
ExposedVariables.Awake();
ExposedVariables.SetParent(gameObject);
// Runs after the graph has been parented to this GameObject. On a runtime version mismatch it logs
// an error, sets ExposedVariables to null and pauses the editor through Debug.Break.
if(uScript_MasterComponent.Version != "1.CMR")
{
uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
ExposedVariables = null;
Debug.Break();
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
