/*
 * Unity component that hosts one ForceControlHovering graph object and lets it run as part of a
 * GameObject. Each public property reads or writes the matching field of that object, so values
 * set on the component land directly in the graph. Unity's lifecycle messages are passed on
 * one-to-one: Awake also binds the graph to this GameObject and checks the runtime version, then
 * Start, OnEnable, OnDisable, Update and OnDestroy are forwarded as Unity raises them.
 */
using System;
using UnityEngine;

#pragma warning disable 162, 108

/// <summary>
/// Lists the component at this path in Unity's Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/ForceControlHovering")]
public class ForceControlHovering_Component : uScriptCode
{
    /// <summary>
    /// Created when the field is initialized, so the properties below work before Awake runs; the
    /// component's state is held here and not in its own fields.
    /// </summary>
    public ForceControlHovering ExposedVariables = new ForceControlHovering();
    
    public ForceControlHovering_Component()
    {
    }
    
    /// <summary>
    /// The GameObject properties pass the reference through as is; null is stored without checks.
    /// </summary>
    public UnityEngine.GameObject InputObjectRight
    {
        get
        {
            return this.ExposedVariables.InputObjectRight;
        }
        set
        {
            this.ExposedVariables.InputObjectRight = value;
        }
    }
    
    public UnityEngine.GameObject InputObjectLeft
    {
        get
        {
            return this.ExposedVariables.InputObjectLeft;
        }
        set
        {
            this.ExposedVariables.InputObjectLeft = value;
        }
    }
    
    public UnityEngine.GameObject InputObjectCenter
    {
        get
        {
            return this.ExposedVariables.InputObjectCenter;
        }
        set
        {
            this.ExposedVariables.InputObjectCenter = value;
        }
    }
    
    public UnityEngine.GameObject ForceApplicationObj
    {
        get
        {
            return this.ExposedVariables.ForceApplicationObj;
        }
        set
        {
            this.ExposedVariables.ForceApplicationObj = value;
        }
    }

    public bool ApplyForceAsTorque
    {
        get
        {
            return this.ExposedVariables.ApplyForceAsTorque;
        }
        set
        {
            this.ExposedVariables.ApplyForceAsTorque = value;
        }
    }

    public float ForceToTorqueRatio
    {
        get
        {
            return this.ExposedVariables.ForceToTorqueRatio;
        }
        set
        {
            this.ExposedVariables.ForceToTorqueRatio = value;
        }
    }    
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy and changing its fields does not change
    /// the stored offset; assign a whole new vector instead.
    /// </summary>
    public UnityEngine.Vector3 ForceApplicationOffset
    {
        get
        {
            return this.ExposedVariables.ForceApplicationOffset;
        }
        set
        {
            this.ExposedVariables.ForceApplicationOffset = value;
        }
    }
    
    public bool ApplyForceApplicationOffset
    {
        get
        {
            return this.ExposedVariables.ApplyForceApplicationOffset;
        }
        set
        {
            this.ExposedVariables.ApplyForceApplicationOffset = value;
        }
    }
    
    public UnityEngine.GameObject GameplayEventRoot
    {
        get
        {
            return this.ExposedVariables.GameplayEventRoot;
        }
        set
        {
            this.ExposedVariables.GameplayEventRoot = value;
        }
    }
    
    public UnityEngine.Vector3 ForceUp
    {
        get
        {
            return this.ExposedVariables.ForceUp;
        }
        set
        {
            this.ExposedVariables.ForceUp = value;
        }
    }
    
    public UnityEngine.Vector3 ForceDown
    {
        get
        {
            return this.ExposedVariables.ForceDown;
        }
        set
        {
            this.ExposedVariables.ForceDown = value;
        }
    }
    
    public UnityEngine.GameObject InputHandler
    {
        get
        {
            return this.ExposedVariables.InputHandler;
        }
        set
        {
            this.ExposedVariables.InputHandler = value;
        }
    }
    
    public string InputEnabledKey
    {
        get
        {
            return this.ExposedVariables.InputEnabledKey;
        }
        set
        {
            this.ExposedVariables.InputEnabledKey = value;
        }
    }
    
    public float LaunchDelay
    {
        get
        {
            return this.ExposedVariables.LaunchDelay;
        }
        set
        {
            this.ExposedVariables.LaunchDelay = value;
        }
    }
    
    /// <summary>
    /// Steps run in order: the graph's own Awake first, then SetParent, then the version check
    /// after both.
    /// </summary>
    private void Awake()
    {
        // Turning off GUI layout makes Unity skip the layout pass for any OnGUI call on this
        // component.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // An ordinary string equality check, so the runtime's version string must match this text
        // exactly.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            // Clears the graph and pauses the editor through Debug.Break, so play stops at the
            // logged error.
            this.ExposedVariables = null;
            UnityEngine.Debug.Break();
        }
    }
    
    /// <summary>
    /// Like the handlers after it, this forwards the Unity message unchanged, so the graph gets
    /// calls in Unity's order: OnEnable and Start after Awake, Update once per frame, then
    /// OnDisable and OnDestroy.
    /// </summary>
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
}
