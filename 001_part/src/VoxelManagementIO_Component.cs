using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Inspector-facing wrapper; each property forwards to the VoxelManagementIO instance held in
/// ExposedVariables.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/VoxelManagementIO")]
public class VoxelManagementIO_Component : uScriptCode
{

    #region Public Members
    public GameObject VoxelManager
    {
        get
        {
            return this.ExposedVariables.VoxelManager;
        }
        
        set
        {
            this.ExposedVariables.VoxelManager = value;
        }
    }
    public GameObject PreviewCamera
    {
        get
        {
            return this.ExposedVariables.PreviewCamera;
        }
        
        set
        {
            this.ExposedVariables.PreviewCamera = value;
        }
    }
    public System.Boolean RoundPositionsOnSave
    {
        get
        {
            return this.ExposedVariables.RoundPositionsOnSave;
        }
        
        set
        {
            this.ExposedVariables.RoundPositionsOnSave = value;
        }
    }
    public System.Boolean DebugVerboseLogging
    {
        get
        {
            return this.ExposedVariables.DebugVerboseLogging;
        }
        
        set
        {
            this.ExposedVariables.DebugVerboseLogging = value;
        }
    }
    public System.Boolean SetLastLoadedToDefault
    {
        get
        {
            return this.ExposedVariables.SetLastLoadedToDefault;
        }
        
        set
        {
            this.ExposedVariables.SetLastLoadedToDefault = value;
        }
    }
    public System.Boolean DebugColorReplace
    {
        get
        {
            return this.ExposedVariables.DebugColorReplace;
        }
        
        set
        {
            this.ExposedVariables.DebugColorReplace = value;
        }
    }
    public UnityEngine.Color DebugColorToReplace
    {
        get
        {
            return this.ExposedVariables.DebugColorToReplace;
        }
        
        set
        {
            this.ExposedVariables.DebugColorToReplace = value;
        }
    }
    public UnityEngine.Color DebugColorReplacement
    {
        get
        {
            return this.ExposedVariables.DebugColorReplacement;
        }
        
        set
        {
            this.ExposedVariables.DebugColorReplacement = value;
        }
    }
    public GameObject RecallListener
    {
        get
        {
            return this.ExposedVariables.RecallListener;
        }
        
        set
        {
            this.ExposedVariables.RecallListener = value;
        }
    }
    public GameObject ModelParent
    {
        get
        {
            return this.ExposedVariables.ModelParent;
        }
        
        set
        {
            this.ExposedVariables.ModelParent = value;
        }
    }
    public GameObject PreviewDisable
    {
        get
        {
            return this.ExposedVariables.PreviewDisable;
        }
        
        set
        {
            this.ExposedVariables.PreviewDisable = value;
        }
    }
    public GameObject PreviewEnable
    {
        get
        {
            return this.ExposedVariables.PreviewEnable;
        }
        
        set
        {
            this.ExposedVariables.PreviewEnable = value;
        }
    }
    public System.String DataCollection
    {
        get
        {
            return this.ExposedVariables.DataCollection;
        }
        
        set
        {
            this.ExposedVariables.DataCollection = value;
        }
    }
    #endregion
    
    #region Variable Members
    /// <summary>
    /// Set to null in Awake on a runtime version mismatch, after which every forwarded call throws.
    /// </summary>
    public VoxelManagementIO ExposedVariables = new VoxelManagementIO();
    #endregion
    
    /// <summary>
    /// ExposedVariables gets Awake before SetParent, so its Awake runs without the parent object.
    /// </summary>
    void Awake()
    {
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // The runtime version string must match exactly; any mismatch logs an error, drops the
        // graph and pauses the editor.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.ExposedVariables = null;
            Debug.Break();
        }
    }
    
    /// <summary>
    /// Start is called once before the first Update.
    /// </summary>
    /// <remarks>
    /// uScript may reserve this magic method for code generation.
    /// </remarks>
    void Start()
    {
        this.ExposedVariables.Start();
    }
    
    /// <summary>
    /// This method is called when the attached object is enabled.
    /// </summary>
    /// <remarks>
    /// uScript may reserve this magic method for code generation.
    /// </remarks>
    void OnEnable()
    {
        this.ExposedVariables.OnEnable();
    }
    
    /// <summary>
    /// This method is called when the attached object is disabled.
    /// </summary>
    /// <remarks>
    /// uScript may reserve this magic method for code generation.
    /// </remarks>
    void OnDisable()
    {
        this.ExposedVariables.OnDisable();
    }
    
    /// <summary>
    /// Update is called every frame if the MonoBehaviour is enabled.
    /// </summary>
    /// <remarks>
    /// uScript may reserve this magic method for code generation.
    /// </remarks>
    void Update()
    {
        this.ExposedVariables.Update();
    }
    
    /// <summary>
    /// OnDestroy is called when the attached object is destroyed.
    /// </summary>
    /// <remarks>
    /// uScript may reserve this magic method for code generation.
    /// </remarks>
    void OnDestroy()
    {
        this.ExposedVariables.OnDestroy();
    }
} //end VoxelManagementIO
