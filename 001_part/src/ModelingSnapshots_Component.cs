/*
 * Hosts a ModelingSnapshots graph on a GameObject, exposing the graph's fields as component
 * properties and forwarding Unity's lifecycle callbacks to it. Every property getter and setter
 * reads or writes straight through to ExposedVariables, so the component keeps no values of its
 * own. Awake has to run before the other callbacks, because it initializes the graph and hands it
 * this GameObject as its parent.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/ModelingSnapshots")]
public class ModelingSnapshots_Component : uScriptCode
{
	/// <summary>
	/// The graph instance that all properties and callbacks delegate to; Awake replaces it with
	/// null when the runtime version check fails.
	/// </summary>
	public ModelingSnapshots ExposedVariables = new ModelingSnapshots();

	public ModelingSnapshots_Component( )
	{
		
	}

	public UnityEngine.GameObject TweenRoot
	{
		get
		{
			return ExposedVariables.TweenRoot;
		}
		
		set
		{
			ExposedVariables.TweenRoot = value;
		}
	}
	
	public UnityEngine.GameObject ModelingSpawnPoint
	{
		get
		{
			return ExposedVariables.ModelingSpawnPoint;
		}
		
		set
		{
			ExposedVariables.ModelingSpawnPoint = value;
		}
	}
	
	public float ColorInterpTime
	{
		get
		{
			return ExposedVariables.ColorInterpTime;
		}
		
		set
		{
			ExposedVariables.ColorInterpTime = value;
		}
	}
	
	public UnityEngine.Color ModelingGridColor1
	{
		get
		{
			return ExposedVariables.ModelingGridColor1;
		}
		
		set
		{
			ExposedVariables.ModelingGridColor1 = value;
		}
	}
	
	public UnityEngine.Color ModelingGridColor2
	{
		get
		{
			return ExposedVariables.ModelingGridColor2;
		}
		
		set
		{
			ExposedVariables.ModelingGridColor2 = value;
		}
	}
	
	public UnityEngine.Color ModelingDirectionColor1
	{
		get
		{
			return ExposedVariables.ModelingDirectionColor1;
		}
		
		set
		{
			ExposedVariables.ModelingDirectionColor1 = value;
		}
	}
	
	public UnityEngine.Color ModelingDirectionColor2
	{
		get
		{
			return ExposedVariables.ModelingDirectionColor2;
		}
		
		set
		{
			ExposedVariables.ModelingDirectionColor2 = value;
		}
	}
	
	public UnityEngine.GameObject ModelingGrid
	{
		get
		{
			return ExposedVariables.ModelingGrid;
		}
		
		set
		{
			ExposedVariables.ModelingGrid = value;
		}
	}
	
	public UnityEngine.GameObject ModelingDirection
	{
		get
		{
			return ExposedVariables.ModelingDirection;
		}
		
		set
		{
			ExposedVariables.ModelingDirection = value;
		}
	}
	
	public UnityEngine.GameObject ModelingRoot
	{
		get
		{
			return ExposedVariables.ModelingRoot;
		}
		
		set
		{
			ExposedVariables.ModelingRoot = value;
		}
	}
	
	public UnityEngine.GameObject SnapshotManager
	{
		get
		{
			return ExposedVariables.SnapshotManager;
		}
		
		set
		{
			ExposedVariables.SnapshotManager = value;
		}
	}
	
	public UnityEngine.GameObject SnapshotButton
	{
		get
		{
			return ExposedVariables.SnapshotButton;
		}
		
		set
		{
			ExposedVariables.SnapshotButton = value;
		}
	}
	
	void Awake()
	{
		// Turns off the OnGUI layout pass for this behaviour.
		base.useGUILayout = false;
		ExposedVariables.Awake();
		// Gives the graph this GameObject as its parent after the graph's own Awake, so the graph
		// can hook onto the object that carries this component.
		ExposedVariables.SetParent(this.gameObject);
		
		// Compares a version string built into this code with the runtime's version; on a mismatch
		// it logs an error, drops the graph and pauses the editor with Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			UnityEngine.Debug.Break();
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
