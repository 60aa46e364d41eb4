/******* WARNING - DO NOT RENAME ANY FIELDS - SERIALIZED *********/
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameSummarySystem")]
public class GameSummarySystem_Component : uScriptCode
{
	/// <summary>
	/// Graph instance that backs this component: every property below reads or writes its fields,
	/// and every Unity lifecycle message is passed on to it. Awake replaces it with null when the
	/// runtime version check fails.
	/// </summary>
	public GameSummarySystem ExposedVariables = new GameSummarySystem();

	public GameSummarySystem_Component()
	{
	}

	/// <summary>
	/// Each property here and below forwards straight to the field of the same name on
	/// ExposedVariables. Assigning through the component therefore changes the value the graph
	/// itself uses, with no copy kept on the component.
	/// </summary>
	public UnityEngine.GameObject RateUs
	{
		get
		{
			return ExposedVariables.RateUs;
		}

		set
		{
			ExposedVariables.RateUs = value;
		}
	}

	public UnityEngine.GameObject ResetSceneListener
	{
		get
		{
			return ExposedVariables.ResetSceneListener;
		}

		set
		{
			ExposedVariables.ResetSceneListener = value;
		}
	}

	public UnityEngine.GameObject MainMenuRoot
	{
		get
		{
			return ExposedVariables.MainMenuRoot;
		}

		set
		{
			ExposedVariables.MainMenuRoot = value;
		}
	}

	public UnityEngine.GameObject ReplayButton
	{
		get
		{
			return ExposedVariables.ReplayButton;
		}

		set
		{
			ExposedVariables.ReplayButton = value;
		}
	}

	public UnityEngine.GameObject PointerGift
	{
		get
		{
			return ExposedVariables.PointerGift;
		}

		set
		{
			ExposedVariables.PointerGift = value;
		}
	}

	public UnityEngine.GameObject ButtonLeader
	{
		get
		{
			return ExposedVariables.ButtonLeader;
		}

		set
		{
			ExposedVariables.ButtonLeader = value;
		}
	}

	public UnityEngine.GameObject FreeGiftInLabel
	{
		get
		{
			return ExposedVariables.FreeGiftInLabel;
		}

		set
		{
			ExposedVariables.FreeGiftInLabel = value;
		}
	}

	public UnityEngine.GameObject FreeGift
	{
		get
		{
			return ExposedVariables.FreeGift;
		}

		set
		{
			ExposedVariables.FreeGift = value;
		}
	}

	public UnityEngine.GameObject CoinsToGo
	{
		get
		{
			return ExposedVariables.CoinsToGo;
		}

		set
		{
			ExposedVariables.CoinsToGo = value;
		}
	}

	public UnityEngine.GameObject PrizeButton
	{
		get
		{
			return ExposedVariables.PrizeButton;
		}

		set
		{
			ExposedVariables.PrizeButton = value;
		}
	}

	public UnityEngine.GameObject CoinsToGoLabel
	{
		get
		{
			return ExposedVariables.CoinsToGoLabel;
		}

		set
		{
			ExposedVariables.CoinsToGoLabel = value;
		}
	}

	public UnityEngine.GameObject GameplayHUD
	{
		get
		{
			return ExposedVariables.GameplayHUD;
		}

		set
		{
			ExposedVariables.GameplayHUD = value;
		}
	}

	public UnityEngine.GameObject FreeSlider
	{
		get
		{
			return ExposedVariables.FreeSlider;
		}

		set
		{
			ExposedVariables.FreeSlider = value;
		}
	}

	public UnityEngine.GameObject BankMenuPanel
	{
		get
		{
			return ExposedVariables.BankMenuPanel;
		}

		set
		{
			ExposedVariables.BankMenuPanel = value;
		}
	}

	public UnityEngine.GameObject EarnCoins
	{
		get
		{
			return ExposedVariables.EarnCoins;
		}

		set
		{
			ExposedVariables.EarnCoins = value;
		}
	}

	public UnityEngine.GameObject ToGoSlider
	{
		get
		{
			return ExposedVariables.ToGoSlider;
		}

		set
		{
			ExposedVariables.ToGoSlider = value;
		}
	}

	public UnityEngine.GameObject PrizeMenuPanel
	{
		get
		{
			return ExposedVariables.PrizeMenuPanel;
		}

		set
		{
			ExposedVariables.PrizeMenuPanel = value;
		}
	}

	public UnityEngine.GameObject EarnedLabel
	{
		get
		{
			return ExposedVariables.EarnedLabel;
		}

		set
		{
			ExposedVariables.EarnedLabel = value;
		}
	}

	public UnityEngine.GameObject PrizeButtonIcon
	{
		get
		{
			return ExposedVariables.PrizeButtonIcon;
		}

		set
		{
			ExposedVariables.PrizeButtonIcon = value;
		}
	}

	public UnityEngine.GameObject FreeButtonIcon
	{
		get
		{
			return ExposedVariables.FreeButtonIcon;
		}

		set
		{
			ExposedVariables.FreeButtonIcon = value;
		}
	}

	public UnityEngine.GameObject AdsManager
	{
		get
		{
			return ExposedVariables.AdsManager;
		}

		set
		{
			ExposedVariables.AdsManager = value;
		}
	}

	public UnityEngine.GameObject FreeButton
	{
		get
		{
			return ExposedVariables.FreeButton;
		}

		set
		{
			ExposedVariables.FreeButton = value;
		}
	}

	public UnityEngine.GameObject ButtonPlay
	{
		get
		{
			return ExposedVariables.ButtonPlay;
		}

		set
		{
			ExposedVariables.ButtonPlay = value;
		}
	}

	public UnityEngine.GameObject CardIcon
	{
		get
		{
			return ExposedVariables.CardIcon;
		}

		set
		{
			ExposedVariables.CardIcon = value;
		}
	}

	/// <summary>
	/// Last forwarding property; any new graph variable needs both an entry here and a matching
	/// field on the graph class.
	/// </summary>
	public UnityEngine.GameObject BPIcon
	{
		get
		{
			return ExposedVariables.BPIcon;
		}

		set
		{
			ExposedVariables.BPIcon = value;
		}
	}

	void Awake()
	{
		// When pressing Play - OnDisable is called before the graph loads - force it here
		useGUILayout = false;
		// The graph's own Awake runs before SetParent hands it the GameObject this component is
		// attached to.
		this.ExposedVariables.Awake();
		this.ExposedVariables.SetParent( gameObject );

		// The literal is the runtime version this graph code targets. On any mismatch an error is
		// logged, the graph reference is dropped, and Debug.Break pauses the editor. This happens
		// after the graph has already run Awake and received its parent.
		if ( "1.CMR" != uScript_MasterComponent.Version )
		{
			uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
			this.ExposedVariables = null;
			Debug.Break();
		}
	}

	void Start()
	{
		// Start, OnEnable, OnDisable, Update and OnDestroy each call the graph method with the
		// same name. The graph only receives these Unity messages through this component.
		this.ExposedVariables.Start();
	}

	void OnEnable()
	{
		this.ExposedVariables.OnEnable();
	}

	void OnDisable()
	{
		this.ExposedVariables.OnDisable();
	}

	void Update()
	{
		// Called by Unity once per frame while the component is enabled, so the graph's per-frame
		// logic runs at that rate.
		this.ExposedVariables.Update();
	}

	void OnDestroy()
	{
		// Forwarded on teardown so the graph can run its own OnDestroy while its parent GameObject
		// is being destroyed.
		this.ExposedVariables.OnDestroy();
	}
}
