/*
 * Hosts one UpgradePurchase instance on a GameObject. Its GameObject fields are exposed as
 * properties so scene objects can be assigned to it, and each Unity lifecycle message is forwarded
 * to the instance's method of the same name. Awake also gives the instance its owning GameObject
 * and checks the runtime version string before the other messages arrive.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/UpgradePurchase")]
public class UpgradePurchase_Component : uScriptCode
{
/// <summary>
/// Created together with the component, so the properties below have an instance to read and write
/// before Awake runs. Awake sets it to null on a version mismatch.
/// </summary>
public UpgradePurchase ExposedVariables = new UpgradePurchase();
	#region Exposed Variables
	/// <summary>
	/// Each property passes straight through to the field of the same name on ExposedVariables. An
	/// assignment at runtime is seen by the graph's next relay, which reads the field at call time.
	/// </summary>
	public GameObject DurabilityLabel
	{
		get
		{
			return ExposedVariables.DurabilityLabel;
		}
		set
		{
			ExposedVariables.DurabilityLabel = value;
		}
	}
	public GameObject HandlingLabel
	{
		get
		{
			return ExposedVariables.HandlingLabel;
		}
		set
		{
			ExposedVariables.HandlingLabel = value;
		}
	}
	public GameObject DamageLabel
	{
		get
		{
			return ExposedVariables.DamageLabel;
		}
		set
		{
			ExposedVariables.DamageLabel = value;
		}
	}
	public GameObject RangeLabel
	{
		get
		{
			return ExposedVariables.RangeLabel;
		}
		set
		{
			ExposedVariables.RangeLabel = value;
		}
	}
	public GameObject UpgradeGroup
	{
		get
		{
			return ExposedVariables.UpgradeGroup;
		}
		set
		{
			ExposedVariables.UpgradeGroup = value;
		}
	}
	public GameObject DurabilityNotif
	{
		get
		{
			return ExposedVariables.DurabilityNotif;
		}
		set
		{
			ExposedVariables.DurabilityNotif = value;
		}
	}
	public GameObject HandlingNotif
	{
		get
		{
			return ExposedVariables.HandlingNotif;
		}
		set
		{
			ExposedVariables.HandlingNotif = value;
		}
	}
	public GameObject RangeNotif
	{
		get
		{
			return ExposedVariables.RangeNotif;
		}
		set
		{
			ExposedVariables.RangeNotif = value;
		}
	}
	public GameObject DamageNotif
	{
		get
		{
			return ExposedVariables.DamageNotif;
		}
		set
		{
			ExposedVariables.DamageNotif = value;
		}
	}
	public GameObject CurrencyHUD
	{
		get
		{
			return ExposedVariables.CurrencyHUD;
		}
		set
		{
			ExposedVariables.CurrencyHUD = value;
		}
	}
	public GameObject DurabilityButton
	{
		get
		{
			return ExposedVariables.DurabilityButton;
		}
		set
		{
			ExposedVariables.DurabilityButton = value;
		}
	}
	public GameObject DurabilityButtonMax
	{
		get
		{
			return ExposedVariables.DurabilityButtonMax;
		}
		set
		{
			ExposedVariables.DurabilityButtonMax = value;
		}
	}
	public GameObject HandlingButton
	{
		get
		{
			return ExposedVariables.HandlingButton;
		}
		set
		{
			ExposedVariables.HandlingButton = value;
		}
	}
	public GameObject HandlingButtonMax
	{
		get
		{
			return ExposedVariables.HandlingButtonMax;
		}
		set
		{
			ExposedVariables.HandlingButtonMax = value;
		}
	}
	public GameObject DamageButton
	{
		get
		{
			return ExposedVariables.DamageButton;
		}
		set
		{
			ExposedVariables.DamageButton = value;
		}
	}
	public GameObject DamageButtonMax
	{
		get
		{
			return ExposedVariables.DamageButtonMax;
		}
		set
		{
			ExposedVariables.DamageButtonMax = value;
		}
	}
	public GameObject RangeButton
	{
		get
		{
			return ExposedVariables.RangeButton;
		}
		set
		{
			ExposedVariables.RangeButton = value;
		}
	}
	public GameObject RangeButtonMax
	{
		get
		{
			return ExposedVariables.RangeButtonMax;
		}
		set
		{
			ExposedVariables.RangeButtonMax = value;
		}
	}
	public GameObject UpgradeMenu
	{
		get
		{
			return ExposedVariables.UpgradeMenu;
		}
		set
		{
			ExposedVariables.UpgradeMenu = value;
		}
	}
	#endregion
	/// <summary>
	/// The instance's Awake is called before SetParent, so it runs before the owning GameObject has
	/// been passed in.
	/// </summary>
	void Awake()
	{
		// Turning off useGUILayout skips Unity's OnGUI layout pass for this component.
		useGUILayout = false; 
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);
		// Any version string other than the expected one logs an error, discards the instance and
		// pauses the editor through Debug.Break.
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
	
	/// <summary>
	/// Called once per frame; it drives the instance's per-frame work.
	/// </summary>
	void Update()
	{
		ExposedVariables.Update();
	}

	void OnEnable()
	{
		ExposedVariables.OnEnable();
	}
	void OnDisable()
	{
		ExposedVariables.OnDisable();
	}
	void OnDestroy()
	{
		ExposedVariables.OnDestroy();
	}
}
