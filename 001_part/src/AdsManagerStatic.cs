/*
 * Holds the state of a uScript logic graph that deals with ads: two GameObject slots set in the
 * Inspector, each paired with a private field of the same name ending in _previous, plus the
 * graph's own variables. Those variables include one error flag per ad network, the placement
 * numbers, platform and display switches, the GameObjects bound to node owner pins, the delay-node
 * flags and the values that events report. The fields keep the graph's state between its calls.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[FriendlyName("Ads Manager Static", "")]
[NodePath("Graphs")]
[Serializable]
public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Starts false, so the object is not marked as registered for events when it is created.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    #region Public Properties
    /// <summary>
    /// Public fields of this [Serializable] class are serialized by Unity, so these two can be
    /// assigned in the Inspector.
    /// </summary>
    public GameObject AdEventListener;
    private GameObject AdEventListener_previous;
    public GameObject InputBlocker;
    private GameObject InputBlocker_previous;
    #endregion

    int local_322_System_Int32 = (int)0;
    int local_769_System_Int32 = (int)0;
    bool local_AdMobError_System_Boolean = (bool)false;
    int local_ALPlacement_System_Int32 = (int)0;
    bool local_AppLovinError_System_Boolean = (bool)false;
    bool local_CBError_System_Boolean = (bool)false;
    UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous = null;
    bool local_FacebookError_System_Boolean = (bool)false;
    bool local_iOSShowMain_System_Boolean = (bool)false;
    bool local_iOSShowSummary_System_Boolean = (bool)false;
    /// <summary>
    /// Starts as Android rather than as the running platform, so any code that reads it before
    /// something assigns it sees Android.
    /// </summary>
    UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
    bool local_ReducedAdsSupport_System_Boolean = (bool)false;
    bool local_Result_System_Boolean = (bool)false;
    int local_SSPlacement_System_Int32 = (int)0;
    bool local_SupersonicError_System_Boolean = (bool)false;
    bool local_SupersonicMediation_System_Boolean = (bool)false;
    //pay attention to logic node pin owner connections
    GameObject owner_Connection_351 = null;
    GameObject owner_Connection_403 = null;
    GameObject owner_Connection_409 = null;
    GameObject owner_Connection_721 = null;
    GameObject owner_Connection_722 = null;
    GameObject owner_Connection_723 = null;
    GameObject owner_Connection_732 = null;
    GameObject owner_Connection_804 = null;
    GameObject owner_Connection_805 = null;
    GameObject owner_Connection_806 = null;
    GameObject owner_Connection_807 = null;
    GameObject owner_Connection_808 = null;
    GameObject owner_Connection_809 = null;
    GameObject owner_Connection_810 = null;
    GameObject owner_Connection_811 = null;
    GameObject owner_Connection_812 = null;
    GameObject owner_Connection_813 = null;
    GameObject owner_Connection_814 = null;
    GameObject owner_Connection_815 = null;
    GameObject owner_Connection_828 = null;
    /// <summary>
    /// Each of these delay flags starts true, while every other bool in the class starts false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_30 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_36 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_40 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_63 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_69 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_83 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_102 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_115 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_126 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_196 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_198 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_205 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_696 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_701 = true;
    bool logic_uScriptAct_Delay_DrivenDelay_719 = true;
    /// <summary>
    /// The two error fields start at 0 and the success field starts false until an event sets them.
    /// </summary>
    int event_UnityEngine_GameObject_Error_24 = (int)0;
    int event_UnityEngine_GameObject_Error_320 = (int)0;
    bool event_UnityEngine_GameObject_Successful_724 = (bool)false;

}
