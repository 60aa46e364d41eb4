/*
 * Keeps a set of environment objects under control. Every entry of Settings is switched off and
 * then one entry, picked at random, is switched on. During a boss battle an optional boss object
 * is shown in place of the picked entry. A timer, set to CycleTime, sends a TransitionSettings
 * signal when it runs out. Control enters only through events: signals and persistent-data changes
 * on the parent object, start and late-start hooks, application quit, and a per-frame poll of the
 * timer from Update. From each event a chain of Relay_ methods runs; each relay feeds one node and
 * calls the next relay when that node reports the matching output. The chains share state through
 * the local_ fields, above all local_Index and local_SelectedSettings. SetParent has to supply the
 * parent before OnEnable and Start subscribe to components on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Graph class. Its fields are node instances and its Relay_ methods are the edges between them.
/// Public fields after the externals marker are inspector inputs. The local_ fields are graph
/// variables that keep their values between events, so a value written by one chain is read later
/// by a separate chain. For example, local_Seed is written by a sequential-gate output and read by
/// the seeded random pick.
/// </summary>
[System.Serializable]
[FriendlyNameAttribute("Environment Settings Manager", "")]
[NodePath("Graphs")]
public class EnvironmentSettingsManager : uScriptLogic
{
    #region Code for Node ' Compare String (uScriptCon.uScriptCon_CompareString 4)'
    /// <summary>
    /// Compares the received signal with the SelectSettings name. A match feeds the sequential
    /// gate, whose three outputs are wired in Awake.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString( );
    #endregion


    #region Code for Node ' Toggle Environment Settings (uScriptAct.uScriptAct_Toggle 6)'
    /// <summary>
    /// Acts on every entry of Settings at once, with includeChildren set, before a single entry is
    /// chosen. Only its TurnOff input is reached from a received signal or the gate.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_6 = new uScriptAct_Toggle( );
    #endregion


    #region Code for Node ' GetByIndex (uScriptAct.uScriptAct_AccessListGameObject 8)'
    /// <summary>
    /// Looks up one entry of Settings. The random-pick chain reaches it through AtIndex, and the
    /// object it returns becomes local_SelectedSettings.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8 = new uScriptAct_AccessListGameObject( );
    #endregion


    #region Code for Node ' Toggle Settings (uScriptAct.uScriptAct_Toggle 11)'
    /// <summary>
    /// Switches on the one object held in local_SelectedSettings, with includeChildren set.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    #endregion


    #region Code for Node ' Set Seeded Random Int (uScriptAct.uScriptAct_SetSeededRandomInt 12)'
    /// <summary>
    /// Seeded random pick between 0 and local_Index, using local_Seed. It is reached when
    /// SeededRandom is true.
    /// </summary>
    uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12 = new uScriptAct_SetSeededRandomInt( );
    #endregion


    #region Code for Node ' Get List Size (uScriptAct.uScriptAct_GetListSizeGameObject 13)'
    /// <summary>
    /// Counts the Settings entries. The count is the first value the reselection chain writes into
    /// local_Index.
    /// </summary>
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13 = new uScriptAct_GetListSizeGameObject( );
    #endregion


    #region Code for Node ' SubtractInt (uScriptAct.uScriptAct_SubtractInt 16)'
    /// <summary>
    /// Subtracts one from the count, so local_Index becomes the last valid index. For example, five
    /// entries give 4.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 = new uScriptAct_SubtractInt( );
    #endregion


    #region Code for Node ' Compare Int (uScriptCon.uScriptCon_CompareIntEquality 17)'
    /// <summary>
    /// Checks local_Index against -1, which is the value it holds when Settings is empty (0 minus
    /// 1). On -1 the chain stops before any pick.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17 = new uScriptCon_CompareIntEquality( );
    #endregion


    #region Code for Node ' Compare Bool (uScriptCon.uScriptCon_CompareBool 21)'
    /// <summary>
    /// Chooses between the seeded and unseeded random nodes by the SeededRandom flag.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    #endregion


    #region Code for Node ' Set Random Int (uScriptAct.uScriptAct_SetRandomInt 23)'
    /// <summary>
    /// Unseeded random pick between 0 and local_Index. It is used when SeededRandom is false.
    /// </summary>
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23 = new uScriptAct_SetRandomInt( );
    #endregion


    #region Code for Node ' Set Road Color (uScriptAct.uScriptAct_SetMaterialColorProperty 30)'
    /// <summary>
    /// Last step of the quit-time material reset. It writes DefaultRoadMatColor into the _Color
    /// property of RoadMaterial.
    /// </summary>
    uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_30 = new uScriptAct_SetMaterialColorProperty( );
    #endregion


    #region Code for Node ' Set Backdrop Tex 2 (uScriptAct.uScriptAct_SetMaterialTextureProperty 33)'
    /// <summary>
    /// Reset step for the _Texture2 slot of BackdropMaterial.
    /// </summary>
    uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33 = new uScriptAct_SetMaterialTextureProperty( );
    #endregion


    #region Code for Node ' Set Road FogGrad 2 (uScriptAct.uScriptAct_SetMaterialTextureProperty 34)'
    /// <summary>
    /// Reset step for the _FogGradient2 slot of RoadMaterial.
    /// </summary>
    uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34 = new uScriptAct_SetMaterialTextureProperty( );
    #endregion


    #region Code for Node ' Set Backdrop Tex (uScriptAct.uScriptAct_SetMaterialTextureProperty 35)'
    /// <summary>
    /// First step of the reset chain. It writes DefaultFogGradient into the _Texture1 slot of
    /// BackdropMaterial.
    /// </summary>
    uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35 = new uScriptAct_SetMaterialTextureProperty( );
    #endregion


    #region Code for Node ' Set Road Blend (uScriptAct.uScriptAct_SetMaterialFloatProperty 45)'
    /// <summary>
    /// Reset step that writes local_44 into the _FogBlend property of RoadMaterial.
    /// </summary>
    uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45 = new uScriptAct_SetMaterialFloatProperty( );
    #endregion


    #region Code for Node ' Set Road FogGrad 1 (uScriptAct.uScriptAct_SetMaterialTextureProperty 49)'
    /// <summary>
    /// Reset step for the _FogGradient1 slot of RoadMaterial. It is the first step of the chain
    /// that touches that material.
    /// </summary>
    uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49 = new uScriptAct_SetMaterialTextureProperty( );
    #endregion


    #region Code for Node ' Set Backdrop Blend (uScriptAct.uScriptAct_SetMaterialFloatProperty 50)'
    /// <summary>
    /// Reset step that writes local_54 into the _TexBlend property of BackdropMaterial.
    /// </summary>
    uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50 = new uScriptAct_SetMaterialFloatProperty( );
    #endregion


    #region Code for Node ' Compare String (uScriptCon.uScriptCon_CompareString 66)'
    /// <summary>
    /// Checks whether the changed persistent-data key is EnvironmentTransitioning. Any other key
    /// falls through to the BossBattle check in node 71.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_66 = new uScriptCon_CompareString( );
    #endregion


    #region Code for Node ' Compare String (uScriptCon.uScriptCon_CompareString 71)'
    /// <summary>
    /// Checks whether the changed key is BossBattle. Other keys stop here without effect.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString( );
    #endregion


    #region Code for Node ' Compare Bool (uScriptCon.uScriptCon_CompareBool 72)'
    /// <summary>
    /// Branches on the new EnvironmentTransitioning value into one of the two Set Bool 74 inputs.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
    #endregion


    #region Code for Node ' Set Bool (uScriptAct.uScriptAct_SetBool 74)'
    /// <summary>
    /// Writes local_IsTransitioning from the transition key's value. Its SetTrue and SetFalse
    /// outputs then pick between stopping the timer and checking the boss flag.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
    #endregion


    #region Code for Node ' Set Bool (uScriptAct.uScriptAct_SetBool 77)'
    /// <summary>
    /// Writes local_BossActive from the BossBattle key's value. Its outputs pick between the boss
    /// swap and sending TransitionSettings.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
    #endregion


    #region Code for Node ' Compare Bool (uScriptCon.uScriptCon_CompareBool 78)'
    /// <summary>
    /// Branches on the new BossBattle value into one of the two Set Bool 77 inputs.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
    #endregion


    #region Code for Node ' Compare Bool (uScriptCon.uScriptCon_CompareBool 80)'
    /// <summary>
    /// Runs after a transition flag change. If the boss is active it leads to the boss swap;
    /// otherwise it restarts the timer.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
    #endregion


    #region Code for Node ' Delay (uScriptAct.uScriptAct_Delay 82)'
    /// <summary>
    /// Cycle timer. A relay starts it with CycleTime, and Update then advances it every frame while
    /// logic_uScriptAct_Delay_DrivenDelay_82 is true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay( );
    #endregion


    #region Code for Node ' Send Transition Start Signal (uScriptAct.uScriptAct_SendSignal 84)'
    /// <summary>
    /// Sends TransitionSettings when the cycle timer reports AfterDelay.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84 = new uScriptAct_SendSignal( );
    #endregion


    #region Code for Node ' Compare Bool (uScriptCon.uScriptCon_CompareBool 86)'
    /// <summary>
    /// Lets the boss swap go ahead only when local_IsTransitioning is false.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool( );
    #endregion


    #region Code for Node ' SetActive (uScriptAct.uScriptAct_SetGameObjectActive 88)'
    /// <summary>
    /// Deactivates the currently selected Settings entry when the boss object takes its place.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive( );
    #endregion


    #region Code for Node ' Compare GameObjects (uScriptCon.uScriptCon_CompareGameObjects 90)'
    /// <summary>
    /// Compares SettingsForBoss with null. The swap only continues when a boss object is assigned.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
    #endregion


    #region Code for Node ' SetActive (uScriptAct.uScriptAct_SetGameObjectActive 92)'
    /// <summary>
    /// Activates SettingsForBoss as the last step of the swap.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );
    #endregion


    #region Code for Node ' Compare GameObjects (uScriptCon.uScriptCon_CompareGameObjects 93)'
    /// <summary>
    /// Compares SettingsForBoss with the selected entry. This keeps an object that is already the
    /// selected one from being switched off and back on.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93 = new uScriptCon_CompareGameObjects( );
    #endregion


    #region Code for Node ' Send Transition Signal (uScriptAct.uScriptAct_SendSignal 97)'
    /// <summary>
    /// Sends TransitionSettings when BossBattle changes to false.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97 = new uScriptAct_SendSignal( );
    #endregion


    #region Code for Node ' Compare String (uScriptCon.uScriptCon_CompareString 98)'
    /// <summary>
    /// Compares the received signal with TransitionSettings. A match starts reselection through
    /// node 6.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_98 = new uScriptCon_CompareString( );
    #endregion


    #region Code for Node ' Sequential Gate (uScriptCon.uScriptCon_SequentialGate3Way 103)'
    /// <summary>
    /// Three-output gate fed once per SelectSettings signal. Output 1 loads the seed, output 2
    /// reselects, and output 3 sends SkipTransition to the selected entry.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103 = new uScriptCon_SequentialGate3Way( );
    #endregion


    #region Code for Node ' Send Skip Transition Signal (uScriptAct.uScriptAct_SendSignal 104)'
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104 = new uScriptAct_SendSignal( );
    #endregion


    #region Code for Node ' Get Int (uScriptAct.uScriptAct_GetPersistentDataInt 108)'
    /// <summary>
    /// Reads the stored MostRecentSeed integer. The value goes into local_Seed for later seeded
    /// picks.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108 = new uScriptAct_GetPersistentDataInt( );
    #endregion


    #region Code for Node ' Application Info (uScriptAct.uScriptAct_ApplicationInfo 112)'
    /// <summary>
    /// Queries application info. Of its many outputs, only the in-editor flag is kept.
    /// </summary>
    uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_112 = new uScriptAct_ApplicationInfo( );
    #endregion


    #region Code for Node ' Compare Bool (uScriptCon.uScriptCon_CompareBool 113)'
    /// <summary>
    /// Runs at late start and starts the cycle timer when running in the editor.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
    #endregion


    #region Code for Node ' Compare Bool (uScriptCon.uScriptCon_CompareBool 118)'
    /// <summary>
    /// Runs at quit and starts the material reset when running in the editor.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
    #endregion


    #region Code for Node ' SetActive (uScriptAct.uScriptAct_SetGameObjectActive 253)'
    /// <summary>
    /// Switches SettingsForBoss off after every Settings entry has been switched off, then leads
    /// into the list-size step.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253 = new uScriptAct_SetGameObjectActive( );
    #endregion



    #region Node_Local_Event_Transitioning

    /// <summary>
    /// Signal text from the most recent OnReceiveSignal event. It is copied into local_Signal
    /// before both string checks run.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;

    #endregion


    #region Node_Persistent_Data_Modification_Event

    /// <summary>
    /// Key of the most recent persistent-data event. Each of the four listener handlers writes it
    /// before calling its relay.
    /// </summary>
    private string event_UnityEngine_GameObject_Key_62 = string.Empty; //* String
    /// <summary>
    /// Previous value carried by the event. No relay reads it; the branches use the current value.
    /// </summary>
    private bool event_UnityEngine_GameObject_PreviousValue_62; //* Boolean
    /// <summary>
    /// New value carried by the event. The modification relay copies it into
    /// local_Value_System_Boolean.
    /// </summary>
    private bool event_UnityEngine_GameObject_CurrentValue_62; //* Boolean

    #endregion


    /// <summary>
    /// Object passed to SetParent. Every event component is fetched from or added to it, and every
    /// node is parented to it.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set to true at the end of OnEnable and Start, and cleared in OnDisable. While it is true,
    /// neither RegisterForUnityHooks nor SyncUnityHooks adds a second set of handlers to owners
    /// that are already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //externals
    public float CycleTime = 20.0f;
    /// <summary>
    /// Receives _Texture1, _Texture2 and _TexBlend during the quit-time reset in the editor.
    /// </summary>
    public UnityEngine.Material BackdropMaterial;
    /// <summary>
    /// Texture written into all four texture slots during the reset: _Texture1, _Texture2,
    /// _FogGradient1 and _FogGradient2.
    /// </summary>
    public UnityEngine.Texture DefaultFogGradient;
    /// <summary>
    /// Road color restored by the last reset step. With the shown initializer it is opaque white.
    /// </summary>
    public UnityEngine.Color DefaultRoadMatColor = new Color(1f, 1f, 1f, 1f);
    /// <summary>
    /// Receives _FogGradient1, _FogGradient2, _FogBlend and _Color during the reset.
    /// </summary>
    public UnityEngine.Material RoadMaterial;
    /// <summary>
    /// When true, the pick uses the seeded random node with local_Seed; when false, it uses the
    /// unseeded node.
    /// </summary>
    public bool SeededRandom;
    /// <summary>
    /// Candidate environment objects. Each relay that needs them copies them into a fresh array
    /// first. An empty array drives local_Index to -1, so no entry is picked.
    /// </summary>
    public UnityEngine.GameObject[] Settings = new GameObject[]{};
    /// <summary>
    /// Object shown during a boss battle. When it is null, the null check in node 90 skips the
    /// swap.
    /// </summary>
    public UnityEngine.GameObject SettingsForBoss;

    //local variables
    string local_55_System_String = "_FogBlend";
    /// <summary>
    /// Value written into _FogBlend during the reset. It starts at 0 and nothing in the graph
    /// changes it.
    /// </summary>
    Single local_44_System_Single = (float)0;
    string local_56_System_String = "_TexBlend";
    /// <summary>
    /// Value written into _TexBlend during the reset. It starts at 0 and nothing in the graph
    /// changes it.
    /// </summary>
    Single local_54_System_Single = (float)0;
    string local_BossBattle_System_String = "BossBattle";
    /// <summary>
    /// Set from the BossBattle key. When a transition ends, it decides between showing the boss
    /// object and restarting the timer.
    /// </summary>
    bool local_BossActive_System_Boolean = (bool)false;
    string local_Color_System_String = "_Color";
    /// <summary>
    /// Cached shader property id for _Color. It starts at -1; after each call, the id returned by
    /// the node is stored here and passed back on the next call. The other Id fields below follow
    /// the same rule for their own properties.
    /// </summary>
    Int32 local_ColorId_System_Int32 = (int)-1;
    string local_Fog1_System_String = "_FogGradient1";
    Int32 local_Fog1Id_System_Int32 = (int)-1;
    string local_Fog2_System_String = "_FogGradient2";
    Int32 local_Fog2Id_System_Int32 = (int)-1;
    Int32 local_FogBlendId_System_Int32 = (int)-1;
    /// <summary>
    /// Index reused by the reselection chain. It holds the Settings count first, then the count
    /// minus one, then the random pick that AtIndex reads. For example, with 3 entries it goes 3,
    /// then 2, then whatever the random node returns for a maximum of 2.
    /// </summary>
    Int32 local_Index_System_Int32 = (int)0;
    /// <summary>
    /// Filled when uScriptStart fires. The late-start timer start and the quit-time material reset
    /// both depend on it.
    /// </summary>
    bool local_IsEditor_System_Boolean = (bool)false;
    /// <summary>
    /// Set from the EnvironmentTransitioning key. While it is true, node 86 blocks the boss swap.
    /// </summary>
    bool local_IsTransitioning_System_Boolean = (bool)false;
    string local_Key_System_String = string.Empty;
    string local_MostRecentSeed_System_String = "MostRecentSeed";
    /// <summary>
    /// Seed for the seeded pick. It stays -1 until gate output 1 reads MostRecentSeed, and -1 is
    /// also the default passed to that read.
    /// </summary>
    Int32 local_Seed_System_Int32 = (int)-1;
    /// <summary>
    /// Environment object picked most recently. The list-access relays write it. The turn-on,
    /// boss-swap and SkipTransition steps read it. It is null until the first pick.
    /// </summary>
    UnityEngine.GameObject local_SelectedSettings_UnityEngine_GameObject = null;
    UnityEngine.GameObject local_SelectedSettings_UnityEngine_GameObject_previous = null;
    string local_SelectSettings_System_String = "SelectSettings";
    /// <summary>
    /// Copy of the last received signal. It is compared with both SelectSettings and
    /// TransitionSettings.
    /// </summary>
    string local_Signal_System_String = string.Empty;
    string local_SkipTransition_System_String = "SkipTransition";
    string local_Tex1_System_String = "_Texture1";
    string local_Tex2_System_String = "_Texture2";
    Int32 local_Tex2Id_System_Int32 = (int)-1;
    Int32 local_TexBlendId_System_Int32 = (int)-1;
    Int32 local_Text1Id_System_Int32 = (int)-1;
    /// <summary>
    /// Persistent-data key whose changes drive the transition branch.
    /// </summary>
    string local_Transitioning_System_String = "EnvironmentTransitioning";
    /// <summary>
    /// Signal name used in both directions. Receiving it triggers reselection. The graph sends it
    /// when the timer elapses or when BossBattle turns false.
    /// </summary>
    string local_TransitionSettings_System_String = "TransitionSettings";
    /// <summary>
    /// Current value of the last persistent-data event. The transition branch and the boss branch
    /// both read it.
    /// </summary>
    bool local_Value_System_Boolean = (bool)false;

    /// <summary>
    /// Objects whose event components this graph subscribed to. SetParent and SyncUnityHooks set
    /// them to the parent, and UnregisterEventListeners uses them to detach.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2 = null;
    private UnityEngine.GameObject owner_Connection_26 = null;
    private UnityEngine.GameObject owner_Connection_63 = null;
    private UnityEngine.GameObject owner_Connection_116 = null;
    private UnityEngine.GameObject SettingsForBoss_previous = null;
    /// <summary>
    /// While true, Update calls Relay_DrivenDelay_82 every frame to advance the timer. That relay
    /// then replaces the flag with the node's own return value.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_82 = false;

    /// <summary>
    /// Called from Start. For each of the four event sources, the block runs when the owner field
    /// is null or the graph is not yet registered. The block copies parentGameObject into the
    /// owner, gets or adds the component and attaches the handlers. When OnEnable has already run
    /// with SetParent done, the owners are set and the flag is true, so every block is skipped and
    /// no duplicate handlers are added.
    /// </summary>
    void SyncUnityHooks( )
    {
        SyncEventListeners( );

        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }

        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }

        if ((null == owner_Connection_2) || (false == m_RegisteredForEvents))
        {
            owner_Connection_2 = parentGameObject;
            {
                if (null != owner_Connection_2)
                {
                    uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
                    if (null == component)
                    {
                        // Adding the component lets the graph work on a parent that does not
                        // already carry it. UnregisterEventListeners later detaches the handlers
                        // but leaves the component in place.
                        component = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                    }
                }
            }
        }

        if ((null == owner_Connection_26) || (false == m_RegisteredForEvents))
        {
            owner_Connection_26 = parentGameObject;
            {
                if (null != owner_Connection_26)
                {
                    uScript_ApplicationQuit component = owner_Connection_26.GetComponent<uScript_ApplicationQuit>();
                    if (null == component)
                    {
                        component = owner_Connection_26.AddComponent<uScript_ApplicationQuit>();
                    }
                    if (null != component)
                    {
                        component.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_25);
                    }
                }
            }
        }

        if ((null == owner_Connection_63) || (false == m_RegisteredForEvents))
        {
            owner_Connection_63 = parentGameObject;
            {
                if (null != owner_Connection_63)
                {
                    uScript_PersistentDataListenerBool component = owner_Connection_63.GetComponent<uScript_PersistentDataListenerBool>();
                    if (null == component)
                    {
                        component = owner_Connection_63.AddComponent<uScript_PersistentDataListenerBool>();
                    }
                    if (null != component)
                    {
                        // Four handlers are attached, but only the modification event leads on to
                        // branching logic; the other three just record the key and value.
                        component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
                        component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
                        component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
                        component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
                    }
                }
            }
        }

        if ((null == owner_Connection_116) || (false == m_RegisteredForEvents))
        {
            owner_Connection_116 = parentGameObject;
            {
                if (null != owner_Connection_116)
                {
                    uScript_Global component = owner_Connection_116.GetComponent<uScript_Global>();
                    if (null == component)
                    {
                        component = owner_Connection_116.AddComponent<uScript_Global>();
                    }
                    if (null != component)
                    {
                        component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_115);
                        component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_115);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. It attaches handlers only while m_RegisteredForEvents is false and the
    /// owner is set, so each OnDisable followed by OnEnable adds exactly one handler per event. If
    /// SetParent has not run yet, the owners are null and nothing is attached here.
    /// </summary>
    void RegisterForUnityHooks( )
    {
        SyncEventListeners( );

        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }

        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }

        if ((false == m_RegisteredForEvents) && (null != owner_Connection_2))
        {
            uScript_ReceiveSignal component2 = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if (null == component2)
            {
                component2 = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component2)
            {
                component2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_26))
        {
            uScript_ApplicationQuit component3 = owner_Connection_26.GetComponent<uScript_ApplicationQuit>();
            if (null == component3)
            {
                component3 = owner_Connection_26.AddComponent<uScript_ApplicationQuit>();
            }
            if (null != component3)
            {
                component3.QuitEvent += new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_25);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_63))
        {
            uScript_PersistentDataListenerBool component4 = owner_Connection_63.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component4)
            {
                component4 = owner_Connection_63.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component4)
            {
                component4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
                component4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
                component4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
                component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_116))
        {
            uScript_Global component5 = owner_Connection_116.GetComponent<uScript_Global>();
            if (null == component5)
            {
                component5 = owner_Connection_116.AddComponent<uScript_Global>();
            }
            if (null != component5)
            {
                component5.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_115);
                component5.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_115);
            }
        }
    }

    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Called from OnDisable. It detaches each handler from the owner's component and leaves the
    /// components themselves on the object. Removal with a new delegate instance works because C#
    /// delegate removal matches on target and method. Owners that are still null are skipped.
    /// </summary>
    void UnregisterEventListeners( )
    {
        if( null != owner_Connection_2 )
        {
            uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
            if( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
            }
        }
        if( null != owner_Connection_26 )
        {
            uScript_ApplicationQuit component = owner_Connection_26.GetComponent<uScript_ApplicationQuit>();
            if( null != component )
            {
                component.QuitEvent -= new uScript_ApplicationQuit.uScriptEventHandler(Instance_QuitEvent_25);
            }
        }
        if( null != owner_Connection_63 )
        {
            uScript_PersistentDataListenerBool component = owner_Connection_63.GetComponent<uScript_PersistentDataListenerBool>();
            if( null != component )
            {
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_62);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_62);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_62);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_62);
            }
        }
        if( null != owner_Connection_116 )
        {
            uScript_Global component = owner_Connection_116.GetComponent<uScript_Global>();
            if( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_115);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_115);
            }
        }
    }

    /// <summary>
    /// Has to run before the graph is enabled. It parents every node to g and sets the four owner
    /// fields, and RegisterForUnityHooks needs those fields non-null to subscribe.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.SetParent(g);
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_30.SetParent(g);
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33.SetParent(g);
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34.SetParent(g);
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35.SetParent(g);
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.SetParent(g);
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49.SetParent(g);
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.SetParent(g);
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_112.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.SetParent(g);
        
        // All four event sources live on the same parent object.
        owner_Connection_2 = parentGameObject;
        owner_Connection_26 = parentGameObject;
        owner_Connection_63 = parentGameObject;
        owner_Connection_116 = parentGameObject;
    }

    /// <summary>
    /// Wires the outputs of the two toggle nodes and the sequential gate to their relays. These are
    /// events raised by the graph's own nodes, separate from the parent-object components that
    /// OnEnable subscribes to. OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut += new EventHandler(uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut += new EventHandler(uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut += new EventHandler(uScriptAct_Toggle_ToggleOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new EventHandler(uScriptAct_Toggle_OnOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new EventHandler(uScriptAct_Toggle_OffOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new EventHandler(uScriptAct_Toggle_ToggleOut_11);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_103);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_103);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_103);
    }

    public void Start()
    {
        // SyncUnityHooks runs before the flag is set again. Any owner that is still null therefore
        // gets filled from parentGameObject and subscribed.
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }

    public void OnEnable( )
    {
        // Attaches handlers while the flag is still false, then sets it. Reversing these two lines
        // would make RegisterForUnityHooks skip every block.
        RegisterForUnityHooks( );
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Lets the timer node handle the disable first, then detaches the parent-object handlers.
    /// Clearing the flag lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable( )
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_82.OnDisable( );
        UnregisterEventListeners( );
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame entry. Apart from the empty sync call, it only advances the cycle timer, and only
    /// after a timer relay has set the driven flag.
    /// </summary>
    public void Update()
    {
        SyncEventListeners( );

        if( logic_uScriptAct_Delay_DrivenDelay_82 )
        {
            Relay_DrivenDelay_82( );
        }
    }

    /// <summary>
    /// Mirrors Awake by detaching the node-output handlers for the two toggles and the gate.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OnOut -= new EventHandler(uScriptAct_Toggle_OnOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.OffOut -= new EventHandler(uScriptAct_Toggle_OffOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.ToggleOut -= new EventHandler(uScriptAct_Toggle_ToggleOut_6);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new EventHandler(uScriptAct_Toggle_OnOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new EventHandler(uScriptAct_Toggle_OffOut_11);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new EventHandler(uScriptAct_Toggle_ToggleOut_11);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_103);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_103);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_103);
    }

    /// <summary>
    /// Relays take no parameters, so the signal text is stored in a field first and read by
    /// Relay_OnReceiveSignal_1.
    /// </summary>
    void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        Relay_OnReceiveSignal_1( );
    }

    void Instance_QuitEvent_25(object o, EventArgs e)
    {
        Relay_QuitEvent_25( );
    }

    /// <summary>
    /// The four persistent-data handlers all copy key, previous and current value into the same
    /// fields before relaying. A later event overwrites what an earlier one stored.
    /// </summary>
    void Instance_ModificationEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_62 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
        Relay_ModificationEvent_62( );
    }

    void Instance_EqualToTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_62 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
        Relay_EqualToTargetEvent_62( );
    }

    void Instance_LessThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_62 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
        Relay_LessThanTargetEvent_62( );
    }

    void Instance_GreaterThanTargetEvent_62(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
    {
        event_UnityEngine_GameObject_Key_62 = e.Key;
        event_UnityEngine_GameObject_PreviousValue_62 = e.PreviousValue;
        event_UnityEngine_GameObject_CurrentValue_62 = e.CurrentValue;
        Relay_GreaterThanTargetEvent_62( );
    }

    /// <summary>
    /// uScriptStart leads to the application-info query that fills local_IsEditor.
    /// </summary>
    void Instance_uScriptStart_115(object o, EventArgs e)
    {
        Relay_uScriptStart_115( );
    }

    /// <summary>
    /// uScriptLateStart leads to the editor check that can start the cycle timer.
    /// </summary>
    void Instance_uScriptLateStart_115(object o, EventArgs e)
    {
        Relay_uScriptLateStart_115( );
    }

    /// <summary>
    /// Node-output adapters. Each one forwards the event to the Relay_ method for the same node and
    /// output.
    /// </summary>
    void uScriptAct_Toggle_OnOut_6(object o, EventArgs e)
    {
        Relay_OnOut_6();
    }

    void uScriptAct_Toggle_OffOut_6(object o, EventArgs e)
    {
        Relay_OffOut_6();
    }

    void uScriptAct_Toggle_ToggleOut_6(object o, EventArgs e)
    {
        Relay_ToggleOut_6();
    }

    void uScriptAct_Toggle_OnOut_11(object o, EventArgs e)
    {
        Relay_OnOut_11();
    }

    void uScriptAct_Toggle_OffOut_11(object o, EventArgs e)
    {
        Relay_OffOut_11();
    }

    void uScriptAct_Toggle_ToggleOut_11(object o, EventArgs e)
    {
        Relay_ToggleOut_11();
    }

    /// <summary>
    /// Gate output 1, which leads to the seed read.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output1_103(object o, EventArgs e)
    {
        Relay_Output1_103();
    }

    /// <summary>
    /// Gate output 2, which leads to reselection.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output2_103(object o, EventArgs e)
    {
        Relay_Output2_103();
    }

    /// <summary>
    /// Gate output 3, which leads to sending SkipTransition.
    /// </summary>
    void uScriptCon_SequentialGate3Way_Output3_103(object o, EventArgs e)
    {
        Relay_Output3_103();
    }

    /// <summary>
    /// Runs both string checks for every received signal: SelectSettings feeds the gate, and
    /// TransitionSettings starts reselection. The two names differ, so at most one of the checks
    /// acts on a given signal.
    /// </summary>
    void Relay_OnReceiveSignal_1( )
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        Relay_In_4( );
        Relay_In_98( );
    }

    /// <summary>
    /// Compares local_Signal with SelectSettings. On a match, the gate is fed once.
    /// </summary>
    void Relay_In_4()
    {
        string local_compareString_UnityEngine_String = string.Empty;
        string local_toString_UnityEngine_String = string.Empty;
        
        local_compareString_UnityEngine_String = local_Signal_System_String;
        local_toString_UnityEngine_String = local_SelectSettings_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_compareString_UnityEngine_String, local_toString_UnityEngine_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        
        if (Same)
        {
            Relay_In_103( );
        }
    }

    void Relay_OnOut_6()
    {
    }

    void Relay_OffOut_6()
    {
    }

    void Relay_ToggleOut_6()
    {
    }

    /// <summary>
    /// Switches every Settings entry on. Like the other node 6 relays, it goes on to the node 253
    /// step when the node reports Out.
    /// </summary>
    void Relay_TurnOn_6( )
    {
        GameObject[] local_targets_UnityEngine_GameObject = new GameObject[]{};
        Boolean local_includeChildren_System_Boolean = true;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            int currentSize = local_targets_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_targets_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_targets_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOn( local_targets_UnityEngine_GameObject , local_includeChildren_System_Boolean );
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        
        if (Out)
        {
            Relay_SetInActive_253( );
        }
    }

    /// <summary>
    /// Start of reselection. Every Settings entry, with its children, is switched off. Node 253
    /// then switches SettingsForBoss off, the list is counted, the last index is derived, a random
    /// index is picked and that one entry is switched on. With an empty Settings the chain ends
    /// after the -1 check, and everything stays off.
    /// </summary>
    void Relay_TurnOff_6( )
    {
        GameObject[] local_targets_UnityEngine_GameObject = new GameObject[]{};
        Boolean local_includeChildren_System_Boolean = true;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            // Packs Settings into a new array: the empty local array is resized to 0 plus
            // Settings.Length and the entries are copied in. The node therefore receives its own
            // array, not the Settings field. Every relay here that passes Settings uses the same
            // pattern.
            int currentSize = local_targets_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_targets_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_targets_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.TurnOff( local_targets_UnityEngine_GameObject , local_includeChildren_System_Boolean );
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        
        // Continues to node 253 only when the toggle node reports Out.
        if (Out)
        {
            Relay_SetInActive_253( );
        }
    }

    void Relay_Toggle_6( )
    {
        GameObject[] local_targets_UnityEngine_GameObject = new GameObject[]{};
        Boolean local_includeChildren_System_Boolean = true;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            int currentSize = local_targets_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_targets_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_targets_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Toggle( local_targets_UnityEngine_GameObject , local_includeChildren_System_Boolean );
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_6.Out;
        
        if (Out)
        {
            Relay_SetInActive_253( );
        }
    }

    /// <summary>
    /// Same packing as AtIndex. It asks the node for the first entry, stores the result as the
    /// selected object and switches it on when the node reports Out.
    /// </summary>
    void Relay_First_8()
    {
        GameObject[] local_targetObjects_UnityEngine_GameObject = new GameObject[]{};
        Int32 local_index_System_Int32 = 0;
        GameObject local_value_UnityEngine_GameObject = null;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            int currentSize = local_targetObjects_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_targetObjects_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_targetObjects_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        local_index_System_Int32 = local_Index_System_Int32;
        // local_Index is passed along to the node even for First.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.First( local_targetObjects_UnityEngine_GameObject , local_index_System_Int32 , out local_value_UnityEngine_GameObject );
        local_SelectedSettings_UnityEngine_GameObject = local_value_UnityEngine_GameObject;
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        
        if (Out)
        {
            Relay_TurnOn_11( );
        }
    }

    void Relay_Last_8()
    {
        GameObject[] local_targetObjects_UnityEngine_GameObject = new GameObject[]{};
        Int32 local_index_System_Int32 = 0;
        GameObject local_value_UnityEngine_GameObject = null;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            int currentSize = local_targetObjects_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_targetObjects_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_targetObjects_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        local_index_System_Int32 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Last( local_targetObjects_UnityEngine_GameObject , local_index_System_Int32 , out local_value_UnityEngine_GameObject );
        local_SelectedSettings_UnityEngine_GameObject = local_value_UnityEngine_GameObject;
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        
        if (Out)
        {
            Relay_TurnOn_11( );
        }
    }

    void Relay_Random_8()
    {
        GameObject[] local_targetObjects_UnityEngine_GameObject = new GameObject[]{};
        Int32 local_index_System_Int32 = 0;
        GameObject local_value_UnityEngine_GameObject = null;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            int currentSize = local_targetObjects_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_targetObjects_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_targetObjects_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        local_index_System_Int32 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Random( local_targetObjects_UnityEngine_GameObject , local_index_System_Int32 , out local_value_UnityEngine_GameObject );
        local_SelectedSettings_UnityEngine_GameObject = local_value_UnityEngine_GameObject;
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        
        if (Out)
        {
            Relay_TurnOn_11( );
        }
    }

    /// <summary>
    /// Reached from both random relays, with local_Index holding the picked index. The node returns
    /// an object that becomes local_SelectedSettings. When the node reports Out, Relay_TurnOn_11
    /// switches that object on.
    /// </summary>
    void Relay_AtIndex_8()
    {
        GameObject[] local_targetObjects_UnityEngine_GameObject = new GameObject[]{};
        Int32 local_index_System_Int32 = 0;
        GameObject local_value_UnityEngine_GameObject = null;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            int currentSize = local_targetObjects_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_targetObjects_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_targetObjects_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        local_index_System_Int32 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.AtIndex( local_targetObjects_UnityEngine_GameObject , local_index_System_Int32 , out local_value_UnityEngine_GameObject );
        local_SelectedSettings_UnityEngine_GameObject = local_value_UnityEngine_GameObject;
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_8.Out;
        
        // The pick is switched on only when the lookup node reports Out.
        if (Out)
        {
            Relay_TurnOn_11( );
        }
    }

    void Relay_OnOut_11()
    {
    }

    void Relay_OffOut_11()
    {
    }

    void Relay_ToggleOut_11()
    {
    }

    /// <summary>
    /// Builds a one-element array. It starts empty, is resized to index + 1 = 1, and slot 0
    /// receives the selected object. The toggle node is given only that object, with
    /// includeChildren true.
    /// </summary>
    void Relay_TurnOn_11( )
    {
        GameObject[] local_targets_UnityEngine_GameObject = new GameObject[]{};
        Boolean local_includeChildren_System_Boolean = true;
        int index = 0;
        
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        if ( local_targets_UnityEngine_GameObject.Length <= index)
        {
            Array.Resize <GameObject> (ref local_targets_UnityEngine_GameObject, index + 1);
        }
        local_targets_UnityEngine_GameObject[ index++ ] = local_SelectedSettings_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( local_targets_UnityEngine_GameObject , local_includeChildren_System_Boolean );
    }

    void Relay_TurnOff_11( )
    {
        GameObject[] local_targets_UnityEngine_GameObject = new GameObject[]{};
        Boolean local_includeChildren_System_Boolean = true;
        int index = 0;
        
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        if ( local_targets_UnityEngine_GameObject.Length <= index)
        {
            Array.Resize <GameObject> (ref local_targets_UnityEngine_GameObject, index + 1);
        }
        local_targets_UnityEngine_GameObject[ index++ ] = local_SelectedSettings_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( local_targets_UnityEngine_GameObject , local_includeChildren_System_Boolean );
    }

    void Relay_Toggle_11( )
    {
        GameObject[] local_targets_UnityEngine_GameObject = new GameObject[]{};
        Boolean local_includeChildren_System_Boolean = true;
        int index = 0;
        
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        if ( local_targets_UnityEngine_GameObject.Length <= index)
        {
            Array.Resize <GameObject> (ref local_targets_UnityEngine_GameObject, index + 1);
        }
        local_targets_UnityEngine_GameObject[ index++ ] = local_SelectedSettings_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( local_targets_UnityEngine_GameObject , local_includeChildren_System_Boolean );
    }

    /// <summary>
    /// Seeded pick with minimum 0, maximum local_Index (the last index) and seed local_Seed. The
    /// result overwrites local_Index before AtIndex reads it. For example, 4 entries give a maximum
    /// of 3.
    /// </summary>
    void Relay_In_12( )
    {
        Int32 local_min_System_Int32 = 0;
        Int32 local_max_System_Int32 = 0;
        Int32 local_seed_System_Int32 = 0;
        Int32 local_targetInt_System_Int32 = 0;
        
        local_max_System_Int32 = local_Index_System_Int32;
        local_seed_System_Int32 = local_Seed_System_Int32;
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.In( local_min_System_Int32 , local_max_System_Int32 , local_seed_System_Int32 , out local_targetInt_System_Int32 );
        local_Index_System_Int32 = local_targetInt_System_Int32;
        bool Out = logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_12.Out;
        
        if (Out)
        {
            Relay_AtIndex_8( );
        }
    }

    /// <summary>
    /// Writes the Settings count into local_Index. The next step turns it into the last index.
    /// </summary>
    void Relay_In_13( )
    {
        GameObject[] local_list_UnityEngine_GameObject = new GameObject[]{};
        Int32 local_listSize_System_Int32 = 0;
        
        {
            //. create packedArray
            System.Array packedArray = Settings;
            
            int currentSize = local_list_UnityEngine_GameObject.Length;
            
            Array.Resize <GameObject> (ref local_list_UnityEngine_GameObject, currentSize + packedArray.Length);
            
            Array.Copy (packedArray, 0, local_list_UnityEngine_GameObject, currentSize, packedArray.Length);
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.In( local_list_UnityEngine_GameObject , out local_listSize_System_Int32 );
        local_Index_System_Int32 = local_listSize_System_Int32;
        bool Out = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_13.Out;
        
        if (Out)
        {
            Relay_In_16( );
        }
    }

    /// <summary>
    /// Computes local_Index minus 1, so 3 entries give 2 and 0 entries give -1. The float result is
    /// discarded.
    /// </summary>
    void Relay_In_16( )
    {
        Int32 local_firstNumber_System_Int32 = 0;
        Int32 local_secondNumber_System_Int32 = 1;
        Int32 local_intResult_System_Int32 = 0;
        Single local_floatResult_System_Single = 0f;
        
        local_firstNumber_System_Int32 = local_Index_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In( local_firstNumber_System_Int32 , local_secondNumber_System_Int32 , out local_intResult_System_Int32 , out local_floatResult_System_Single );
        local_Index_System_Int32 = local_intResult_System_Int32;
        bool Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out;
        
        if (Out)
        {
            Relay_In_17( );
        }
    }

    /// <summary>
    /// Continues only when local_Index is not -1. An empty Settings list therefore ends the chain
    /// here without a pick.
    /// </summary>
    void Relay_In_17( )
    {
        Int32 local_a_System_Int32 = 0;
        Int32 local_b_System_Int32 = -1;
        
        local_a_System_Int32 = local_Index_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17.In( local_a_System_Int32 , local_b_System_Int32 );
        bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_17.NotEqualTo;
        
        if (NotEqualTo)
        {
            Relay_In_21( );
        }
    }

    /// <summary>
    /// Routes by SeededRandom. The node's True and False outputs each lead to one random relay, and
    /// both relays end in AtIndex.
    /// </summary>
    void Relay_In_21( )
    {
        Boolean local_bool_System_Boolean = false;
        
        local_bool_System_Boolean = SeededRandom;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In( local_bool_System_Boolean );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        
        if (True)
        {
            Relay_In_12( );
        }
        if (False)
        {
            Relay_In_23( );
        }
    }

    /// <summary>
    /// Unseeded pick with minimum 0 and maximum local_Index. The result replaces local_Index before
    /// AtIndex reads it.
    /// </summary>
    void Relay_In_23( )
    {
        Int32 local_min_System_Int32 = 0;
        Int32 local_max_System_Int32 = 0;
        Int32 local_targetInt_System_Int32 = 0;
        
        local_max_System_Int32 = local_Index_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.In( local_min_System_Int32 , local_max_System_Int32 , out local_targetInt_System_Int32 );
        local_Index_System_Int32 = local_targetInt_System_Int32;
        bool Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_23.Out;
        
        if (Out)
        {
            Relay_AtIndex_8( );
        }
    }

    /// <summary>
    /// Quit leads only to the editor check, which decides on its own whether the materials are
    /// reset.
    /// </summary>
    void Relay_QuitEvent_25( )
    {
        Relay_In_118( );
    }

    /// <summary>
    /// End of the reset chain. The _Color property of RoadMaterial gets DefaultRoadMatColor, and
    /// the returned property id is cached in local_ColorId. There is no further step.
    /// </summary>
    void Relay_In_30( )
    {
        Material local_material_UnityEngine_Material = null;
        String local_property_System_String = string.Empty;
        Color local_value_UnityEngine_Color = Color.black;
        Int32 local_propertyId_System_Int32 = 0;
        Int32 local_propertyIdOut_System_Int32 = 0;
        
        local_material_UnityEngine_Material = RoadMaterial;
        local_property_System_String = local_Color_System_String;
        local_value_UnityEngine_Color = DefaultRoadMatColor;
        local_propertyId_System_Int32 = local_ColorId_System_Int32;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_30.In( local_material_UnityEngine_Material , local_property_System_String , local_value_UnityEngine_Color , local_propertyId_System_Int32 , out local_propertyIdOut_System_Int32 );
        local_ColorId_System_Int32 = local_propertyIdOut_System_Int32;
    }

    /// <summary>
    /// Second reset step. It puts DefaultFogGradient into the _Texture2 slot of BackdropMaterial,
    /// then on Out moves to the _TexBlend step.
    /// </summary>
    void Relay_In_33( )
    {
        Material local_material_UnityEngine_Material = null;
        String local_property_System_String = string.Empty;
        Texture local_value_UnityEngine_Texture = null;
        Int32 local_propertyId_System_Int32 = 0;
        Int32 local_propertyIdOut_System_Int32 = 0;
        
        local_material_UnityEngine_Material = BackdropMaterial;
        local_property_System_String = local_Tex2_System_String;
        local_value_UnityEngine_Texture = DefaultFogGradient;
        local_propertyId_System_Int32 = local_Tex2Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33.In( local_material_UnityEngine_Material , local_property_System_String , local_value_UnityEngine_Texture , local_propertyId_System_Int32 , out local_propertyIdOut_System_Int32 );
        local_Tex2Id_System_Int32 = local_propertyIdOut_System_Int32;
        bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_33.Out;
        
        if (Out)
        {
            Relay_In_50( );
        }
    }

    /// <summary>
    /// Fifth reset step. It puts DefaultFogGradient into the _FogGradient2 slot of RoadMaterial,
    /// then on Out moves to the _FogBlend step.
    /// </summary>
    void Relay_In_34( )
    {
        Material local_material_UnityEngine_Material = null;
        String local_property_System_String = string.Empty;
        Texture local_value_UnityEngine_Texture = null;
        Int32 local_propertyId_System_Int32 = 0;
        Int32 local_propertyIdOut_System_Int32 = 0;
        
        local_material_UnityEngine_Material = RoadMaterial;
        local_property_System_String = local_Fog2_System_String;
        local_value_UnityEngine_Texture = DefaultFogGradient;
        local_propertyId_System_Int32 = local_Fog2Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34.In( local_material_UnityEngine_Material , local_property_System_String , local_value_UnityEngine_Texture , local_propertyId_System_Int32 , out local_propertyIdOut_System_Int32 );
        local_Fog2Id_System_Int32 = local_propertyIdOut_System_Int32;
        bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_34.Out;
        
        if (Out)
        {
            Relay_In_45( );
        }
    }

    /// <summary>
    /// First reset step, reached only from the quit-time editor check. The order is _Texture1,
    /// _Texture2 and _TexBlend on BackdropMaterial, then _FogGradient1, _FogGradient2, _FogBlend
    /// and _Color on RoadMaterial. Each step runs only when the previous node reports Out.
    /// </summary>
    void Relay_In_35( )
    {
        Material local_material_UnityEngine_Material = null;
        String local_property_System_String = string.Empty;
        Texture local_value_UnityEngine_Texture = null;
        Int32 local_propertyId_System_Int32 = 0;
        Int32 local_propertyIdOut_System_Int32 = 0;
        
        local_material_UnityEngine_Material = BackdropMaterial;
        local_property_System_String = local_Tex1_System_String;
        local_value_UnityEngine_Texture = DefaultFogGradient;
        local_propertyId_System_Int32 = local_Text1Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35.In( local_material_UnityEngine_Material , local_property_System_String , local_value_UnityEngine_Texture , local_propertyId_System_Int32 , out local_propertyIdOut_System_Int32 );
        local_Text1Id_System_Int32 = local_propertyIdOut_System_Int32;
        bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_35.Out;
        
        if (Out)
        {
            Relay_In_33( );
        }
    }

    /// <summary>
    /// Sixth reset step. It writes local_44 into the _FogBlend property of RoadMaterial, then on
    /// Out moves to the color step.
    /// </summary>
    void Relay_In_45( )
    {
        Material local_material_UnityEngine_Material = null;
        String local_property_System_String = string.Empty;
        Single local_value_System_Single = 0f;
        Int32 local_propertyId_System_Int32 = 0;
        Int32 local_propertyIdOut_System_Int32 = 0;
        
        local_material_UnityEngine_Material = RoadMaterial;
        local_property_System_String = local_55_System_String;
        local_value_System_Single = local_44_System_Single;
        local_propertyId_System_Int32 = local_FogBlendId_System_Int32;
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.In( local_material_UnityEngine_Material , local_property_System_String , local_value_System_Single , local_propertyId_System_Int32 , out local_propertyIdOut_System_Int32 );
        local_FogBlendId_System_Int32 = local_propertyIdOut_System_Int32;
        bool Out = logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.Out;
        
        if (Out)
        {
            Relay_In_30( );
        }
    }

    /// <summary>
    /// Fourth reset step and the first on RoadMaterial. It fills _FogGradient1, then on Out moves
    /// to _FogGradient2.
    /// </summary>
    void Relay_In_49( )
    {
        Material local_material_UnityEngine_Material = null;
        String local_property_System_String = string.Empty;
        Texture local_value_UnityEngine_Texture = null;
        Int32 local_propertyId_System_Int32 = 0;
        Int32 local_propertyIdOut_System_Int32 = 0;
        
        local_material_UnityEngine_Material = RoadMaterial;
        local_property_System_String = local_Fog1_System_String;
        local_value_UnityEngine_Texture = DefaultFogGradient;
        local_propertyId_System_Int32 = local_Fog1Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49.In( local_material_UnityEngine_Material , local_property_System_String , local_value_UnityEngine_Texture , local_propertyId_System_Int32 , out local_propertyIdOut_System_Int32 );
        local_Fog1Id_System_Int32 = local_propertyIdOut_System_Int32;
        bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_49.Out;
        
        if (Out)
        {
            Relay_In_34( );
        }
    }

    /// <summary>
    /// Third reset step. It writes local_54 into the _TexBlend property of BackdropMaterial, then
    /// on Out continues on RoadMaterial.
    /// </summary>
    void Relay_In_50( )
    {
        Material local_material_UnityEngine_Material = null;
        String local_property_System_String = string.Empty;
        Single local_value_System_Single = 0f;
        Int32 local_propertyId_System_Int32 = 0;
        Int32 local_propertyIdOut_System_Int32 = 0;
        
        local_material_UnityEngine_Material = BackdropMaterial;
        local_property_System_String = local_56_System_String;
        local_value_System_Single = local_54_System_Single;
        local_propertyId_System_Int32 = local_TexBlendId_System_Int32;
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50.In( local_material_UnityEngine_Material , local_property_System_String , local_value_System_Single , local_propertyId_System_Int32 , out local_propertyIdOut_System_Int32 );
        local_TexBlendId_System_Int32 = local_propertyIdOut_System_Int32;
        bool Out = logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_50.Out;
        
        if (Out)
        {
            Relay_In_49( );
        }
    }

    /// <summary>
    /// Of the four persistent-data relays, only this one goes on to branch. It copies the key and
    /// the new value, then checks which key changed.
    /// </summary>
    void Relay_ModificationEvent_62( )
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_62;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
        Relay_In_66( );
    }

    /// <summary>
    /// Records the key and value without branching further. The two relays that follow do the same.
    /// </summary>
    void Relay_EqualToTargetEvent_62( )
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_62;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
    }

    void Relay_LessThanTargetEvent_62( )
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_62;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
    }

    void Relay_GreaterThanTargetEvent_62( )
    {
        local_Key_System_String = event_UnityEngine_GameObject_Key_62;
        local_Value_System_Boolean = event_UnityEngine_GameObject_CurrentValue_62;
    }

    /// <summary>
    /// EnvironmentTransitioning goes to the transition branch. Any other key is checked against
    /// BossBattle.
    /// </summary>
    void Relay_In_66( )
    {
        string local_compareString_UnityEngine_String = string.Empty;
        string local_toString_UnityEngine_String = string.Empty;
        
        local_compareString_UnityEngine_String = local_Key_System_String;
        local_toString_UnityEngine_String = local_Transitioning_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_66.In(local_compareString_UnityEngine_String, local_toString_UnityEngine_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Same;
        bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_66.Different;
        
        if (Same)
        {
            Relay_In_72( );
        }
        if (Different)
        {
            Relay_In_71( );
        }
    }

    /// <summary>
    /// A BossBattle change goes to the boss branch. Other keys end here.
    /// </summary>
    void Relay_In_71( )
    {
        string local_compareString_UnityEngine_String = string.Empty;
        string local_toString_UnityEngine_String = string.Empty;
        
        local_compareString_UnityEngine_String = local_Key_System_String;
        local_toString_UnityEngine_String = local_BossBattle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(local_compareString_UnityEngine_String, local_toString_UnityEngine_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
        
        if (Same)
        {
            Relay_In_78( );
        }
    }

    /// <summary>
    /// Calls the SetBool relay that matches the new value, which stores it in
    /// local_IsTransitioning.
    /// </summary>
    void Relay_In_72( )
    {
        Boolean local_bool_System_Boolean = false;
        
        local_bool_System_Boolean = local_Value_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In( local_bool_System_Boolean );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.False;
        
        if (True)
        {
            Relay_True_74( );
        }
        if (False)
        {
            Relay_False_74( );
        }
    }

    /// <summary>
    /// Stores true in local_IsTransitioning. When the node reports SetTrue, the cycle timer is
    /// stopped. When it reports SetFalse, the boss flag decides the next step through Relay_In_80.
    /// </summary>
    void Relay_True_74( )
    {
        Boolean local_target_System_Boolean = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True( out local_target_System_Boolean );
        local_IsTransitioning_System_Boolean = local_target_System_Boolean;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
        
        if (SetTrue)
        {
            Relay_Stop_82( );
        }
        if (SetFalse)
        {
            Relay_In_80( );
        }
    }

    /// <summary>
    /// Stores false in local_IsTransitioning. Through SetFalse, Relay_In_80 either shows the boss
    /// object, if the boss is active, or restarts the timer with CycleTime.
    /// </summary>
    void Relay_False_74( )
    {
        Boolean local_target_System_Boolean = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False( out local_target_System_Boolean );
        local_IsTransitioning_System_Boolean = local_target_System_Boolean;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetTrue;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetFalse;
        
        if (SetTrue)
        {
            Relay_Stop_82( );
        }
        if (SetFalse)
        {
            Relay_In_80( );
        }
    }

    /// <summary>
    /// Stores true in local_BossActive. On SetTrue, the boss swap is tried first, and node 86 skips
    /// it during a transition; then the cycle timer is stopped. On SetFalse, a TransitionSettings
    /// signal is sent.
    /// </summary>
    void Relay_True_77( )
    {
        Boolean local_target_System_Boolean = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out local_target_System_Boolean );
        local_BossActive_System_Boolean = local_target_System_Boolean;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse;
        
        if (SetTrue)
        {
            // The swap runs before the stop, and both happen in the same call.
            Relay_In_86( );
            Relay_Stop_82( );
        }
        if (SetFalse)
        {
            Relay_SendSignal_97( );
        }
    }

    /// <summary>
    /// Stores false in local_BossActive. It uses the same SetTrue and SetFalse routing as
    /// Relay_True_77, so SetFalse sends TransitionSettings.
    /// </summary>
    void Relay_False_77( )
    {
        Boolean local_target_System_Boolean = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out local_target_System_Boolean );
        local_BossActive_System_Boolean = local_target_System_Boolean;
        bool SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetTrue;
        bool SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_77.SetFalse;
        
        if (SetTrue)
        {
            Relay_In_86( );
            Relay_Stop_82( );
        }
        if (SetFalse)
        {
            Relay_SendSignal_97( );
        }
    }

    /// <summary>
    /// Branches on the new BossBattle value into one of the two Set Bool 77 relays.
    /// </summary>
    void Relay_In_78( )
    {
        Boolean local_bool_System_Boolean = false;
        
        local_bool_System_Boolean = local_Value_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( local_bool_System_Boolean );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
        
        if (True)
        {
            Relay_True_77( );
        }
        if (False)
        {
            Relay_False_77( );
        }
    }

    /// <summary>
    /// Runs after the transition flag changes. If the boss is active, it leads to the boss swap;
    /// otherwise the timer restarts for CycleTime, which is initialized to 20.
    /// </summary>
    void Relay_In_80( )
    {
        Boolean local_bool_System_Boolean = false;
        
        local_bool_System_Boolean = local_BossActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In( local_bool_System_Boolean );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
        
        if (True)
        {
            Relay_In_90( );
        }
        if (False)
        {
            Relay_In_82( );
        }
    }

    /// <summary>
    /// Starts the timer with CycleTime and sets the driven flag so Update keeps advancing it. If
    /// the node already reports AfterDelay on this call, TransitionSettings is sent at once.
    /// </summary>
    void Relay_In_82( )
    {
        Single local_duration_System_Single = 0f;
        Single local_timeRemaining_System_Single = 0f;
        Boolean local_singleFrame_System_Boolean = false;
        
        local_duration_System_Single = CycleTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_82.In( local_duration_System_Single , out local_timeRemaining_System_Single , local_singleFrame_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_82 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
        
        if (AfterDelay)
        {
            Relay_SendSignal_84( );
        }
    }

    /// <summary>
    /// Stops the timer but still sets the driven flag. The node's DrivenDelay return value, read on
    /// the next Update, decides whether polling goes on.
    /// </summary>
    void Relay_Stop_82( )
    {
        Single local_duration_System_Single = 0f;
        Single local_timeRemaining_System_Single = 0f;
        Boolean local_singleFrame_System_Boolean = false;
        
        local_duration_System_Single = CycleTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_82.Stop( local_duration_System_Single , out local_timeRemaining_System_Single , local_singleFrame_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_82 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
        
        if (AfterDelay)
        {
            Relay_SendSignal_84( );
        }
    }

    /// <summary>
    /// Queries the time remaining. It sets the driven flag and sends the signal on AfterDelay, the
    /// same way the other timer inputs do.
    /// </summary>
    void Relay_Remaining_82( )
    {
        Single local_duration_System_Single = 0f;
        Single local_timeRemaining_System_Single = 0f;
        Boolean local_singleFrame_System_Boolean = false;
        
        local_duration_System_Single = CycleTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_82.Remaining( local_duration_System_Single , out local_timeRemaining_System_Single , local_singleFrame_System_Boolean );
        logic_uScriptAct_Delay_DrivenDelay_82 = true;
        bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay;
        
        if (AfterDelay)
        {
            Relay_SendSignal_84( );
        }
    }

    /// <summary>
    /// Per-frame poll from Update. The node's return value replaces the driven flag. When the flag
    /// stays true and the node reports AfterDelay, TransitionSettings is sent.
    /// </summary>
    void Relay_DrivenDelay_82( )
    {
        Single local_timeRemaining_System_Single = 0f;
        
        logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay( out local_timeRemaining_System_Single );
        if ( logic_uScriptAct_Delay_DrivenDelay_82 && logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay )
        {
            Relay_SendSignal_84( );
        }
    }

    /// <summary>
    /// Sends TransitionSettings with a null target. Where it is delivered is up to the send node.
    /// </summary>
    void Relay_SendSignal_84( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        String local_signal_System_String = string.Empty;
        
        local_signal_System_String = local_TransitionSettings_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal( local_target_UnityEngine_GameObject , local_signal_System_String );
    }

    /// <summary>
    /// The boss swap goes ahead only when the node reports False for local_IsTransitioning.
    /// </summary>
    void Relay_In_86( )
    {
        Boolean local_bool_System_Boolean = false;
        
        local_bool_System_Boolean = local_IsTransitioning_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In( local_bool_System_Boolean );
        bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.False;
        
        if (False)
        {
            Relay_In_90( );
        }
    }

    /// <summary>
    /// Switches the selected entry on, then on Out switches SettingsForBoss on.
    /// </summary>
    void Relay_SetActive_88( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        local_target_UnityEngine_GameObject = local_SelectedSettings_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive( local_target_UnityEngine_GameObject );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Out;
        
        if (Out)
        {
            Relay_SetActive_92( );
        }
    }

    /// <summary>
    /// Switches the selected entry off, then on Out switches SettingsForBoss on. This is the swap
    /// used during a boss battle.
    /// </summary>
    void Relay_SetInActive_88( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        local_target_UnityEngine_GameObject = local_SelectedSettings_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive( local_target_UnityEngine_GameObject );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Out;
        
        if (Out)
        {
            Relay_SetActive_92( );
        }
    }

    /// <summary>
    /// Compares SettingsForBoss with the null b, with all options false. A Different result means a
    /// boss object is assigned, and the swap continues to node 93.
    /// </summary>
    void Relay_In_90( )
    {
        GameObject local_a_UnityEngine_GameObject = null;
        GameObject local_b_UnityEngine_GameObject = null;
        Boolean local_option1_System_Boolean = false;
        Boolean local_option2_System_Boolean = false;
        Boolean local_option3_System_Boolean = false;
        
        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }
        local_a_UnityEngine_GameObject = SettingsForBoss;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In( local_a_UnityEngine_GameObject , local_b_UnityEngine_GameObject , local_option1_System_Boolean , local_option2_System_Boolean , local_option3_System_Boolean );
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
        
        if (Different)
        {
            Relay_In_93( );
        }
    }

    /// <summary>
    /// Final swap step. It activates SettingsForBoss.
    /// </summary>
    void Relay_SetActive_92( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        
        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }
        local_target_UnityEngine_GameObject = SettingsForBoss;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive( local_target_UnityEngine_GameObject );
    }

    /// <summary>
    /// Deactivates SettingsForBoss.
    /// </summary>
    void Relay_SetInActive_92( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        
        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }
        local_target_UnityEngine_GameObject = SettingsForBoss;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive( local_target_UnityEngine_GameObject );
    }

    /// <summary>
    /// When the boss object differs from the selected entry, the selected entry is deactivated and
    /// the boss object activated. When they are the same object, nothing changes.
    /// </summary>
    void Relay_In_93( )
    {
        GameObject local_a_UnityEngine_GameObject = null;
        GameObject local_b_UnityEngine_GameObject = null;
        Boolean local_option1_System_Boolean = false;
        Boolean local_option2_System_Boolean = false;
        Boolean local_option3_System_Boolean = false;
        
        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }
        local_a_UnityEngine_GameObject = SettingsForBoss;
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        local_b_UnityEngine_GameObject = local_SelectedSettings_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.In( local_a_UnityEngine_GameObject , local_b_UnityEngine_GameObject , local_option1_System_Boolean , local_option2_System_Boolean , local_option3_System_Boolean );
        bool Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_93.Different;
        
        if (Different)
        {
            Relay_SetInActive_88( );
        }
    }

    /// <summary>
    /// Sent when BossBattle changes to false. A TransitionSettings signal received on the parent
    /// starts reselection in Relay_In_98.
    /// </summary>
    void Relay_SendSignal_97( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        String local_signal_System_String = string.Empty;
        
        local_signal_System_String = local_TransitionSettings_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SendSignal( local_target_UnityEngine_GameObject , local_signal_System_String );
    }

    /// <summary>
    /// Starts reselection through Relay_TurnOff_6 when the received signal is TransitionSettings.
    /// </summary>
    void Relay_In_98( )
    {
        string local_compareString_UnityEngine_String = string.Empty;
        string local_toString_UnityEngine_String = string.Empty;
        
        local_compareString_UnityEngine_String = local_Signal_System_String;
        local_toString_UnityEngine_String = local_TransitionSettings_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In(local_compareString_UnityEngine_String, local_toString_UnityEngine_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
        
        if (Same)
        {
            Relay_TurnOff_6( );
        }
    }

    /// <summary>
    /// Gate output 1 only loads the stored seed; no selection happens on this output.
    /// </summary>
    void Relay_Output1_103( )
    {
        Relay_In_108( );
    }

    /// <summary>
    /// Gate output 2 reselects, using the same path as a received TransitionSettings signal.
    /// </summary>
    void Relay_Output2_103( )
    {
        Relay_TurnOff_6( );
    }

    /// <summary>
    /// Gate output 3 sends SkipTransition to the entry that is currently selected.
    /// </summary>
    void Relay_Output3_103( )
    {
        Relay_SendSignal_104( );
    }

    /// <summary>
    /// Each SelectSettings signal feeds the gate once. The gate's outputs come back through the
    /// handlers wired in Awake to the three relays above.
    /// </summary>
    void Relay_In_103( )
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_103.In( );
    }

    /// <summary>
    /// The target is local_SelectedSettings, so the signal goes to whichever object was picked
    /// last. Before the first pick that field is null.
    /// </summary>
    void Relay_SendSignal_104( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        String local_signal_System_String = string.Empty;
        
        if( local_SelectedSettings_UnityEngine_GameObject_previous != local_SelectedSettings_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SelectedSettings_UnityEngine_GameObject_previous = local_SelectedSettings_UnityEngine_GameObject;
        }
        local_target_UnityEngine_GameObject = local_SelectedSettings_UnityEngine_GameObject;
        local_signal_System_String = local_SkipTransition_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_104.SendSignal( local_target_UnityEngine_GameObject , local_signal_System_String );
    }

    /// <summary>
    /// Reads the integer MostRecentSeed from section Default with type Temporary, passing -1 as the
    /// default. The result goes into local_Seed for the seeded pick.
    /// </summary>
    void Relay_In_108( )
    {
        String local_key_System_String = string.Empty;
        String local_section_System_String = "Default";
        PersistentData.DataType local_type_PersistentData_DataType = PersistentData.DataType.Temporary;
        Int32 local_default_System_Int32 = -1;
        Int32 local_value_System_Int32 = 0;
        
        local_key_System_String = local_MostRecentSeed_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_108.In( local_key_System_String , local_section_System_String , local_type_PersistentData_DataType , local_default_System_Int32 , out local_value_System_Int32 );
        local_Seed_System_Int32 = local_value_System_Int32;
    }

    /// <summary>
    /// Only the isEditor output is kept, in local_IsEditor. Every other out value is discarded when
    /// the method returns.
    /// </summary>
    void Relay_In_112( )
    {
        Int32 local_intInfo1_System_Int32 = 0;
        Int32 local_intInfo2_System_Int32 = 0;
        String local_stringInfo1_System_String = string.Empty;
        Boolean local_isEditor_System_Boolean = false;
        Boolean local_boolInfo2_System_Boolean = false;
        Boolean local_boolInfo3_System_Boolean = false;
        Boolean local_boolInfo4_System_Boolean = false;
        Int32 local_intInfo3_System_Int32 = 0;
        RuntimePlatform local_platform_UnityEngine_RuntimePlatform = RuntimePlatform.OSXEditor;
        String local_stringInfo2_System_String = string.Empty;
        String local_stringInfo3_System_String = string.Empty;
        String local_stringInfo4_System_String = string.Empty;
        String local_stringInfo5_System_String = string.Empty;
        String local_stringInfo6_System_String = string.Empty;
        String local_stringInfo7_System_String = string.Empty;
        SystemLanguage local_language_UnityEngine_SystemLanguage = SystemLanguage.Afrikaans;
        NetworkReachability local_reachability_UnityEngine_NetworkReachability = NetworkReachability.NotReachable;
        Boolean local_boolInfo5_System_Boolean = false;
        String local_stringInfo8_System_String = string.Empty;
        Boolean local_boolInfo6_System_Boolean = false;
        Int32 local_intInfo4_System_Int32 = 0;
        UnityEngine.ThreadPriority local_threadPriority_UnityEngine_ThreadPriority = UnityEngine.ThreadPriority.Low;
        String local_stringInfo9_System_String = string.Empty;
        
        logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_112.In( out local_intInfo1_System_Int32 , out local_intInfo2_System_Int32 , out local_stringInfo1_System_String , out local_isEditor_System_Boolean , out local_boolInfo2_System_Boolean , out local_boolInfo3_System_Boolean , out local_boolInfo4_System_Boolean , out local_intInfo3_System_Int32 , out local_platform_UnityEngine_RuntimePlatform , out local_stringInfo2_System_String , out local_stringInfo3_System_String , out local_stringInfo4_System_String , out local_stringInfo5_System_String , out local_stringInfo6_System_String , out local_stringInfo7_System_String , out local_language_UnityEngine_SystemLanguage , out local_reachability_UnityEngine_NetworkReachability , out local_boolInfo5_System_Boolean , out local_stringInfo8_System_String , out local_boolInfo6_System_Boolean , out local_intInfo4_System_Int32 , out local_threadPriority_UnityEngine_ThreadPriority , out local_stringInfo9_System_String );
        local_IsEditor_System_Boolean = local_isEditor_System_Boolean;
    }

    /// <summary>
    /// At late start in the editor, this starts the cycle timer. Outside the editor, the timer
    /// starts only from Relay_In_80 after a transition flag change.
    /// </summary>
    void Relay_In_113( )
    {
        Boolean local_bool_System_Boolean = false;
        
        local_bool_System_Boolean = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In( local_bool_System_Boolean );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
        
        if (True)
        {
            Relay_In_82( );
        }
    }

    /// <summary>
    /// uScriptStart fills local_IsEditor, which the late-start check and the quit check read
    /// afterwards.
    /// </summary>
    void Relay_uScriptStart_115( )
    {
        Relay_In_112( );
    }

    void Relay_uScriptLateStart_115( )
    {
        Relay_In_113( );
    }

    /// <summary>
    /// The material reset chain runs only when local_IsEditor is true.
    /// </summary>
    void Relay_In_118( )
    {
        Boolean local_bool_System_Boolean = false;
        
        local_bool_System_Boolean = local_IsEditor_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( local_bool_System_Boolean );
        bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
        
        if (True)
        {
            Relay_In_35( );
        }
    }

    /// <summary>
    /// Activates SettingsForBoss, then on Out restarts the count-and-pick chain.
    /// </summary>
    void Relay_SetActive_253( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        
        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }
        local_target_UnityEngine_GameObject = SettingsForBoss;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.SetActive( local_target_UnityEngine_GameObject );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.Out;
        
        if (Out)
        {
            Relay_In_13( );
        }
    }

    /// <summary>
    /// Deactivates SettingsForBoss after the Settings entries are off, then on Out counts Settings
    /// to begin the pick.
    /// </summary>
    void Relay_SetInActive_253( )
    {
        GameObject local_target_UnityEngine_GameObject = null;
        
        if( SettingsForBoss_previous != SettingsForBoss || !m_RegisteredForEvents )
        {
            SettingsForBoss_previous = SettingsForBoss;
        }
        local_target_UnityEngine_GameObject = SettingsForBoss;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.SetInActive( local_target_UnityEngine_GameObject );
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_253.Out;
        
        if (Out)
        {
            Relay_In_13( );
        }
    }
}
