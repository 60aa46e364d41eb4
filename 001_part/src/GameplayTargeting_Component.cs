/*
 * Exposes a GameplayTargeting instance as a Unity component: each public property reads and writes
 * the matching member of ExposedVariables, and each Unity lifecycle callback is passed straight to
 * that instance. Awake prepares the instance and attaches it to this game object before the
 * runtime version check, which clears the instance and pauses the editor on a mismatch.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[UnityEngine.AddComponentMenu("uScript/Graphs/GameplayTargeting")]
public class GameplayTargeting_Component : uScriptCode
{
	/// <summary>
	/// Created by the field initializer, so properties set before Awake already land on the
	/// instance that Awake later prepares.
	/// </summary>
	public GameplayTargeting ExposedVariables = new GameplayTargeting();
 
	public bool TargetingNodesTargetable { get{ return ExposedVariables.TargetingNodesTargetable; } set{ ExposedVariables.TargetingNodesTargetable = value; } }
	public UnityEngine.GameObject[] NodeList { get{ return ExposedVariables.NodeList; } set{ ExposedVariables.NodeList = value; } }
	public bool SweepTargeting { get{ return ExposedVariables.SweepTargeting; } set{ ExposedVariables.SweepTargeting = value; } }
	public float SweepRadius { get{ return ExposedVariables.SweepRadius; } set{ ExposedVariables.SweepRadius = value; } }
	public bool AngleRestrictionActive { get{ return ExposedVariables.AngleRestrictionActive; } set{ ExposedVariables.AngleRestrictionActive = value; } }
	public float AngleRestriction { get{ return ExposedVariables.AngleRestriction; } set{ ExposedVariables.AngleRestriction = value; } }
	public bool LineOfSightTargeting { get{ return ExposedVariables.LineOfSightTargeting; } set{ ExposedVariables.LineOfSightTargeting = value; } }
	public float TargetingRadius { get{ return ExposedVariables.TargetingRadius; } set{ ExposedVariables.TargetingRadius = value; } }
	public string TargetingRadiusCollection { get{ return ExposedVariables.TargetingRadiusCollection; } set{ ExposedVariables.TargetingRadiusCollection = value; } }
	public UnityEngine.LayerMask TargetingMask { get{ return ExposedVariables.TargetingMask; } set{ ExposedVariables.TargetingMask = value; } }
	public UnityEngine.GameObject TargetingManager { get{ return ExposedVariables.TargetingManager; } set{ ExposedVariables.TargetingManager = value; } }

	void Awake( )
	{
		// Turns off the OnGUI layout pass for this component.
		useGUILayout = false;
		ExposedVariables.Awake();
		// Runs after the instance's own Awake, so that Awake cannot rely on the parent game object
		// being set yet.
		ExposedVariables.SetParent(this.gameObject);

		// The runtime version must equal the fixed string "1.CMR" exactly; any other value is
		// treated as incompatible.
		if("1.CMR" != uScript_MasterComponent.Version)
		{
		 	uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null; //wipe our exposed variables, we cant use them anymore
			Debug.Break(); //break so the user sees the error
		}
	}

	/// <summary>
	/// Start, OnEnable, OnDisable, Update and OnDestroy each forward unchanged to the same
	/// ExposedVariables instance.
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

	void Update()
	{
		ExposedVariables.Update();
	}

	void OnDestroy( )
	{
	 	ExposedVariables.OnDestroy();
	}
}
