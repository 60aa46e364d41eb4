/*
 * Hosts a SnapshotCaptureManager graph as a Unity component. Each component creates one graph
 * instance, and each public property reads and writes the same-named field on that instance, so
 * values set in the scene reach the graph. Each Unity lifecycle callback is passed on to the
 * matching graph method. Awake sets the graph up, binds it to this component's GameObject and then
 * checks the runtime version before Start and the later callbacks pass anything on.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs in the Add Component menu.
/// </summary>
[UnityEngine.AddComponentMenu( "uScript/Graphs/SnapshotCaptureManager" )]
public class SnapshotCaptureManager_Component : uScriptCode
{
	/// <summary>
	/// The graph instance behind every property and lifecycle forwarder in this class; Awake sets
	/// it to null when the version check fails.
	/// </summary>
	public SnapshotCaptureManager ExposedVariables = new SnapshotCaptureManager();
	
	/// <summary>
	/// Each property passes its value straight through with no checks, so a change here is seen by
	/// the graph the next time it reads the field.
	/// </summary>
	public float ImpactMagnitudeMin
	{
		get { return ExposedVariables.ImpactMagnitudeMin;}
		set { ExposedVariables.ImpactMagnitudeMin = value;}
	}
	
	public UnityEngine.GameObject GameplayCamera
	{
		get { return ExposedVariables.GameplayCamera;}
		set { ExposedVariables.GameplayCamera = value;}
	}
	
	public UnityEngine.GameObject GameplayRayOrigin1
	{
		get { return ExposedVariables.GameplayRayOrigin1;}
		set { ExposedVariables.GameplayRayOrigin1 = value;}
	}
	
	public UnityEngine.GameObject GameplayRayOriginFallback
	{
		get { return ExposedVariables.GameplayRayOriginFallback;}
		set { ExposedVariables.GameplayRayOriginFallback = value;}
	}
	
	public UnityEngine.GameObject GameplayRayOrigin2
	{
		get { return ExposedVariables.GameplayRayOrigin2;}
		set { ExposedVariables.GameplayRayOrigin2 = value;}
	}
	
	public UnityEngine.LayerMask GameplayObstructionLayers
	{
		get { return ExposedVariables.GameplayObstructionLayers;}
		set { ExposedVariables.GameplayObstructionLayers = value;}
	}
	
	public UnityEngine.GameObject Hovercraft
	{
		get { return ExposedVariables.Hovercraft;}
		set { ExposedVariables.Hovercraft = value;}
	}
	
	public UnityEngine.GameObject GameplayPosition1
	{
		get { return ExposedVariables.GameplayPosition1;}
		set { ExposedVariables.GameplayPosition1 = value;}
	}
	
	public UnityEngine.GameObject GameplayPosition2
	{
		get { return ExposedVariables.GameplayPosition2;}
		set { ExposedVariables.GameplayPosition2 = value;}
	}
	
	public UnityEngine.GameObject GameplayPositionFallback
	{
		get { return ExposedVariables.GameplayPositionFallback;}
		set { ExposedVariables.GameplayPositionFallback = value;}
	}
	
	public float ImpactMag
	{
		get { return ExposedVariables.ImpactMag;}
		set { ExposedVariables.ImpactMag = value;}
	}
	
	public bool SaveShotsOnGameOver
	{
		get { return ExposedVariables.SaveShotsOnGameOver;}
		set { ExposedVariables.SaveShotsOnGameOver = value;}
	}

	public string SnapshotSavePath1
	{
		get { return ExposedVariables.SnapshotSavePath1;}
		set { ExposedVariables.SnapshotSavePath1 = value;}
	}

	public string SnapshotSavePath2
	{
		get { return ExposedVariables.SnapshotSavePath2;}
		set { ExposedVariables.SnapshotSavePath2 = value;}
	}

	/// <summary>
	/// Scene objects assigned through these GameObject properties stay null in the graph until they
	/// are set here or in the inspector.
	/// </summary>
	public UnityEngine.GameObject TimeManager
	{
		get { return ExposedVariables.TimeManager;}
		set { ExposedVariables.TimeManager = value;}
	}
	
	public UnityEngine.GameObject ModelingCamera
	{
		get { return ExposedVariables.ModelingCamera;}
		set { ExposedVariables.ModelingCamera = value;}
	}
	
	public string ModelingSnapshotSavePath
	{
		get { return ExposedVariables.ModelingSnapshotSavePath;}
		set { ExposedVariables.ModelingSnapshotSavePath = value;}
	}
	
	public UnityEngine.GameObject GameplayEventRoot
	{
		get { return ExposedVariables.GameplayEventRoot;}
		set { ExposedVariables.GameplayEventRoot = value;}
	}

	/// <summary>
	/// Boolean flags are stored on the graph and can be read or flipped from outside through this
	/// component.
	/// </summary>
	public bool Buffer1Available
	{
		get { return ExposedVariables.Buffer1Available;}
		set { ExposedVariables.Buffer1Available = value;}
	}

	public UnityEngine.GameObject CameraTransition
	{
		get { return ExposedVariables.CameraTransition;}
		set { ExposedVariables.CameraTransition = value;}
	}

	public UnityEngine.GameObject GameplayCameraRoot
	{
		get { return ExposedVariables.GameplayCameraRoot;}
		set { ExposedVariables.GameplayCameraRoot = value;}
	}

	public UnityEngine.GameObject HovercraftImpactListener
	{
		get { return ExposedVariables.HovercraftImpactListener;}
		set { ExposedVariables.HovercraftImpactListener = value;}
	}

	/// <summary>
	/// Length given to the combo delay node in Relay_In_528; every new combo window starts with the
	/// value held here at that moment.
	/// </summary>
	public float ComboDuration
	{
		get { return ExposedVariables.ComboDuration;}
		set { ExposedVariables.ComboDuration = value;}
	}

	/// <summary>
	/// Gates combo counting: Relay_In_545 moves on to Relay_In_532 only while this is true, so with
	/// it false, modification events are ignored.
	/// </summary>
	public bool Buffer2Available
	{
		get { return ExposedVariables.Buffer2Available;}
		set { ExposedVariables.Buffer2Available = value;}
	}

    void Awake()
    {
		// Turns off Unity's GUI layout pass for this component's OnGUI.
		useGUILayout = false;
	    ExposedVariables.Awake();
		// Binds the graph to this component's GameObject after the graph's own Awake has run.
		ExposedVariables.SetParent(gameObject);
		
		// Compares the runtime version with the literal "1.CMR". On a mismatch it logs an error,
		// drops the graph by setting the field to null and calls Debug.Break to pause play in the
		// editor.
		if ( "1.CMR" != uScript_MasterComponent.Version )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			ExposedVariables = null;
			Debug.Break();
		}
    }

    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each pass on to the graph method of the
    /// same name.
    /// </summary>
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
	
	/// <summary>
	/// Runs once per frame and hands each frame to the graph's Update.
	/// </summary>
	void Update()
	{
        ExposedVariables.Update();
	}

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
