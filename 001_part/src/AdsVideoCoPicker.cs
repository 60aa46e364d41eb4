/*
 * Decides whether the ad network named by a priority string has a video ready, and reports the
 * result as an Available or Unavailable event. In stores its two arguments and starts one
 * synchronous chain of Relay methods: each Relay calls one node's In, reads that node's result
 * flags (Out, True/False or Same/Different) and picks the next Relay from them. First three lookup
 * keys are built from the Location items plus "iOS", "Google" and "Amazon". Then Priority is
 * compared with AdColony, Unity, Chartboost, AdMob and Applovin, in that order. The matching
 * branch reads stored IDs under those keys and runs that network's readiness node. Keys, IDs and
 * the reported name are fields, so they persist between calls, and each branch overwrites the IDs
 * it reads.
 */
using System;
using UnityEngine;
/// <summary>
/// Graph object that holds every node instance and the state shared between Relay steps.
/// AdsVideoCoPicker_Component creates it, forwards Unity's lifecycle calls to it and exposes it as
/// ExposedVariables; callers start it through In.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("VidCoPicker", "")]
public class AdsVideoCoPicker : uScriptLogic
{
    public AdsVideoCoPicker()
    {
    }
    /// <summary>
    /// Raised when the branch chosen by Priority passes its readiness check. args.VidCo holds that
    /// branch's network name as written by its SetString node, for example "Chartboost" after
    /// Relay_In_16.
    /// </summary>
    [FriendlyName("Available")]
    public event AdsVideoCoPicker.uScriptEventHandler Available;
    /// <summary>
    /// Raised when Priority matches none of the five names or when the chosen network's check
    /// returns False. VidCo is not refreshed on this path, so it carries the name from this
    /// instance's last Available result, or an empty string if there has been none.
    /// </summary>
    [FriendlyName("Unavailable")]
    public event AdsVideoCoPicker.uScriptEventHandler Unavailable;
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    /// <summary>
    /// Keeps the owning GameObject and hands it to each node instance this graph uses. The
    /// component calls this from its own Awake, so the nodes have their host object before Start or
    /// any later Update.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        this.parentGameObject = g;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_1.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
        this.logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_16.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
        this.logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.SetParent(g);
        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
        this.logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.SetParent(g);
        this.logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.SetParent(g);
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.SetParent(g);
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
        this.logic_uScriptAct_SetString_uScriptAct_SetString_91.SetParent(g);
        this.logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.SetParent(g);
    }
    public void Awake()
    {
    }

    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        this.UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }

    public void Update()
    {
        this.SyncEventListeners();
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Entry point. Location is stored in external_43 and copied into a fresh array for each of the
    /// three key builds. Priority is stored in external_90 for the name comparisons. The whole
    /// chain, including any Available or Unavailable handler, runs before In returns. A null
    /// Location throws at targetArray.Length in Relay_In_37, before any event is raised.
    /// </summary>
    [FriendlyName("In", "")]
    public void In([FriendlyName("Location", "")] object[] Location, [FriendlyName("Priority", "")] string Priority)
    {
        this.external_43 = Location;
        this.external_90 = Priority;
        this.Relay_In_37();
    }

    /// <summary>
    /// Unity success step: passes "Unity" and three false flags to the SetString node and raises
    /// Available when the node reports Out.
    /// </summary>
    private void Relay_In_1()
    {
        string local_5_System_String = string.Empty;
        bool local_13_System_Boolean = (bool)false;
        bool local_15_System_Boolean = (bool)false;
        bool local_17_System_Boolean = (bool)false;
        string local_63_System_String = string.Empty;
        local_5_System_String = this.local_Unity_System_String;
        // The node's output string goes into external_89 whatever Out is; only raising the event
        // depends on Out. The same holds in Relay_In_15, 16, 32 and 91.
        this.logic_uScriptAct_SetString_uScriptAct_SetString_1.In(local_5_System_String, local_13_System_Boolean, local_15_System_Boolean, local_17_System_Boolean, out local_63_System_String);
        this.external_89 = local_63_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_1.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_Connection_29();
        }
    }

    /// <summary>
    /// Second name test: Priority against "Unity". A match goes to Relay_In_66 to read the Unity
    /// ID. Any other value moves on to the Chartboost test in Relay_In_17.
    /// </summary>
    private void Relay_In_4()
    {
        string local_2_System_String = string.Empty;
        string local_3_System_String = string.Empty;
        local_2_System_String = (string)this.external_90;
        local_3_System_String = (string)this.local_Unity_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_2_System_String, local_3_System_String);
        bool Same_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        bool Different_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Different;
        // Same and Different are tested as two separate ifs, not as if/else. Each Relay runs
        // whichever of its branches the node flagged, in the order written.
        if (Same_9_System_Boolean == true)
        {
            this.Relay_In_66();
        }
        if (Different_9_System_Boolean == true)
        {
            this.Relay_In_17();
        }
    }

    /// <summary>
    /// First name test, reached only after all three keys are built. For Priority "AdColony" the
    /// chain goes to Relay_In_45, which reads three IDs. Any other value falls through to the Unity
    /// test. Whether case matters is up to the CompareString node.
    /// </summary>
    private void Relay_In_8()
    {
        string local_7_System_String = string.Empty;
        string local_9_System_String = string.Empty;
        local_7_System_String = (string)this.external_90;
        local_9_System_String = (string)this.local_AdColony_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(local_7_System_String, local_9_System_String);
        bool Same_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same;
        bool Different_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different;
        if (Same_9_System_Boolean == true)
        {
            this.Relay_In_45();
        }
        if (Different_9_System_Boolean == true)
        {
            this.Relay_In_4();
        }
    }

    /// <summary>
    /// Chartboost check: the ID read under the iOSTxt key with the name "Chartboost" is the only
    /// input. True reports Chartboost available through Relay_In_16; False raises Unavailable.
    /// </summary>
    private void Relay_In_12()
    {
        string local_11_System_String = string.Empty;
        local_11_System_String = (string)this.local_iOSID_System_String;
        this.logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.In(local_11_System_String);
        bool True_9_System_Boolean = (bool)this.logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.True;
        bool False_9_System_Boolean = (bool)this.logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12.False;
        if (True_9_System_Boolean == true)
        {
            this.Relay_In_16();
        }
        if (False_9_System_Boolean == true)
        {
            this.Relay_Connection_28();
        }
    }

    /// <summary>
    /// AdColony success step, reached when the check in Relay_In_57 returns True. It writes
    /// "AdColony" into external_89 and raises Available if the SetString node reports Out.
    /// </summary>
    private void Relay_In_15()
    {
        string local_13_System_String = string.Empty;
        bool local_16_System_Boolean = (bool)false;
        bool local_17_System_Boolean = (bool)false;
        bool local_18_System_Boolean = (bool)false;
        string local_66_System_String = string.Empty;
        local_13_System_String = (string)this.local_AdColony_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_15.In(local_13_System_String, local_16_System_Boolean, local_17_System_Boolean, local_18_System_Boolean, out local_66_System_String);
        this.external_89 = local_66_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_15.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_Connection_29();
        }
    }

    /// <summary>
    /// Chartboost success step: writes "Chartboost" into external_89 and raises Available when Out
    /// is set.
    /// </summary>
    private void Relay_In_16()
    {
        string local_14_System_String = string.Empty;
        bool local_19_System_Boolean = (bool)false;
        bool local_20_System_Boolean = (bool)false;
        bool local_21_System_Boolean = (bool)false;
        string local_65_System_String = string.Empty;
        local_14_System_String = (string)this.local_Chartboost_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_16.In(local_14_System_String, local_19_System_Boolean, local_20_System_Boolean, local_21_System_Boolean, out local_65_System_String);
        this.external_89 = local_65_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_16.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_Connection_29();
        }
    }

    /// <summary>
    /// Third name test: Priority against "Chartboost". A match reads the Chartboost ID in
    /// Relay_In_70; otherwise the AdMob test in Relay_In_30 follows.
    /// </summary>
    private void Relay_In_17()
    {
        string local_16_System_String = string.Empty;
        string local_18_System_String = string.Empty;
        local_16_System_String = (string)this.external_90;
        local_18_System_String = (string)this.local_Chartboost_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(local_16_System_String, local_18_System_String);
        bool Same_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        bool Different_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
        if (Same_9_System_Boolean == true)
        {
            this.Relay_In_70();
        }
        if (Different_9_System_Boolean == true)
        {
            this.Relay_In_30();
        }
    }

    private void Relay_Connection_19()
    {
    }

    /// <summary>
    /// Raises Unavailable with a new LogicEventArgs whose VidCo is the current external_89. The
    /// handler is copied into a local before the null check, so the check and the call use the same
    /// delegate. With no subscriber, nothing happens and the chain ends quietly.
    /// </summary>
    private void Relay_Connection_28()
    {
        {
            uScriptEventHandler eventHandler = null;
            AdsVideoCoPicker.LogicEventArgs logicEventArgs = null;
            eventHandler = (uScriptEventHandler)this.Unavailable;
            if (eventHandler != null)
            {
                {
                    logicEventArgs = new AdsVideoCoPicker.LogicEventArgs();
                    logicEventArgs.VidCo = (string)this.external_89;
                    eventHandler((object)this, logicEventArgs);
                }
            }
        }
    }

    /// <summary>
    /// Raises Available with VidCo set from external_89. Each success step writes its network name
    /// there just before calling this, so VidCo is the name just chosen. Example: Priority "AdMob"
    /// and a loaded interstitial give VidCo "AdMob".
    /// </summary>
    private void Relay_Connection_29()
    {
        {
            uScriptEventHandler eventHandler = null;
            AdsVideoCoPicker.LogicEventArgs logicEventArgs = null;
            eventHandler = (uScriptEventHandler)this.Available;
            if (eventHandler != null)
            {
                {
                    logicEventArgs = new AdsVideoCoPicker.LogicEventArgs();
                    logicEventArgs.VidCo = (string)this.external_89;
                    eventHandler((object)this, logicEventArgs);
                }
            }
        }
    }

    /// <summary>
    /// Fourth name test: Priority against "AdMob". A match reads two IDs, starting at Relay_In_76.
    /// Otherwise the last test, Applovin, runs in Relay_In_87.
    /// </summary>
    private void Relay_In_30()
    {
        string local_27_System_String = string.Empty;
        string local_29_System_String = string.Empty;
        local_27_System_String = (string)this.external_90;
        local_29_System_String = (string)this.local_AdMob_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(local_27_System_String, local_29_System_String);
        bool Same_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
        bool Different_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different;
        if (Same_9_System_Boolean == true)
        {
            this.Relay_In_76();
        }
        if (Different_9_System_Boolean == true)
        {
            this.Relay_In_87();
        }
    }

    /// <summary>
    /// AdMob success step, reached when the interstitial check in Relay_In_35 is True. It writes
    /// "AdMob" into external_89 and raises Available when Out is set.
    /// </summary>
    private void Relay_In_32()
    {
        string local_24_System_String = string.Empty;
        bool local_33_System_Boolean = (bool)false;
        bool local_34_System_Boolean = (bool)false;
        bool local_35_System_Boolean = (bool)false;
        string local_64_System_String = string.Empty;
        local_24_System_String = (string)this.local_AdMob_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_32.In(local_24_System_String, local_33_System_Boolean, local_34_System_Boolean, local_35_System_Boolean, out local_64_System_String);
        this.external_89 = local_64_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_32.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_Connection_29();
        }
    }

    /// <summary>
    /// AdMob check: the node gets the iOS ID and the Google ID, both read under the name "AdMob".
    /// Its third, out value lands in a local and is not used further, so only True and False steer
    /// the chain.
    /// </summary>
    private void Relay_In_35()
    {
        string local_36_System_String = string.Empty;
        string local_37_System_String = string.Empty;
        string loc_GameID_3_System_String = string.Empty;
        local_36_System_String = (string)this.local_iOSID_System_String;
        local_37_System_String = (string)this.local_GoogleID_System_String;
        this.logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.In(local_36_System_String, local_37_System_String, out loc_GameID_3_System_String);
        bool True_9_System_Boolean = (bool)this.logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.True;
        bool False_9_System_Boolean = (bool)this.logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35.False;
        if (True_9_System_Boolean == true)
        {
            this.Relay_In_32();
        }
        if (False_9_System_Boolean == true)
        {
            this.Relay_Connection_28();
        }
    }

    /// <summary>
    /// Builds the first key. The Location items form the first array and the single string "iOS"
    /// the second. Both go to the Concatenate node with an empty string as third argument, and the
    /// result is kept in local_iOSTxt for all later reads. Example: two Location items give arrays
    /// of length 2 and 1.
    /// </summary>
    private void Relay_In_37()
    {
        object[] local_43_System_ObjectArray = new object[]{};
        object[] local_38_System_ObjectArray = new object[]{};
        string local_40_System_String = (string)string.Empty;
        string local_42_System_String = (string)string.Empty;
        {
            int index = 0;
            Array targetArray;
            targetArray = (Array)this.external_43;
            // The local array starts empty and is resized to exactly the source length. Array.Copy
            // needs a destination at least that long, and index stays 0, so the items land at the
            // front in their original order.
            if (local_43_System_ObjectArray.Length != index + targetArray.Length)
            {
                Array.Resize<object>(ref local_43_System_ObjectArray, index + targetArray.Length);
            }

            Array.Copy((Array)targetArray, 0, (Array)local_43_System_ObjectArray, index, targetArray.Length);
            index += targetArray.Length;
        }

        {
            int index = 0;
            // The second array starts empty, so index 0 equals its length and it grows to one slot
            // before "iOS" is stored in it.
            if (index == local_38_System_ObjectArray.Length)
            {
                Array.Resize<object>(ref local_38_System_ObjectArray, index + 1);
            }

            local_38_System_ObjectArray[index++] = (object)this.local_iOS_System_String;
        }

        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.In(local_43_System_ObjectArray, local_38_System_ObjectArray, local_40_System_String, out local_42_System_String);
        this.local_iOSTxt_System_String = (string)local_42_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37.Out;
        // The chain goes on to the Google key only if the Concatenate node reports Out; if not,
        // the call ends with neither event raised.
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_42();
        }
    }

    /// <summary>
    /// Builds the second key the same way, with "Google" as the single second-array item, and
    /// stores the node's output in local_GoogleTxt. Location is copied afresh from external_43, not
    /// reused from the first build.
    /// </summary>
    private void Relay_In_42()
    {
        object[] local_43_System_ObjectArray = new object[]{};
        object[] local_39_System_ObjectArray = new object[]{};
        string local_41_System_String = (string)string.Empty;
        string local_47_System_String = (string)string.Empty;
        {
            int index = 0;
            Array targetArray;
            targetArray = (Array)this.external_43;
            if (local_43_System_ObjectArray.Length != index + targetArray.Length)
            {
                Array.Resize<object>(ref local_43_System_ObjectArray, index + targetArray.Length);
            }

            Array.Copy((Array)targetArray, 0, (Array)local_43_System_ObjectArray, index, targetArray.Length);
            index += targetArray.Length;
        }

        {
            int index = 0;
            if (index == local_39_System_ObjectArray.Length)
            {
                Array.Resize<object>(ref local_39_System_ObjectArray, index + 1);
            }

            local_39_System_ObjectArray[index++] = (object)this.local_Google_System_String;
        }

        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.In(local_43_System_ObjectArray, local_39_System_ObjectArray, local_41_System_String, out local_47_System_String);
        this.local_GoogleTxt_System_String = (string)local_47_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_44();
        }
    }

    private void Relay_Connection_43()
    {
    }

    /// <summary>
    /// Builds the third key with "Amazon" and stores it in local_AmazonTxt, then starts the name
    /// tests. All three keys are rebuilt on every In call. This happens even when the chosen branch
    /// reads fewer of them: Unity and Chartboost use only iOSTxt, and Applovin uses none.
    /// </summary>
    private void Relay_In_44()
    {
        object[] local_43_System_ObjectArray = new object[]{};
        object[] local_54_System_ObjectArray = new object[]{};
        string local_56_System_String = (string)string.Empty;
        string local_59_System_String = (string)string.Empty;
        {
            int index = 0;
            Array targetArray;
            targetArray = (Array)this.external_43;
            if (local_43_System_ObjectArray.Length != index + targetArray.Length)
            {
                Array.Resize<object>(ref local_43_System_ObjectArray, index + targetArray.Length);
            }

            Array.Copy((Array)targetArray, 0, (Array)local_43_System_ObjectArray, index, targetArray.Length);
            index += targetArray.Length;
        }

        {
            int index = 0;
            if (index == local_54_System_ObjectArray.Length)
            {
                Array.Resize<object>(ref local_54_System_ObjectArray, index + 1);
            }

            local_54_System_ObjectArray[index++] = (object)this.local_Amazon_System_String;
        }

        this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.In(local_43_System_ObjectArray, local_54_System_ObjectArray, local_56_System_String, out local_59_System_String);
        this.local_AmazonTxt_System_String = (string)local_59_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_8();
        }
    }

    /// <summary>
    /// First AdColony read. The persistent-data node gets the iOSTxt key, the name "AdColony",
    /// DataType.Persistent and an empty fourth argument. Its output replaces local_iOSID, and Out
    /// leads on to the Google read.
    /// </summary>
    private void Relay_In_45()
    {
        string local_46_System_String = string.Empty;
        string local_47_System_String = string.Empty;
        PersistentData.DataType local_48_uScriptAct_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_50_System_String = string.Empty;
        string local_55_System_String = string.Empty;
        local_46_System_String = (string)this.local_iOSTxt_System_String;
        local_47_System_String = (string)this.local_AdColony_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.In(local_46_System_String, local_47_System_String, local_48_uScriptAct_PersistentData_DataType, local_50_System_String, out local_55_System_String);
        this.local_iOSID_System_String = (string)local_55_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_49();
        }
    }

    /// <summary>
    /// Second AdColony read: same node setup with the GoogleTxt key. The output replaces
    /// local_GoogleID, and Out leads to the Amazon read.
    /// </summary>
    private void Relay_In_49()
    {
        string local_46_System_String = string.Empty;
        string local_47_System_String = string.Empty;
        PersistentData.DataType local_48_uScriptAct_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_50_System_String = string.Empty;
        string local_56_System_String = string.Empty;
        local_46_System_String = (string)this.local_GoogleTxt_System_String;
        local_47_System_String = (string)this.local_AdColony_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(local_46_System_String, local_47_System_String, local_48_uScriptAct_PersistentData_DataType, local_50_System_String, out local_56_System_String);
        this.local_GoogleID_System_String = (string)local_56_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_50();
        }
    }

    /// <summary>
    /// Third AdColony read, with the AmazonTxt key, into local_AmazonID. This is the only branch
    /// that reads or uses the Amazon ID.
    /// </summary>
    private void Relay_In_50()
    {
        string local_46_System_String = string.Empty;
        string local_47_System_String = string.Empty;
        PersistentData.DataType local_48_uScriptAct_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_50_System_String = string.Empty;
        string local_58_System_String = string.Empty;
        local_46_System_String = (string)this.local_AmazonTxt_System_String;
        local_47_System_String = (string)this.local_AdColony_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(local_46_System_String, local_47_System_String, local_48_uScriptAct_PersistentData_DataType, local_50_System_String, out local_58_System_String);
        this.local_AmazonID_System_String = (string)local_58_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_57();
        }
    }

    /// <summary>
    /// AdColony check, using all three IDs just read in Relay_In_45, 49 and 50. True leads to the
    /// AdColony success step; False raises Unavailable. If any earlier read had not reported Out,
    /// the chain would have stopped before this point with no event.
    /// </summary>
    private void Relay_In_57()
    {
        string local_51_System_String = string.Empty;
        string local_52_System_String = string.Empty;
        string local_59_System_String = string.Empty;
        local_51_System_String = (string)this.local_iOSID_System_String;
        local_52_System_String = (string)this.local_GoogleID_System_String;
        local_59_System_String = (string)this.local_AmazonID_System_String;
        this.logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.In(local_51_System_String, local_52_System_String, local_59_System_String);
        bool True_9_System_Boolean = (bool)this.logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.True;
        bool False_9_System_Boolean = (bool)this.logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57.False;
        if (True_9_System_Boolean == true)
        {
            this.Relay_In_15();
        }
        if (False_9_System_Boolean == true)
        {
            this.Relay_Connection_28();
        }
    }

    /// <summary>
    /// Unity check: local_iOSID, read under "Unity" in Relay_In_66, is passed as both arguments, so
    /// both parameters of the node get the same ID.
    /// </summary>
    private void Relay_In_64()
    {
        string local_60_System_String = string.Empty;
        string local_61_System_String = string.Empty;
        local_60_System_String = (string)this.local_iOSID_System_String;
        local_61_System_String = (string)this.local_iOSID_System_String;
        this.logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.In(local_60_System_String, local_61_System_String);
        bool True_9_System_Boolean = (bool)this.logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.True;
        bool False_9_System_Boolean = (bool)this.logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64.False;
        if (True_9_System_Boolean == true)
        {
            this.Relay_In_1();
        }
        if (False_9_System_Boolean == true)
        {
            this.Relay_Connection_28();
        }
    }

    /// <summary>
    /// Unity read: the iOSTxt key with the name "Unity" gives the value placed in local_iOSID. On
    /// Out the chain goes to the readiness check in Relay_In_64.
    /// </summary>
    private void Relay_In_66()
    {
        string local_67_System_String = string.Empty;
        string local_68_System_String = string.Empty;
        PersistentData.DataType local_69_uScriptAct_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_71_System_String = string.Empty;
        string local_74_System_String = string.Empty;
        local_67_System_String = (string)this.local_iOSTxt_System_String;
        local_68_System_String = (string)this.local_Unity_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.In(local_67_System_String, local_68_System_String, local_69_uScriptAct_PersistentData_DataType, local_71_System_String, out local_74_System_String);
        this.local_iOSID_System_String = (string)local_74_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_64();
        }
    }

    /// <summary>
    /// Chartboost read: the iOSTxt key with the name "Chartboost" fills local_iOSID. On Out the
    /// cached-video check in Relay_In_12 runs.
    /// </summary>
    private void Relay_In_70()
    {
        string local_77_System_String = string.Empty;
        string local_78_System_String = string.Empty;
        PersistentData.DataType local_79_uScriptAct_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_84_System_String = string.Empty;
        string local_85_System_String = string.Empty;
        local_77_System_String = (string)this.local_iOSTxt_System_String;
        local_78_System_String = (string)this.local_Chartboost_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.In(local_77_System_String, local_78_System_String, local_79_uScriptAct_PersistentData_DataType, local_84_System_String, out local_85_System_String);
        this.local_iOSID_System_String = (string)local_85_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_12();
        }
    }

    /// <summary>
    /// First AdMob read: the iOSTxt key with the name "AdMob" fills local_iOSID. On Out the chain
    /// continues to the Google-key read.
    /// </summary>
    private void Relay_In_76()
    {
        string local_80_System_String = string.Empty;
        string local_81_System_String = string.Empty;
        PersistentData.DataType local_82_uScriptAct_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_83_System_String = string.Empty;
        string local_86_System_String = string.Empty;
        local_80_System_String = (string)this.local_iOSTxt_System_String;
        local_81_System_String = (string)this.local_AdMob_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.In(local_80_System_String, local_81_System_String, local_82_uScriptAct_PersistentData_DataType, local_83_System_String, out local_86_System_String);
        this.local_iOSID_System_String = (string)local_86_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_81();
        }
    }

    /// <summary>
    /// Second AdMob read: the GoogleTxt key with "AdMob" fills local_GoogleID. AdColony also writes
    /// this field, so the value at any moment comes from whichever of the two branches ran last.
    /// </summary>
    private void Relay_In_81()
    {
        string local_88_System_String = string.Empty;
        string local_89_System_String = string.Empty;
        PersistentData.DataType local_90_uScriptAct_PersistentData_DataType = PersistentData.DataType.Persistent;
        string local_92_System_String = string.Empty;
        string local_93_System_String = string.Empty;
        local_88_System_String = (string)this.local_GoogleTxt_System_String;
        local_89_System_String = (string)this.local_AdMob_System_String;
        this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.In(local_88_System_String, local_89_System_String, local_90_uScriptAct_PersistentData_DataType, local_92_System_String, out local_93_System_String);
        this.local_GoogleID_System_String = (string)local_93_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_In_35();
        }
    }

    /// <summary>
    /// Last name test: Priority against "Applovin". A value matching none of the five names, such
    /// as "XYZ", ends here and raises Unavailable.
    /// </summary>
    private void Relay_In_87()
    {
        string local_96_System_String = string.Empty;
        string local_98_System_String = string.Empty;
        local_96_System_String = (string)this.external_90;
        local_98_System_String = (string)this.local_Applovin_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_87.In(local_96_System_String, local_98_System_String);
        bool Same_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Same;
        bool Different_9_System_Boolean = (bool)this.logic_uScriptCon_CompareString_uScriptCon_CompareString_87.Different;
        if (Same_9_System_Boolean == true)
        {
            this.Relay_In_93();
        }
        if (Different_9_System_Boolean == true)
        {
            this.Relay_Connection_28();
        }
    }

    private void Relay_Connection_89()
    {
    }

    private void Relay_Connection_90()
    {
    }

    /// <summary>
    /// Applovin success step: writes "Applovin" into external_89 and raises Available when the
    /// SetString node reports Out.
    /// </summary>
    private void Relay_In_91()
    {
        string local_94_System_String = string.Empty;
        bool local_99_System_Boolean = (bool)false;
        bool local_100_System_Boolean = (bool)false;
        bool local_101_System_Boolean = (bool)false;
        string local_102_System_String = string.Empty;
        local_94_System_String = (string)this.local_Applovin_System_String;
        this.logic_uScriptAct_SetString_uScriptAct_SetString_91.In(local_94_System_String, local_99_System_Boolean, local_100_System_Boolean, local_101_System_Boolean, out local_102_System_String);
        this.external_89 = local_102_System_String;
        bool Out_9_System_Boolean = (bool)this.logic_uScriptAct_SetString_uScriptAct_SetString_91.Out;
        if (Out_9_System_Boolean == true)
        {
            this.Relay_Connection_29();
        }
    }

    /// <summary>
    /// Applovin check takes no arguments, so this branch reads no stored IDs even though all three
    /// keys were built. True leads to Relay_In_91; False raises Unavailable.
    /// </summary>
    private void Relay_In_93()
    {
        this.logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.In();
        bool True_9_System_Boolean = (bool)this.logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.True;
        bool False_9_System_Boolean = (bool)this.logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93.False;
        if (True_9_System_Boolean == true)
        {
            this.Relay_In_91();
        }
        if (False_9_System_Boolean == true)
        {
            this.Relay_Connection_28();
        }
    }

    /// <summary>
    /// Payload for both events. VidCo starts empty and is filled from external_89 right before each
    /// raise.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public string VidCo = string.Empty;
        public LogicEventArgs()
        {
        }
    }

    public delegate void uScriptEventHandler(object sender, AdsVideoCoPicker.LogicEventArgs args);

    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Location from the latest In call, read once in each of the three key builds.
    /// </summary>
    private object[] external_43 = new object[]{};
    /// <summary>
    /// Priority from the latest In call, compared against the five network names in turn.
    /// </summary>
    private string external_90 = string.Empty;
    /// <summary>
    /// Name reported as VidCo. Only the SetString success steps write it, and In never clears it,
    /// so it keeps its value across calls.
    /// </summary>
    private string external_89 = string.Empty;
    /// <summary>
    /// Network names: each one is compared with Priority, passed as the second argument of that
    /// branch's reads and written into VidCo on success.
    /// </summary>
    private string local_AdColony_System_String = "AdColony";
    private string local_AdMob_System_String = "AdMob";
    private string local_Amazon_System_String = "Amazon";
    /// <summary>
    /// IDs read from persistent data. iOSID is rewritten by every branch except Applovin, GoogleID
    /// by the AdColony and AdMob branches, and AmazonID by AdColony only.
    /// </summary>
    private string local_AmazonID_System_String = string.Empty;
    /// <summary>
    /// Keys built in Relay_In_37, 42 and 44 and rebuilt on every In call; the three ID reads use
    /// them as their first argument.
    /// </summary>
    private string local_AmazonTxt_System_String = string.Empty;
    private string local_Applovin_System_String = "Applovin";
    private string local_Chartboost_System_String = "Chartboost";
    /// <summary>
    /// Together with "iOS" and "Amazon", the single item in the second array of one key build.
    /// </summary>
    private string local_Google_System_String = "Google";
    private string local_GoogleID_System_String = string.Empty;
    private string local_GoogleTxt_System_String = string.Empty;
    private string local_iOS_System_String = "iOS";
    private string local_iOSID_System_String = string.Empty;
    private string local_iOSTxt_System_String = string.Empty;
    private string local_Unity_System_String = "Unity";
    /// <summary>
    /// Node instances, one per graph step. Each keeps the result flags of its last In call, which
    /// the owning Relay reads right after calling In; SetParent gives each one the host GameObject.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1 = new uScriptAct_SetString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
    private uScriptCon_CB_HasCachedRewardVideo logic_uScriptCon_CB_HasCachedRewardVideo_uScriptCon_CB_HasCachedRewardVideo_12 = new uScriptCon_CB_HasCachedRewardVideo();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_16 = new uScriptAct_SetString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString();
    private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_35 = new uScriptCon_GMA_HasLoadedInterstitial();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_37 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_42 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_44 = new uScriptAct_Concatenate();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_AC_IsVideoForVCAvailable logic_uScriptCon_AC_IsVideoForVCAvailable_uScriptCon_AC_IsVideoForVCAvailable_57 = new uScriptCon_AC_IsVideoForVCAvailable();
    private uScriptCon_UAds_IsAdReady logic_uScriptCon_UAds_IsAdReady_uScriptCon_UAds_IsAdReady_64 = new uScriptCon_UAds_IsAdReady();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_70 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_76 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_81 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_87 = new uScriptCon_CompareString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_91 = new uScriptAct_SetString();
    private uScriptCon_AL_IsIncentivizedInterstitialReady logic_uScriptCon_AL_IsIncentivizedInterstitialReady_uScriptCon_AL_IsIncentivizedInterstitialReady_93 = new uScriptCon_AL_IsIncentivizedInterstitialReady();
}
