/*
 * Wraps one VoxelManagement graph instance in a Unity component and exposes its settings to the
 * Inspector and to other scripts. Each public property reads or writes the field of the same name
 * on ExposedVariables, with no checks or conversion. Each Unity lifecycle callback is handed
 * straight to the matching method on that instance. The only logic of its own is in Awake, which
 * prepares the graph, gives it the owning GameObject, and then stops play if the runtime version
 * string does not match.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Lists the component in Unity's Add Component menu under the uScript/Graphs path.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/VoxelManagement")]
public class VoxelManagement_Component : uScriptCode
{

    #region Public Members
    /// <summary>
    /// Any float is stored unchanged, including negative or zero values; no range is enforced here.
    /// </summary>
    public float TargetRadius
    {
        get
        {
            return this.ExposedVariables.TargetRadius;
        }
        
        set
        {
            this.ExposedVariables.TargetRadius = value;
        }
    }
    public GameObject ModellingGridOrigin
    {
        get
        {
            return this.ExposedVariables.ModellingGridOrigin;
        }
        
        set
        {
            this.ExposedVariables.ModellingGridOrigin = value;
        }
    }
    public GameObject ModellingGrid
    {
        get
        {
            return this.ExposedVariables.ModellingGrid;
        }
        
        set
        {
            this.ExposedVariables.ModellingGrid = value;
        }
    }
    public System.Boolean ModelingIsEnabled
    {
        get
        {
            return this.ExposedVariables.ModelingIsEnabled;
        }
        
        set
        {
            this.ExposedVariables.ModelingIsEnabled = value;
        }
    }
    public System.Boolean VoxelInterpForceSignToNegative
    {
        get
        {
            return this.ExposedVariables.VoxelInterpForceSignToNegative;
        }
        
        set
        {
            this.ExposedVariables.VoxelInterpForceSignToNegative = value;
        }
    }
    public System.Boolean VoxelInterpForceSignOnUp
    {
        get
        {
            return this.ExposedVariables.VoxelInterpForceSignOnUp;
        }
        
        set
        {
            this.ExposedVariables.VoxelInterpForceSignOnUp = value;
        }
    }
    public GameObject VoxelPrefab
    {
        get
        {
            return this.ExposedVariables.VoxelPrefab;
        }
        
        set
        {
            this.ExposedVariables.VoxelPrefab = value;
        }
    }
    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy. Changing fields on that copy leaves the
    /// graph's mask unchanged; assign a whole new value through the setter instead.
    /// </summary>
    public LayerMask VoxelLayerWorld
    {
        get
        {
            return this.ExposedVariables.VoxelLayerWorld;
        }
        
        set
        {
            this.ExposedVariables.VoxelLayerWorld = value;
        }
    }
    public LayerMask VoxelLayerPool
    {
        get
        {
            return this.ExposedVariables.VoxelLayerPool;
        }
        
        set
        {
            this.ExposedVariables.VoxelLayerPool = value;
        }
    }
    public System.Single VoxelInterpPositionOffset
    {
        get
        {
            return this.ExposedVariables.VoxelInterpPositionOffset;
        }
        
        set
        {
            this.ExposedVariables.VoxelInterpPositionOffset = value;
        }
    }
    public System.Boolean VoxelInterpRelativeToPool
    {
        get
        {
            return this.ExposedVariables.VoxelInterpRelativeToPool;
        }
        
        set
        {
            this.ExposedVariables.VoxelInterpRelativeToPool = value;
        }
    }
    /// <summary>
    /// Color is also a struct, so editing the r, g, b or a of the returned value has no effect on
    /// the graph. Assign a full Color to change it.
    /// </summary>
    public UnityEngine.Color DefaultColor
    {
        get
        {
            return this.ExposedVariables.DefaultColor;
        }
        
        set
        {
            this.ExposedVariables.DefaultColor = value;
        }
    }
    public System.Single VoxelTransformInterpTime
    {
        get
        {
            return this.ExposedVariables.VoxelTransformInterpTime;
        }
        
        set
        {
            this.ExposedVariables.VoxelTransformInterpTime = value;
        }
    }
    public System.Boolean RecallImmediately
    {
        get
        {
            return this.ExposedVariables.RecallImmediately;
        }
        
        set
        {
            this.ExposedVariables.RecallImmediately = value;
        }
    }
    public UnityEngine.Color StartingColor
    {
        get
        {
            return this.ExposedVariables.StartingColor;
        }
        
        set
        {
            this.ExposedVariables.StartingColor = value;
        }
    }
    public System.Int32 SceneVoxelMin
    {
        get
        {
            return this.ExposedVariables.SceneVoxelMin;
        }
        
        set
        {
            this.ExposedVariables.SceneVoxelMin = value;
        }
    }
    public GameObject ColorDisplayObject
    {
        get
        {
            return this.ExposedVariables.ColorDisplayObject;
        }
        
        set
        {
            this.ExposedVariables.ColorDisplayObject = value;
        }
    }
    public GameObject VoxelWorldOwner
    {
        get
        {
            return this.ExposedVariables.VoxelWorldOwner;
        }
        
        set
        {
            this.ExposedVariables.VoxelWorldOwner = value;
        }
    }
    /// <summary>
    /// The string goes to the graph as given. Null or empty is stored without any check.
    /// </summary>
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
    /// Created inline, so each component owns its own graph instance, and every property and
    /// callback in this class works on it.
    /// </summary>
    public VoxelManagement ExposedVariables = new VoxelManagement();
    #endregion
    
    /// <summary>
    /// Runs the graph's own Awake first and then SetParent, so the graph receives its owning
    /// GameObject only after its Awake has finished. The version check comes after both.
    /// </summary>
    void Awake()
    {
        // Tells Unity to skip the GUI layout pass for this MonoBehaviour.
        this.useGUILayout = false;
        this.ExposedVariables.Awake();
        this.ExposedVariables.SetParent(this.gameObject);
        // An exact, case-sensitive string comparison against the runtime's reported version; any
        // other value counts as a mismatch.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // Drops the graph instance when the version does not match, so it can no longer be
            // used.
            this.ExposedVariables = null;
            // Pauses the Editor so the logged error is seen right away.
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
        // Passes the call straight on; any startup work is done inside the graph.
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
        // Forwarded unchanged, so enable handling belongs to the graph.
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
        // Forwarded unchanged, so disable handling belongs to the graph.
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
        // The per-frame work all happens in the graph's Update; this component adds nothing of its
        // own.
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
        // Hands destruction to the graph so it can do its own teardown.
        this.ExposedVariables.OnDestroy();
    }
} //end VoxelManagement
