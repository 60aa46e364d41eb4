/*
 * Holds the field state of the XP System graph, a serializable uScriptLogic subclass listed under
 * Graphs with the friendly name XP System. Public GameObject fields are slots assigned from
 * outside, for an event root and for HUD, shop and summary widgets. Each public slot pairs with a
 * private field of the same type ending in _previous. Private scalar fields hold the graph's
 * working numbers and flags, and further fields hold owner connections and event arguments. Every
 * field begins at zero, false or null.
 */
using System;

using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("XP System","")]
public partial class XPSystem : uScriptLogic
{
   
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance begins with no event registration recorded.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //externally exposed nodes.
    public GameObject GameplayEventRoot = default(GameObject);
    /// <summary>
    /// Has no initializer, so it holds null until assigned and can differ from its public slot once
    /// that slot is set.
    /// </summary>
    private GameObject GameplayEventRoot_previous;
    public GameObject HUDLevelLabel = default(GameObject);
    private GameObject HUDLevelLabel_previous;
    public GameObject HUDXPLabel = default(GameObject);
    private GameObject HUDXPLabel_previous;
    public GameObject HUDXPSlider = default(GameObject);
    private GameObject HUDXPSlider_previous;
    /// <summary>
    /// Each of these Single and Int32 fields starts at 0. The explicit (float) 0 and (int) 0 give
    /// the same value a field would get with no initializer.
    /// </summary>
    private System.Single local_247_System_Single = (float) 0;
    private System.Int32 local_249_System_Int32 = (int) 0;
    private System.Single local_259_System_Single = (float) 0;
    private System.Int32 local_273_System_Int32 = (int) 0;
    private System.Int32 local_AddLevelUps_System_Int32 = (int) 0;
    private System.Int32 local_Level_System_Int32 = (int) 0;
    private System.Int32 local_LevelStart_System_Int32 = (int) 0;
    private System.Int32 local_LevelUps_System_Int32 = (int) 0;
    private System.Int32 local_ListSize_System_Int32 = (int) 0;
    /// <summary>
    /// Starts false, like every other Boolean local in this block.
    /// </summary>
    private System.Boolean local_NoPrizeStart_System_Boolean = (bool) false;
    private System.Single local_ProgFlt_System_Single = (float) 0;
    private System.Single local_ReqFlt_System_Single = (float) 0;
    private System.Single local_ReqStartFlt_System_Single = (float) 0;
    private System.Int32 local_Rewards_System_Int32 = (int) 0;
    private System.Single local_Slide_System_Single = (float) 0;
    private System.Boolean local_SliderGo_System_Boolean = (bool) false;
    private System.Single local_StartFlt_System_Single = (float) 0;
    private System.Boolean local_TestMode_System_Boolean = (bool) false;
    private System.Int32 local_TweenGroup_System_Int32 = (int) 0;
    private System.Int32 local_XPEarned_System_Int32 = (int) 0;
    private System.Boolean local_XPGo_System_Boolean = (bool) false;
    private System.Int32 local_XPProg_System_Int32 = (int) 0;
    private System.Int32 local_XPReq_System_Int32 = (int) 0;
    private System.Int32 local_XPReqStart_System_Int32 = (int) 0;
    private System.Int32 local_XPStart_System_Int32 = (int) 0;
    private System.Int32 local_XPToGo_System_Int32 = (int) 0;

    /// <summary>
    /// The shop and summary slots follow the same pattern as the HUD slots above: a public
    /// GameObject defaulting to null beside its private _previous twin.
    /// </summary>
    public GameObject ShopXPSlider = default(GameObject);
    private GameObject ShopXPSlider_previous;
    public GameObject SummaryLevelLabel = default(GameObject);
    private GameObject SummaryLevelLabel_previous;
    public GameObject SummaryLevelUpLabel = default(GameObject);
    private GameObject SummaryLevelUpLabel_previous;
    public GameObject SummaryPanel = default(GameObject);
    private GameObject SummaryPanel_previous;
    public GameObject SummaryPrizeButton = default(GameObject);
    private GameObject SummaryPrizeButton_previous;
    public GameObject SummarySliderForeground = default(GameObject);
    private GameObject SummarySliderForeground_previous;
    public GameObject SummaryXPEarnedLabel = default(GameObject);
    private GameObject SummaryXPEarnedLabel_previous;
    public GameObject SummaryXPLabel = default(GameObject);
    private GameObject SummaryXPLabel_previous;
    public GameObject SummaryXPSlider = default(GameObject);
    private GameObject SummaryXPSlider_previous;
    public GameObject XPDisplay = default(GameObject);
    private GameObject XPDisplay_previous;
    //owner nodes


    private GameObject owner_Connection_12 = default(GameObject);
    /// <summary>
    /// Owner connection fields start as default(GameObject), which is null.
    /// </summary>
    private GameObject owner_Connection_104 = default(GameObject);
    private GameObject owner_Connection_107 = default(GameObject);
    private GameObject owner_Connection_313 = default(GameObject);
    //logic nodes

    //pointer to script instanced logic node
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 = (bool) false;
    //pointer to script instanced logic node
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 = (bool) false;
    //pointer to script instanced logic node
    private bool logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 = (bool) false;
    //pointer to script instanced logic node
    private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 = (bool) false;

    /// <summary>
    /// These event fields have no access modifier, so C# makes them private. The sender references
    /// start null, and the tween-group integers below start at 0.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Sender_4 = null;
    GameObject event_UnityEngine_GameObject_Sender_8 = null;
    GameObject event_UnityEngine_GameObject_Sender_13 = null;
    int event_UnityEngine_GameObject_TweenGroup_396 = (int) 0;
    int event_UnityEngine_GameObject_TweenGroup_450 = (int) 0;
}
