using System;
using UnityEngine;

using System.Timers;
using Timer = System.Timers.Timer;

using System.Threading;
using UnityEngine.Networking;

/// <summary>
/// Lists the component under the uScript graphs menu so it can be added from the editor.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/MarketItemSelected")]
public class MarketItemSelected_Component : uScriptCode
{
	
	/// <summary>
	/// Every property below reads and writes straight through to this graph instance, so values set
	/// in the Inspector or from code land in the running graph with no copy kept here.
	/// </summary>
	public MarketItemSelected ExposedVariables = new MarketItemSelected();
	
	/// <summary>%Set the exposed 'DescLocalizeKey2' variable.</summary>
	public string DescLocalizeKey2
	{
		get
		{
			return ExposedVariables.DescLocalizeKey2;
		}
		set
		{
			ExposedVariables.DescLocalizeKey2 = value;
		}
	}
	
	/// <summary>%Set the exposed 'DescLocalizeKey' variable.</summary>
	public string DescLocalizeKey
	{
		get
		{
			return ExposedVariables.DescLocalizeKey;
		}
		set
		{
			ExposedVariables.DescLocalizeKey = value;
		}
	}
	
	/// <summary>%Set the exposed 'IsWeaponVariant' variable.</summary>
	public bool IsWeaponVariant
	{
		get
		{
			return ExposedVariables.IsWeaponVariant;
		}
		set
		{
			ExposedVariables.IsWeaponVariant = value;
		}
	}
	
	/// <summary>%Set the exposed 'VariantBaseWeapon' variable.</summary>
	public string VariantBaseWeapon
	{
		get
		{
			return ExposedVariables.VariantBaseWeapon;
		}
		set
		{
			ExposedVariables.VariantBaseWeapon = value;
		}
	}
	
	/// <summary>%Set the exposed 'IsWeapon' variable.</summary>
	public bool IsWeapon
	{
		get
		{
			return ExposedVariables.IsWeapon;
		}
		set
		{
			ExposedVariables.IsWeapon = value;
		}
	}
	
	/// <summary>%Set the exposed 'IsPowerup' variable.</summary>
	public bool IsPowerup
	{
		get
		{
			return ExposedVariables.IsPowerup;
		}
		set
		{
			ExposedVariables.IsPowerup = value;
		}
	}
	
	/// <summary>%Set the exposed 'IsVariant' variable.</summary>
	public bool IsVariant
	{
		get
		{
			return ExposedVariables.IsVariant;
		}
		set
		{
			ExposedVariables.IsVariant = value;
		}
	}
	
	/// <summary>%Set the exposed 'CatLocalizeKey' variable.</summary>
	public string CatLocalizeKey
	{
		get
		{
			return ExposedVariables.CatLocalizeKey;
		}
		set
		{
			ExposedVariables.CatLocalizeKey = value;
		}
	}
	
	/// <summary>%Set the exposed 'IconName' variable.</summary>
	public string IconName
	{
		get
		{
			return ExposedVariables.IconName;
		}
		set
		{
			ExposedVariables.IconName = value;
		}
	}
	
	/// <summary>%Set the exposed 'Quantity' variable.</summary>
	public int Quantity
	{
		get
		{
			return ExposedVariables.Quantity;
		}
		set
		{
			ExposedVariables.Quantity = value;
		}
	}
	
	/// <summary>%Set the exposed 'Price' variable.</summary>
	public int Price
	{
		get
		{
			return ExposedVariables.Price;
		}
		set
		{
			ExposedVariables.Price = value;
		}
	}
	
	/// <summary>%Set the exposed 'Item2' variable.</summary>
	public UnityEngine.GameObject Item2
	{
		get
		{
			return ExposedVariables.Item2;
		}
		set
		{
			ExposedVariables.Item2 = value;
		}
	}
	
	/// <summary>%Set the exposed 'Item1' variable.</summary>
	public UnityEngine.GameObject Item1
	{
		get
		{
			return ExposedVariables.Item1;
		}
		set
		{
			ExposedVariables.Item1 = value;
		}
	}
	
	/// <summary>%Set the exposed 'Item3' variable.</summary>
	public UnityEngine.GameObject Item3
	{
		get
		{
			return ExposedVariables.Item3;
		}
		set
		{
			ExposedVariables.Item3 = value;
		}
	}
	
	/// <summary>%Set the exposed 'SellQTY' variable.</summary>
	public int SellQTY
	{
		get
		{
			return ExposedVariables.SellQTY;
		}
		set
		{
			ExposedVariables.SellQTY = value;
		}
	}
	
	/// <summary>%Set the exposed 'DataType' variable.</summary>
	public PersistentData.DataType DataType
	{
		get
		{
			return ExposedVariables.DataType;
		}
		set
		{
			ExposedVariables.DataType = value;
		}
	}
	
	/// <summary>%Set the exposed 'Collection' variable.</summary>
	public string Collection
	{
		get
		{
			return ExposedVariables.Collection;
		}
		set
		{
			ExposedVariables.Collection = value;
		}
	}
	
	/// <summary>%Set the exposed 'Key' variable.</summary>
	public string Key
	{
		get
		{
			return ExposedVariables.Key;
		}
		set
		{
			ExposedVariables.Key = value;
		}
	}
	
	void Awake()
	{
		// Turning off GUI layout skips the per-frame layout pass that Unity would otherwise run
		// for any OnGUI on this component.
		this.useGUILayout = false;
		// Awake must run on the graph before SetParent so its own setup exists before it is bound
		// to this GameObject.
		ExposedVariables.Awake();
		ExposedVariables.SetParent(this.gameObject);
		// The graph code targets one runtime version string; any other runtime version logs an
		// error, drops the graph and pauses the editor rather than running incompatible code.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			// After this, every lifecycle forwarder below dereferences a null graph, so Start,
			// Update and the rest throw on a version mismatch; the pause is the only guard.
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
	
	/// <summary>
	/// Forwarded every frame; a null graph here throws each frame after a version mismatch.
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
