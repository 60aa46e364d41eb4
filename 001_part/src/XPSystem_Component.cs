/*
 * Exposes an XPSystem as a Unity component: each property reads and writes the matching field on
 * the one ExposedVariables instance, and each lifecycle callback forwards to the same-named method
 * on it. Awake also hands the component's GameObject to the graph and checks the runtime version.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

/// <summary>
/// Lists the component under this path in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/XPSystem")]
public class XPSystem_Component : uScriptCode
{
    /// <summary>
    /// Field initialisation creates the one XPSystem that every property and lifecycle call
    /// forwards to, so inspector edits land directly in its fields.
    /// </summary>
    public XPSystem ExposedVariables = new XPSystem();

    /// <summary>
    /// Like every property below, this holds no state of its own and passes straight through to
    /// ExposedVariables.
    /// </summary>
    public UnityEngine.GameObject GameplayEventRoot
    {
        get
        {
            return ExposedVariables.GameplayEventRoot;
        }
        set
        {
            ExposedVariables.GameplayEventRoot = value;
        }
    }
    public UnityEngine.GameObject HUDLevelLabel
    {
        get
        {
            return ExposedVariables.HUDLevelLabel;
        }
        set
        {
            ExposedVariables.HUDLevelLabel = value;
        }
    }
    public UnityEngine.GameObject HUDXPSlider
    {
        get
        {
            return ExposedVariables.HUDXPSlider;
        }
        set
        {
            ExposedVariables.HUDXPSlider = value;
        }
    }
    public UnityEngine.GameObject HUDXPLabel
    {
        get
        {
            return ExposedVariables.HUDXPLabel;
        }
        set
        {
            ExposedVariables.HUDXPLabel = value;
        }
    }
    public UnityEngine.GameObject ShopXPSlider
    {
        get
        {
            return ExposedVariables.ShopXPSlider;
        }
        set
        {
            ExposedVariables.ShopXPSlider = value;
        }
    }
    public int[] XPList
    {
        get
        {
            return ExposedVariables.XPList;
        }
        set
        {
            ExposedVariables.XPList = value;
        }
    }
    public UnityEngine.GameObject SummaryXPSlider
    {
        get
        {
            return ExposedVariables.SummaryXPSlider;
        }
        set
        {
            ExposedVariables.SummaryXPSlider = value;
        }
    }
    public UnityEngine.GameObject SummaryXPEarnedLabel
    {
        get
        {
            return ExposedVariables.SummaryXPEarnedLabel;
        }
        set
        {
            ExposedVariables.SummaryXPEarnedLabel = value;
        }
    }
    public UnityEngine.GameObject SummaryXPLabel
    {
        get
        {
            return ExposedVariables.SummaryXPLabel;
        }
        set
        {
            ExposedVariables.SummaryXPLabel = value;
        }
    }
    public UnityEngine.GameObject SummarySliderForeground
    {
        get
        {
            return ExposedVariables.SummarySliderForeground;
        }
        set
        {
            ExposedVariables.SummarySliderForeground = value;
        }
    }
    public UnityEngine.Color SliderColorFull
    {
        get
        {
            return ExposedVariables.SliderColorFull;
        }
        set
        {
            ExposedVariables.SliderColorFull = value;
        }
    }
    public UnityEngine.GameObject SummaryPrizeButton
    {
        get
        {
            return ExposedVariables.SummaryPrizeButton;
        }
        set
        {
            ExposedVariables.SummaryPrizeButton = value;
        }
    }
    public UnityEngine.GameObject SummaryLevelLabel
    {
        get
        {
            return ExposedVariables.SummaryLevelLabel;
        }
        set
        {
            ExposedVariables.SummaryLevelLabel = value;
        }
    }
    public UnityEngine.GameObject SummaryLevelUpLabel
    {
        get
        {
            return ExposedVariables.SummaryLevelUpLabel;
        }
        set
        {
            ExposedVariables.SummaryLevelUpLabel = value;
        }
    }
    public UnityEngine.GameObject XPDisplay
    {
        get
        {
            return ExposedVariables.XPDisplay;
        }
        set
        {
            ExposedVariables.XPDisplay = value;
        }
    }
    public UnityEngine.GameObject SummaryPanel
    {
        get
        {
            return ExposedVariables.SummaryPanel;
        }
        set
        {
            ExposedVariables.SummaryPanel = value;
        }
    }
    /// <summary>
    /// Disables the GUI layout pass, initialises the graph and hands it this component's
    /// GameObject, in that order.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // When the runtime version string differs from the one expected, this logs an error, drops
        // the graph and pauses the editor.
        if( "1.CMR" != uScript_MasterComponent.Version )
        {
          uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
          ExposedVariables = null;
          Debug.Break();
        }
    }
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each make one call to the same-named method
    /// on ExposedVariables.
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
