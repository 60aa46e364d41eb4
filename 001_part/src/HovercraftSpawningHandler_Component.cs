/*
 * Unity component that hosts one HovercraftSpawningHandler graph instance. Its properties pass
 * reads and writes through to that instance's exposed variables, and its Unity lifecycle messages
 * are forwarded one-to-one to the matching graph methods. Awake also hands the graph its host
 * GameObject and checks the uScript runtime version before the graph is used.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
[AddComponentMenu( "uScript/Graphs/HovercraftSpawningHandler" )]
public class HovercraftSpawningHandler_Component : uScriptCode
{
    /// <summary>
    /// Created when the field is initialised, so the properties below can be read or set by other
    /// scripts even before Awake runs.
    /// </summary>
    public HovercraftSpawningHandler ExposedVariables = new HovercraftSpawningHandler();
    /// <summary>
    /// Each property reads and writes the matching field on ExposedVariables, so the component
    /// keeps no copy of its own.
    /// </summary>
    public GameObject ClientSpawnHandler
    {
        get
        {
            return ExposedVariables.ClientSpawnHandler;
        }

        set
        {
            ExposedVariables.ClientSpawnHandler = value;
        }
    }

    public GameObject HovercraftInstancePrefab
    {
        get
        {
            return ExposedVariables.HovercraftInstancePrefab;
        }

        set
        {
            ExposedVariables.HovercraftInstancePrefab = value;
        }
    }

    public GameObject GameplayVoxelManager
    {
        get
        {
            return ExposedVariables.GameplayVoxelManager;
        }

        set
        {
            ExposedVariables.GameplayVoxelManager = value;
        }
    }

    public GameObject HovercraftGameplayObject
    {
        get
        {
            return ExposedVariables.HovercraftGameplayObject;
        }

        set
        {
            ExposedVariables.HovercraftGameplayObject = value;
        }
    }

    public GameObject ClientMessageHandler
    {
        get
        {
            return ExposedVariables.ClientMessageHandler;
        }

        set
        {
            ExposedVariables.ClientMessageHandler = value;
        }
    }

    public GameObject TrackManager
    {
        get
        {
            return ExposedVariables.TrackManager;
        }

        set
        {
            ExposedVariables.TrackManager = value;
        }
    }

    public GameObject ProjectileManager
    {
        get
        {
            return ExposedVariables.ProjectileManager;
        }

        set
        {
            ExposedVariables.ProjectileManager = value;
        }
    }

    public GameObject TrafficCoordinator
    {
        get
        {
            return ExposedVariables.TrafficCoordinator;
        }

        set
        {
            ExposedVariables.TrafficCoordinator = value;
        }
    }

    public GameObject MultiplayerUIOwner
    {
        get
        {
            return ExposedVariables.MultiplayerUIOwner;
        }

        set
        {
            ExposedVariables.MultiplayerUIOwner = value;
        }
    }

    /// <summary>
    /// The only non-GameObject setting here. It is stored as a float on the graph instance.
    /// </summary>
    public float PlayerIconDelay
    {
        get
        {
            return ExposedVariables.PlayerIconDelay;
        }

        set
        {
            ExposedVariables.PlayerIconDelay = value;
        }
    }

    public GameObject TargetingManager
    {
        get
        {
            return ExposedVariables.TargetingManager;
        }

        set
        {
            ExposedVariables.TargetingManager = value;
        }
    }

    void Awake()
    {
        // Turns off Unity's OnGUI layout pass for this component.
        useGUILayout = false;
        // The graph's Awake runs before SetParent gives it the host GameObject.
        ExposedVariables.Awake( );
        ExposedVariables.SetParent( gameObject );
        // Any runtime whose version string is not exactly 1.CMR is rejected. The error is logged,
        // the graph reference is cleared to null, and Debug.Break pauses the editor.
        if ( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Each remaining lifecycle message calls the same-named method on ExposedVariables and does
    /// nothing else.
    /// </summary>
    void Start()
    {
        ExposedVariables.Start( );
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable( );
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable( );
    }

    void Update()
    {
        ExposedVariables.Update( );
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy( );
    }
}
