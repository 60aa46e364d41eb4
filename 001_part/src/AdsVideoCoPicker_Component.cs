/*
 * Unity component that creates one AdsVideoCoPicker graph and forwards Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy to it, so the graph runs on this component's GameObject.
 */
using System;
using UnityEngine;
[UnityEngine.AddComponentMenu("uScript/Graphs/AdsVideoCoPicker")]
public class AdsVideoCoPicker_Component : uScriptCode
{
    public AdsVideoCoPicker_Component()
    {
        this.ExposedVariables = new AdsVideoCoPicker();
    }

    /// <summary>
    /// Unity runs Awake before OnEnable and Start, so SetParent has reached each node before those
    /// forwards. If the runtime version string differs, an error is logged, the graph is dropped
    /// and Debug.Break pauses the editor.
    /// </summary>
    private void Awake()
    {
        base.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(base.gameObject);
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
    }

    private void Start()
    {
        this.ExposedVariables.Start();
    }

    private void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }

    private void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }

    private void Update()
    {
        this.ExposedVariables.Update();
    }

    private void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }

    public AdsVideoCoPicker ExposedVariables;
}
