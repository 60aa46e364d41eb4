/*
 * Wraps one ModellingInput graph instance in a Unity component. Each public property reads or
 * writes the matching field on that instance, and each Unity lifecycle callback is forwarded to
 * the method of the same name. Awake initialises the instance and gives it this component's
 * GameObject before any other callback runs. It also checks the runtime's version string, and on a
 * mismatch logs an error, drops the instance and pauses the editor.
 */
using System;
using UnityEngine;


[UnityEngine.AddComponentMenu("uScript/Graphs/ModellingInput")]
public class ModellingInput_Component : uScriptCode
{
	/// <summary>
	/// Holds the single graph instance. The properties below keep no values of their own, so
	/// whatever the Inspector or other scripts set is stored on this instance.
	/// </summary>
	public ModellingInput ExposedVariables = new ModellingInput(); 
	public ModellingInput_Component()
	{

	}
	/// <summary>
	/// Pass-through properties: setting SweepRadius and the others writes the graph's field at
	/// once, so later relays read the new value on their next call.
	/// </summary>
	public float SweepRadius
	{
		get { return ExposedVariables.SweepRadius;}
		set { ExposedVariables.SweepRadius = value;}
	}
	public float SweepDistance
	{
		get { return ExposedVariables.SweepDistance;}
		set { ExposedVariables.SweepDistance = value;}
	}
	public UnityEngine.KeyCode PanModifierKeyboard
	{
		get { return ExposedVariables.PanModifierKeyboard;}
		set { ExposedVariables.PanModifierKeyboard = value;}
	}
	public UnityEngine.KeyCode PanModifierMouse
	{
		get { return ExposedVariables.PanModifierMouse;}
		set { ExposedVariables.PanModifierMouse = value;}
	}
	public float ZoomMouseSpeed
	{
		get { return ExposedVariables.ZoomMouseSpeed;}
		set { ExposedVariables.ZoomMouseSpeed = value;}
	}
	public float ZoomTouchSpeed
	{
		get { return ExposedVariables.ZoomTouchSpeed;}
		set { ExposedVariables.ZoomTouchSpeed = value;}
	}
	public float RotationSpeed
	{
		get { return ExposedVariables.RotationSpeed;}
		set { ExposedVariables.RotationSpeed = value;}
	}
	public UnityEngine.GameObject CameraRoot
	{
		get { return ExposedVariables.CameraRoot;}
		set { ExposedVariables.CameraRoot = value;}
	}
	public float PinchAngle
	{
		get { return ExposedVariables.PinchAngle;}
		set { ExposedVariables.PinchAngle = value;}
	}
	public float ZoomMinDistance
	{
		get { return ExposedVariables.ZoomMinDistance;}
		set { ExposedVariables.ZoomMinDistance = value;}
	}
	public float ZoomMaxDistance
	{
		get { return ExposedVariables.ZoomMaxDistance;}
		set { ExposedVariables.ZoomMaxDistance = value;}
	}
	public float PanAngle
	{
		get { return ExposedVariables.PanAngle;}
		set { ExposedVariables.PanAngle = value;}
	}
	public float PanTouchSpeed
	{
		get { return ExposedVariables.PanTouchSpeed;}
		set { ExposedVariables.PanTouchSpeed = value;}
	}
	public float PanSpeed
	{
		get { return ExposedVariables.PanSpeed;}
		set { ExposedVariables.PanSpeed = value;}
	}
	public UnityEngine.GameObject CameraPanObject
	{
		get { return ExposedVariables.CameraPanObject;}
		set { ExposedVariables.CameraPanObject = value;}
	}
	public UnityEngine.LayerMask IgnoreObjectsOnLayers
	{
		get { return ExposedVariables.IgnoreObjectsOnLayers;}
		set { ExposedVariables.IgnoreObjectsOnLayers = value;}
	}
	public float PanFieldOfViewScale
	{
		get { return ExposedVariables.PanFieldOfViewScale;}
		set { ExposedVariables.PanFieldOfViewScale = value;}
	}
	public string ModeSpriteRemove
	{
		get { return ExposedVariables.ModeSpriteRemove;}
		set { ExposedVariables.ModeSpriteRemove = value;}
	}
	public UnityEngine.GameObject VoxelManager
	{
		get { return ExposedVariables.VoxelManager;}
		set { ExposedVariables.VoxelManager = value;}
	}
	public bool DebugVerboseLogging
	{
		get { return ExposedVariables.DebugVerboseLogging;}
		set { ExposedVariables.DebugVerboseLogging = value;}
	}
	public string DataCollection
	{
		get { return ExposedVariables.DataCollection;}
		set { ExposedVariables.DataCollection = value;}
	}
	public UnityEngine.GameObject MainLight
	{
		get { return ExposedVariables.MainLight;}
		set { ExposedVariables.MainLight = value;}
	}
	public UnityEngine.GameObject CameraObject
	{
		get { return ExposedVariables.CameraObject;}
		set { ExposedVariables.CameraObject = value;}
	}
	public UnityEngine.GameObject ModeDisplayObject
	{
		get { return ExposedVariables.ModeDisplayObject;}
		set { ExposedVariables.ModeDisplayObject = value;}
	}
	public string ModeSpriteAdd
	{
		get { return ExposedVariables.ModeSpriteAdd;}
		set { ExposedVariables.ModeSpriteAdd = value;}
	}
	public UnityEngine.GameObject GamepadCursors
	{
		get { return ExposedVariables.GamepadCursors;}
		set { ExposedVariables.GamepadCursors = value;}
	}
	/// <summary>
	/// The graph's Awake runs before SetParent, and both run before the version check, so the
	/// instance is already initialised even when the check then fails.
	/// </summary>
	void Awake()
	{
		// Turns off immediate-mode GUI layout for this component.
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		// Compares the fixed version string the graph expects with the one the runtime reports;
		// any difference is treated as incompatible.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			// Drops the graph instance and calls Debug.Break, which pauses play mode in the editor
			// so that the logged error is visible.
			this.ExposedVariables = null;
			Debug.Break();
		}
	}
	/// <summary>
	/// Each lifecycle method below forwards to the graph's method of the same name, so the graph
	/// follows the component's own enable, disable, update and destroy order.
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
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
