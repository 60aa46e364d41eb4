/*
 * Holds the stored state of a uScript logic graph that the editor lists under Graphs as "Ad
 * Manager Video", with no behaviour of its own in these lines. Graph variables carry their
 * starting values here, several fields keep the last arguments of incoming events, and the public
 * GameObject fields form the graph's external inputs. Most references are paired with a field
 * ending in _previous, and every GameObject slot starts as null, so nothing points at a scene
 * object until one is assigned.
 */
using System;
using UnityEngine;

[FriendlyName("Ad Manager Video", "")]
[NodePath("Graphs")]
[Serializable]
public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// parentGameObject and thisScriptsOnGuiListener have no initializer, so they begin as null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so the object begins in the unregistered state for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Has no initializer, so it begins at 0, the same as local_Amount_System_Int32 on the next
    /// line.
    /// </summary>
    private System.Int32 local_150_System_Int32;
    private System.Int32 local_Amount_System_Int32 = (int)0;
    /// <summary>
    /// The only non-zero integer default besides local_TimerSecs_System_Int32. It is 2500 here,
    /// while local_Reward_System_Int32 starts at 0.
    /// </summary>
    private System.Int32 local_CBVidReward_System_Int32 = (int)2500;
    private System.Boolean local_Double__System_Boolean = (bool)false;
    private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = (GameObject)null;
    private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = (GameObject)null;
    private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous = null;
    private System.Boolean local_iOSShowMain_System_Boolean = (bool)true;
    private System.Boolean local_iOSShowSummary_System_Boolean = (bool)false;
    /// <summary>
    /// Has no initializer, so it holds the RuntimePlatform value whose underlying number is 0 until
    /// it is set.
    /// </summary>
    private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
    private System.Boolean local_ReducedAdsSupport_System_Boolean = (bool)false;
    private System.Boolean local_Result_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject = (GameObject)null;
    private UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject_previous = null;
    private System.Int32 local_Reward_System_Int32 = (int)0;
    private System.Boolean local_SupersonicMediation_System_Boolean = (bool)true;
    private System.Int32 local_TimerSecs_System_Int32 = (int)15;
    /// <summary>
    /// All sixteen owner connection slots start as null, and each is told apart only by its numeric
    /// suffix.
    /// </summary>
    private GameObject owner_Connection_126 = null;
    private GameObject owner_Connection_369 = null;
    private GameObject owner_Connection_372 = null;
    private GameObject owner_Connection_421 = null;
    private GameObject owner_Connection_424 = null;
    private GameObject owner_Connection_429 = null;
    private GameObject owner_Connection_434 = null;
    private GameObject owner_Connection_435 = null;
    private GameObject owner_Connection_439 = null;
    private GameObject owner_Connection_443 = null;
    private GameObject owner_Connection_445 = null;
    private GameObject owner_Connection_462 = null;
    private GameObject owner_Connection_471 = null;
    private GameObject owner_Connection_480 = null;
    private GameObject owner_Connection_489 = null;
    private GameObject owner_Connection_498 = null;
    /// <summary>
    /// Five of the six driven-delay flags start true. The flag with suffix 360 is the one
    /// exception.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_41 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_42 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_64 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_94 = (bool)true;
    /// <summary>
    /// Unlike the five flags above it, this one starts false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_360 = (bool)false;
    /// <summary>
    /// Event argument caches start at false, 0 or null. Where fields share a numeric suffix, they
    /// hold the arguments of one event, for example Reward_11 and Error_11.
    /// </summary>
    private bool event_UnityEngine_GameObject_Success_2 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_Amount_2 = (System.Int32)0;
    private bool event_UnityEngine_GameObject_Success_8 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_Reward_11 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_Error_11 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_Reward_21 = (System.Int32)0;
    private System.Int32 event_UnityEngine_GameObject_Error_21 = (System.Int32)0;
    private System.Boolean event_UnityEngine_GameObject_Successful_368 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_RewardAmount_368 = (System.Int32)0;
    private System.Boolean event_UnityEngine_GameObject_Successful_371 = (bool)false;
    private System.Int32 event_UnityEngine_GameObject_RewardAmount_371 = (System.Int32)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_444 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_455 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_464 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_473 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_482 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_491 = default(UnityEngine.GameObject);
    /// <summary>
    /// Seven public GameObject slots follow, each with a private _previous partner. Because the
    /// class is marked Serializable, these public references can be set outside the code and kept
    /// with the object.
    /// </summary>
    public UnityEngine.GameObject AdEventListener = null;
    private UnityEngine.GameObject AdEventListener_previous = null;
    public UnityEngine.GameObject InputBlocker = null;
    private UnityEngine.GameObject InputBlocker_previous = null;
    public UnityEngine.GameObject OwnerMenu = null;
    private UnityEngine.GameObject OwnerMenu_previous = null;
    public UnityEngine.GameObject PrizeMenu = null;
    private UnityEngine.GameObject PrizeMenu_previous = null;
    public UnityEngine.GameObject PrizePool = null;
    private UnityEngine.GameObject PrizePool_previous = null;
    public UnityEngine.GameObject ReturnToMenu = null;
    private UnityEngine.GameObject ReturnToMenu_previous = null;
    public UnityEngine.GameObject SoundManager = null;
    private UnityEngine.GameObject SoundManager_previous = null;
}
