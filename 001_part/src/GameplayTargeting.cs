/// <summary>
/// uScript Generated Code - Do not edit manually
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Targeting", "")]
public class GameplayTargeting : uScriptLogic {
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    
    public bool AngleRestrictionActive = (bool)false;
    public bool LineOfSightTargeting = (bool)false;
    private int local_58_System_Int32 = (int)0;
    private bool local_Initialized_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private string local_0_System_String = (string)@"NodeIterator";
    private int local_MaskInt_System_Int32 = (int)0;
    private UnityEngine.GameObject local_Node_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Node_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_NodeCount_System_Int32 = (int)0;
    private int local_NodeIndex_System_Int32 = (int)0;
    private UnityEngine.GameObject local_NodeIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NodeIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_RangeLevel_System_Int32 = (int)0;
    private bool local_Registered_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_TargetingMaskInt_System_Int32 = (int)0;
    public bool SweepTargeting = (bool)false;
    public UnityEngine.GameObject TargetingManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject TargetingManager_previous = default(UnityEngine.GameObject);
    public bool TargetingNodesTargetable = (bool)false;
    private UnityEngine.GameObject owner_Connection_5 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_18 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_87 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_90 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_156 = default(UnityEngine.GameObject);
    public float AngleRestriction = (float)35;
    private bool logic_uScriptAct_Delay_DrivenDelay_120 = false;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_17 = default(UnityEngine.GameObject);
    private string local_146_System_String = (string)@"";
    private string local_147_System_String = (string)@"Range{0}";
    private string local_ApplyUpgrades_System_String = (string)@"ApplyUpgradeValues";
    private string local_LevelRange_System_String = (string)@"LevelRange";
    private string local_LineOfSight_System_String = (string)@"LineOfSightCheck";
    private string local_Priority_System_String = (string)@"SetPriorityNode";
    private string local_Radial_System_String = (string)@"RadialCheck";
    private string local_Refresh_System_String = (string)@"RefreshTargeting";
    private string local_Register_System_String = (string)@"RegisterTargetingNode";
    private string local_SetMask_System_String = (string)@"SetTargetingLayerMask";
    private string local_SetNode_System_String = (string)@"SetTargetingNode";
    private string local_SetTargetingManager_System_String = (string)@"SetTargetingManager";
    private string local_Signal_System_String = (string)@"";
    private string local_SignalString_System_String = (string)@"";
    private string local_Sweep_System_String = (string)@"SphereSweepTest";
    private UnityEngine.Vector2 local_SweepData_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
    private string local_Target_System_String = (string)@"RegisterAsTargetable";
    private string local_Targeting_System_String = (string)@"RegisterForTargeting";
    private UnityEngine.Vector2 local_TargetingData_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0 );
    private string local_TargetingLayerMask_System_String = (string)@"TargetingLayerMaskForNode";
    private string local_Unregister_System_String = (string)@"UnregisterTargetingNode";
    private string local_UnTarget_System_String = (string)@"UnregisterAsTargetable";
    private string local_UnTargeting_System_String = (string)@"UnregisterForTargeting";
    private string local_UpgradeCollection_System_String = (string)@"";
    public UnityEngine.GameObject[] NodeList = {};
    public float SweepRadius = (float)1;
    public UnityEngine.LayerMask TargetingMask = (UnityEngine.LayerMask)1;
    public float TargetingRadius = (float)100;
    [UnityEngine.MultilineAttribute((int)1)]
    public string TargetingRadiusCollection = @"";
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_9 = new uScript_GraphEvents( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10 = new uScriptAct_SendCustomEvent( );
    uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12 = new uScriptAct_SendCustomEvent( );
    uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15 = new uScriptAct_ConvertLayerMaskToInt( );
    string event_UnityEngine_GameObject_Signal_17 = (string)"";
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28 = new uScriptAct_ModulusInt( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30 = new uScriptCon_CompareInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34 = new uScriptAct_SendSignalInt( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48 = new uScriptAct_SendSignalFloat( );
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55 = new uScriptAct_GetIndexInListGameObject( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt( );
    uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61 = new uScriptAct_GetListSizeGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69 = new uScriptAct_SendCustomEventGameObject( );
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74 = new uScriptAct_RemoveFromListGameObject( );
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78 = new uScriptAct_AddToListGameObject( );
    uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80 = new uScriptAct_SendCustomEventGameObject( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84 = new uScriptAct_SendSignalGameObject( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98 = new uScriptAct_SendSignalFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104 = new uScriptAct_SendSignalVector2( );
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105 = new uScriptAct_SetComponentsVector2( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112 = new uScriptCon_CompareInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128 = new uScriptAct_SendSignalVector2( );
    uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130 = new uScriptAct_SendSignalVector2( );
    uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132 = new uScriptAct_SetComponentsVector2( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
    string event_UnityEngine_GameObject_Signal_155 = (string)"";
    string event_UnityEngine_GameObject_EventData_155 = (string)"";
    uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142 = new uScriptAct_StringFormat( );
    uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143 = new uScriptAct_GetPersistentDataFloat( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_153 = new uScriptAct_SetString( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157 = new uScriptCon_StringNullOrEmpty( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
    uScriptAct_ConvertLayerMaskToInt logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_164 = new uScriptAct_ConvertLayerMaskToInt( );
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_165 = new uScriptAct_SendSignalInt( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_353 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354 = new uScriptAct_SetGameObject( );
    
    /// <summary>
    /// This method sets all of the necessary Unity Hooks to get various engine events.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
        }
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
        {
            TargetingManager_previous = TargetingManager;
        }
        if(null == owner_Connection_5 || m_RegisteredForEvents == false)
        {
            owner_Connection_5 = parentGameObject;
        }
        if(null == owner_Connection_7 || m_RegisteredForEvents == false)
        {
            owner_Connection_7 = parentGameObject;
            if (null != owner_Connection_7)
            {
                uScript_Global listener = owner_Connection_7.GetComponent< uScript_Global >();
                if (null == listener)
                {
                    listener = owner_Connection_7.AddComponent< uScript_Global >();
                }
                if (null != listener)
                {
                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);            
                    listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
                }
            }
        }
        if(null == owner_Connection_18 || m_RegisteredForEvents == false)
        {
            owner_Connection_18 = parentGameObject;
            if (null != owner_Connection_18)
            {
                uScript_ReceiveSignalGameObject listener = owner_Connection_18.GetComponent< uScript_ReceiveSignalGameObject >();
                if (null == listener)
                {
                    listener = owner_Connection_18.AddComponent< uScript_ReceiveSignalGameObject >();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }
        if(null == owner_Connection_87 || m_RegisteredForEvents == false)
        {
            owner_Connection_87 = parentGameObject;
        }
        if(null == owner_Connection_90 || m_RegisteredForEvents == false)
        {
            owner_Connection_90 = parentGameObject;
        }
        if(null == owner_Connection_156 || m_RegisteredForEvents == false)
        {
            owner_Connection_156 = parentGameObject;
            if (null != owner_Connection_156)
            {
                uScript_ReceiveSignalString listener = owner_Connection_156.GetComponent< uScript_ReceiveSignalString >();
                if (null == listener)
                {
                    listener = owner_Connection_156.AddComponent< uScript_ReceiveSignalString >();
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_155);
                }
            }
        }
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
        }
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
        {
            TargetingManager_previous = TargetingManager;
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_7)
        {
            uScript_Global listener = owner_Connection_7.GetComponent< uScript_Global >();
            if (null == listener)
            {
                listener = owner_Connection_7.AddComponent< uScript_Global >();
            }
            if (null != listener)
            {
                listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);            
                listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_18)
        {
            uScript_ReceiveSignalGameObject listener = owner_Connection_18.GetComponent< uScript_ReceiveSignalGameObject >();
            if (null == listener)
            {
                listener = owner_Connection_18.AddComponent< uScript_ReceiveSignalGameObject >();
            }
            if (null != listener)
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_156)
        {
            uScript_ReceiveSignalString listener = owner_Connection_156.GetComponent< uScript_ReceiveSignalString >();
            if (null == listener)
            {
                listener = owner_Connection_156.AddComponent< uScript_ReceiveSignalString >();
            }
            if (null != listener)
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_155);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_7)
        {
            uScript_Global listener = owner_Connection_7.GetComponent< uScript_Global >();
            if (null != listener)
            {
                listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);            
                listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        if (null != owner_Connection_18)
        {
            uScript_ReceiveSignalGameObject listener = owner_Connection_18.GetComponent< uScript_ReceiveSignalGameObject >();
            if (null != listener)
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
        }
        if (null != owner_Connection_156)
        {
            uScript_ReceiveSignalString listener = owner_Connection_156.GetComponent< uScript_ReceiveSignalString >();
            if (null != listener)
            {
                listener.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_155);
            }
        }
    }
    
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
        owner_Connection_5 = parentGameObject;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SetParent(g);
        logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SetParent(g);
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.SetParent(g);
        owner_Connection_7 = parentGameObject;
        owner_Connection_18 = parentGameObject;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.SetParent(g);
        logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SetParent(g);
        owner_Connection_87 = parentGameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.SetParent(g);
        owner_Connection_90 = parentGameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.SetParent(g);
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142.SetParent(g);
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_153.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
        logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_164.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_165.SetParent(g);
        owner_Connection_156 = parentGameObject;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354.SetParent(g);
    }
    
    #region Unity Methods
    
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
    }
    
    /// <summary>
    /// Unity Start hook. Normally this would be put into UnityEngine's Start method but it isn't used so that the uScript user doesn't need to inherit from UnityEngine.
    /// This is exposed so that if you are including this script in your own you can call this method from within a Unity start method inside your own script.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        
    }
    
    /// <summary>
    /// Unity OnEnable hook. Normally this would be put into UnityEngine's OnEnable method but it isn't used so that the uScript user doesn't need to inherit from UnityEngine.
    /// This is exposed so that if you are including this script in your own you can call this method from within a Unity OnEnable method inside your own script.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnEnable();
    }
    
    /// <summary>
    /// Unity OnDisable hook. Normally this would be put into UnityEngine's OnDisable method but it isn't used so that the uScript user doesn't need to inherit from UnityEngine.
    /// This method is exposed so that if you are including this script in your own you can call this method from within a Unity OnDisable method inside your script.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_120.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Unity Update hook. Normally this would be put into UnityEngine's Update method but it isn't used so that the uScript user doesn't need to inherit from UnityEngine.
    /// This is exposed so that if you are including this script in your own you can call this method from within a Unity update method inside your own script.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        //
        // Here we just drive any events we need to. From forward (Left) to backward (right)
        //
        if (logic_uScriptAct_Delay_DrivenDelay_120 == true)
        {
            Relay_DrivenDelay_120();
        }
    }
    
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_9.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_9);
        logic_uScript_GraphEvents_uScript_GraphEvents_9.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_9);
    }
    
    #endregion
    
    #region Event Listener Handlers
    // uses the Start/Update/LateUpdate Hooks
    private void Instance_uScriptStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptStart_6();
    }
    
    // uses the Start/Update/LateUpdate Hooks
    private void Instance_uScriptLateStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_6();
    }
    
    private void Instance_OnReceiveSignal_17(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_17 = e.Signal;
        event_UnityEngine_GameObject_EventData_17 = e.EventData;
        
        Relay_OnReceiveSignal_17();
    }
    
    private void Instance_OnReceiveSignal_155(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_155 = e.Signal;
        event_UnityEngine_GameObject_EventData_155 = e.EventData;
        
        Relay_OnReceiveSignal_155();
    }
    
    // uses the OnEnable/OnDisable/OnDestroy Hooks
    private void uScript_GraphEvents_uScriptEnable_9(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_9();
    }
    
    // uses the OnEnable/OnDisable/OnDestroy Hooks
    private void uScript_GraphEvents_uScriptDisable_9(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_9();
    }
    
    // uses the OnEnable/OnDisable/OnDestroy Hooks
    private void uScript_GraphEvents_uScriptDestroy_9(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_9();
    }
    #endregion

    #region Node Relays
    
    private void Relay_In_1()
    {
        // Create Game Object
        {
            string uScriptAct_CreateGameObject_Name_S_1 = local_0_System_String;
            UnityEngine.Vector3 uScriptAct_CreateGameObject_Position_V3_1 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
            UnityEngine.GameObject uScriptAct_CreateGameObject_GameObject_O_1 = (UnityEngine.GameObject)null;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.In(uScriptAct_CreateGameObject_Name_S_1, uScriptAct_CreateGameObject_Position_V3_1, out uScriptAct_CreateGameObject_GameObject_O_1);
            local_NodeIterator_UnityEngine_GameObject = uScriptAct_CreateGameObject_GameObject_O_1;
            if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
            }
        }
        {
            bool uScriptAct_CreateGameObject_Out_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_1.Out;
            
            // register outputs
            if (uScriptAct_CreateGameObject_Out_0 == true)
            {
                Relay_In_3();
            }
        }
        
    }
    
    private void Relay_In_2()
    {
        // Set GameObject Position
        {
            UnityEngine.GameObject[] uScriptAct_SetGameObjectPosition_Target_S_2 = new UnityEngine.GameObject[] { local_NodeIterator_UnityEngine_GameObject };
            UnityEngine.Vector3 uScriptAct_SetGameObjectPosition_Position_V3_2 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
            bool uScriptAct_SetGameObjectPosition_World_B_2 = (bool)false;
            bool uScriptAct_SetGameObjectPosition_Instant_B_2 = (bool)true;
            if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(uScriptAct_SetGameObjectPosition_Target_S_2, uScriptAct_SetGameObjectPosition_Position_V3_2, uScriptAct_SetGameObjectPosition_World_B_2, uScriptAct_SetGameObjectPosition_Instant_B_2);
        }
        
    }
    
    private void Relay_In_3()
    {
        // Set Parent
        {
            UnityEngine.GameObject[] uScriptAct_SetParent_Child_S_3 = new UnityEngine.GameObject[] { local_NodeIterator_UnityEngine_GameObject };
            UnityEngine.GameObject uScriptAct_SetParent_Parent_S_3 = owner_Connection_5;
            if (local_NodeIterator_UnityEngine_GameObject_previous != local_NodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_NodeIterator_UnityEngine_GameObject_previous = local_NodeIterator_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(uScriptAct_SetParent_Child_S_3, uScriptAct_SetParent_Parent_S_3);
        }
        {
            bool uScriptAct_SetParent_Out_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
            
            // register outputs
            if (uScriptAct_SetParent_Out_0 == true)
            {
                Relay_In_2();
            }
        }
        
    }
    
    private void Relay_uScriptStart_6()
    {
        Relay_True_95();
    }
    
    private void Relay_uScriptLateStart_6()
    {
        //found no connections
    }
    
    private void Relay_uScriptEnable_9()
    {
        Relay_In_96();
    }
    
    private void Relay_uScriptDisable_9()
    {
        Relay_In_116();
    }
    
    private void Relay_uScriptDestroy_9()
    {
        //found no connections
    }
    
    private void Relay_SendCustomEvent_10()
    {
        // Send Custom Event
        {
            string uScriptAct_SendCustomEvent_Name_S_10 = local_Targeting_System_String;
            uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_Group_E_10 = uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject uScriptAct_SendCustomEvent_Target_O_10 = null;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_10.SendCustomEvent(uScriptAct_SendCustomEvent_Name_S_10, uScriptAct_SendCustomEvent_Group_E_10, uScriptAct_SendCustomEvent_Target_O_10);
        }
        
    }
    
    private void Relay_SendCustomEvent_12()
    {
        // Send Custom Event
        {
            string uScriptAct_SendCustomEvent_Name_S_12 = local_UnTargeting_System_String;
            uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_Group_E_12 = uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject uScriptAct_SendCustomEvent_Target_O_12 = null;
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_12.SendCustomEvent(uScriptAct_SendCustomEvent_Name_S_12, uScriptAct_SendCustomEvent_Group_E_12, uScriptAct_SendCustomEvent_Target_O_12);
        }
        
    }
    
    private void Relay_In_15()
    {
        // Convert Unity LayerMask to an Int
        {
            UnityEngine.LayerMask uScriptAct_ConvertLayerMaskToInt_LayerMask_L_15 = TargetingMask;
            System.Int32 uScriptAct_ConvertLayerMaskToInt_Value_I_15 = (System.Int32)0;
            logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.In(uScriptAct_ConvertLayerMaskToInt_LayerMask_L_15, out uScriptAct_ConvertLayerMaskToInt_Value_I_15);
            local_MaskInt_System_Int32 = uScriptAct_ConvertLayerMaskToInt_Value_I_15;
        }
        {
            bool uScriptAct_ConvertLayerMaskToInt_Out_0 = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_15.Out;
            
            // register outputs
            if (uScriptAct_ConvertLayerMaskToInt_Out_0 == true)
            {
                Relay_SendSignal_34();
            }
        }
        
    }
    
    private void Relay_OnReceiveSignal_17()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_17;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_17;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_36();
    }
    
    private void Relay_First_23()
    {
        // Access First in List
        {
            UnityEngine.GameObject[] uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[uScriptAct_AccessListGameObject_List_S_23.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_AccessListGameObject_List_S_23[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_AccessListGameObject_Index_I_23 = (System.Int32)local_NodeIndex_System_Int32;
            UnityEngine.GameObject uScriptAct_AccessListGameObject_Item_O_23 = (UnityEngine.GameObject)null;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First(uScriptAct_AccessListGameObject_List_S_23, uScriptAct_AccessListGameObject_Index_I_23, out uScriptAct_AccessListGameObject_Item_O_23);
            local_Node_UnityEngine_GameObject = uScriptAct_AccessListGameObject_Item_O_23;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        {
            bool uScriptAct_AccessListGameObject_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            
            // register outputs
            if (uScriptAct_AccessListGameObject_Out_0 == true)
            {
                Relay_SendSignal_33();
            }
        }
        
    }
    
    private void Relay_Last_23()
    {
        // Access Last in List
        {
            UnityEngine.GameObject[] uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[uScriptAct_AccessListGameObject_List_S_23.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_AccessListGameObject_List_S_23[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_AccessListGameObject_Index_I_23 = (System.Int32)local_NodeIndex_System_Int32;
            UnityEngine.GameObject uScriptAct_AccessListGameObject_Item_O_23 = (UnityEngine.GameObject)null;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last(uScriptAct_AccessListGameObject_List_S_23, uScriptAct_AccessListGameObject_Index_I_23, out uScriptAct_AccessListGameObject_Item_O_23);
            local_Node_UnityEngine_GameObject = uScriptAct_AccessListGameObject_Item_O_23;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        {
            bool uScriptAct_AccessListGameObject_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            
            // register outputs
            if (uScriptAct_AccessListGameObject_Out_0 == true)
            {
                Relay_SendSignal_33();
            }
        }
        
    }
    
    private void Relay_Random_23()
    {
        // Access Random in List
        {
            UnityEngine.GameObject[] uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[uScriptAct_AccessListGameObject_List_S_23.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_AccessListGameObject_List_S_23[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_AccessListGameObject_Index_I_23 = (System.Int32)local_NodeIndex_System_Int32;
            UnityEngine.GameObject uScriptAct_AccessListGameObject_Item_O_23 = (UnityEngine.GameObject)null;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random(uScriptAct_AccessListGameObject_List_S_23, uScriptAct_AccessListGameObject_Index_I_23, out uScriptAct_AccessListGameObject_Item_O_23);
            local_Node_UnityEngine_GameObject = uScriptAct_AccessListGameObject_Item_O_23;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        {
            bool uScriptAct_AccessListGameObject_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            
            // register outputs
            if (uScriptAct_AccessListGameObject_Out_0 == true)
            {
                Relay_SendSignal_33();
            }
        }
        
    }
    
    private void Relay_AtIndex_23()
    {
        // Access At Index in List
        {
            UnityEngine.GameObject[] uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_AccessListGameObject_List_S_23 = new UnityEngine.GameObject[uScriptAct_AccessListGameObject_List_S_23.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_AccessListGameObject_List_S_23[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_AccessListGameObject_Index_I_23 = (System.Int32)local_NodeIndex_System_Int32;
            UnityEngine.GameObject uScriptAct_AccessListGameObject_Item_O_23 = (UnityEngine.GameObject)null;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex(uScriptAct_AccessListGameObject_List_S_23, uScriptAct_AccessListGameObject_Index_I_23, out uScriptAct_AccessListGameObject_Item_O_23);
            local_Node_UnityEngine_GameObject = uScriptAct_AccessListGameObject_Item_O_23;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
        }
        {
            bool uScriptAct_AccessListGameObject_Out_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
            
            // register outputs
            if (uScriptAct_AccessListGameObject_Out_0 == true)
            {
                Relay_SendSignal_33();
            }
        }
        
    }
    
    private void Relay_In_27()
    {
        // Add Two Ints
        {
            System.Int32 uScriptAct_AddTwoInts_A_I_27 = (System.Int32)local_NodeIndex_System_Int32;
            System.Int32 uScriptAct_AddTwoInts_B_I_27 = (System.Int32)1;
            System.Int32 uScriptAct_AddTwoInts_IntResult_I_27 = (System.Int32)0;
            logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(uScriptAct_AddTwoInts_A_I_27, uScriptAct_AddTwoInts_B_I_27, out uScriptAct_AddTwoInts_IntResult_I_27);
            local_NodeIndex_System_Int32 = uScriptAct_AddTwoInts_IntResult_I_27;
        }
        
    }
    
    private void Relay_In_28()
    {
        // Modulus
        {
            System.Int32 uScriptAct_ModulusInt_Value_I_28 = (System.Int32)local_NodeIndex_System_Int32;
            System.Int32 uScriptAct_ModulusInt_Modulus_I_28 = (System.Int32)local_NodeCount_System_Int32;
            System.Int32 uScriptAct_ModulusInt_Result_I_28 = (System.Int32)0;
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.In(uScriptAct_ModulusInt_Value_I_28, uScriptAct_ModulusInt_Modulus_I_28, out uScriptAct_ModulusInt_Result_I_28);
            local_NodeIndex_System_Int32 = uScriptAct_ModulusInt_Result_I_28;
        }
        {
            bool uScriptAct_ModulusInt_Out_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_28.Out;
            
            // register outputs
            if (uScriptAct_ModulusInt_Out_0 == true)
            {
                Relay_AtIndex_23();
            }
        }
        
    }
    
    private void Relay_In_30()
    {
        // Compare Int
        {
            System.Int32 uScriptCon_CompareInt_A_I_30 = (System.Int32)0;
            System.Int32 uScriptCon_CompareInt_B_I_30 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.In(uScriptCon_CompareInt_A_I_30, uScriptCon_CompareInt_B_I_30);
        }
        {
            bool uScriptCon_CompareInt_LessThan_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_30.LessThan;
            
            // register outputs
            if (uScriptCon_CompareInt_LessThan_0 == true)
            {
                Relay_In_28();
            }
        }
        
    }
    
    private void Relay_SendSignal_33()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_D_33 = local_Manager_UnityEngine_GameObject;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalGameObject_Signal_D_33 = (System.String)local_SetNode_System_String;
            UnityEngine.GameObject uScriptAct_SendSignalGameObject_EventData_D_33 = local_Node_UnityEngine_GameObject;
            if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SendSignal(uScriptAct_SendSignalGameObject_Target_D_33, uScriptAct_SendSignalGameObject_Signal_D_33, uScriptAct_SendSignalGameObject_EventData_D_33);
        }
        {
            bool uScriptAct_SendSignalGameObject_Out_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.Out;
            
            // register outputs
            if (uScriptAct_SendSignalGameObject_Out_0 == true)
            {
                Relay_In_15();
            }
        }
        
    }
    
    private void Relay_SendSignal_34()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalInt_Target_D_34 = local_Manager_UnityEngine_GameObject;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalInt_Signal_D_34 = (System.String)local_SetMask_System_String;
            System.Int32 uScriptAct_SendSignalInt_Value_D_34 = (System.Int32)local_MaskInt_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.SendSignal(uScriptAct_SendSignalInt_Target_D_34, uScriptAct_SendSignalInt_Signal_D_34, uScriptAct_SendSignalInt_Value_D_34);
        }
        {
            bool uScriptAct_SendSignalInt_Out_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_34.Out;
            
            // register outputs
            if (uScriptAct_SendSignalInt_Out_0 == true)
            {
                Relay_In_100();
            }
        }
        
    }
    
    private void Relay_In_36()
    {
        // String Switch 5 Node
        {
            System.String uScriptCon_StringSwitchSingleArgument_Value_S_36 = local_Signal_System_String;
            System.String uScriptCon_StringSwitchSingleArgument_A_S_36 = local_Refresh_System_String;
            System.String uScriptCon_StringSwitchSingleArgument_B_S_36 = local_Unregister_System_String;
            System.String uScriptCon_StringSwitchSingleArgument_C_S_36 = local_Register_System_String;
            System.String uScriptCon_StringSwitchSingleArgument_D_S_36 = local_Priority_System_String;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.In(uScriptCon_StringSwitchSingleArgument_Value_S_36, uScriptCon_StringSwitchSingleArgument_A_S_36, uScriptCon_StringSwitchSingleArgument_B_S_36, uScriptCon_StringSwitchSingleArgument_C_S_36, uScriptCon_StringSwitchSingleArgument_D_S_36);
        }
        {
            bool uScriptCon_StringSwitchSingleArgument_None_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.None;
            bool uScriptCon_StringSwitchSingleArgument_AMatch_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.AMatch;
            bool uScriptCon_StringSwitchSingleArgument_BMatch_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.BMatch;
            bool uScriptCon_StringSwitchSingleArgument_CMatch_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.CMatch;
            bool uScriptCon_StringSwitchSingleArgument_DMatch_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_36.DMatch;
            
            // register outputs
            if (uScriptCon_StringSwitchSingleArgument_None_0 == true)
            {
                Relay_In_353();
            }
            if (uScriptCon_StringSwitchSingleArgument_AMatch_1 == true)
            {
                Relay_In_39();
            }
            if (uScriptCon_StringSwitchSingleArgument_BMatch_2 == true)
            {
                Relay_RemoveFromList_74();
            }
            if (uScriptCon_StringSwitchSingleArgument_CMatch_3 == true)
            {
                Relay_AddToEnd_78();
            }
            if (uScriptCon_StringSwitchSingleArgument_DMatch_4 == true)
            {
                Relay_In_55();
            }
        }
        
    }
    
    private void Relay_In_39()
    {
        // Set GameObject
        {
            UnityEngine.GameObject uScriptAct_SetGameObject_Input_D_39 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            UnityEngine.GameObject uScriptAct_SetGameObject_Output_D_39 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.In(uScriptAct_SetGameObject_Input_D_39, out uScriptAct_SetGameObject_Output_D_39);
            local_Manager_UnityEngine_GameObject = uScriptAct_SetGameObject_Output_D_39;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        {
            bool uScriptAct_SetGameObject_Out_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_39.Out;
            
            // register outputs
            if (uScriptAct_SetGameObject_Out_0 == true)
            {
                Relay_In_30();
            }
        }
        
    }
    
    private void Relay_In_46()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_46 = (System.Boolean)LineOfSightTargeting;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.In(uScriptCon_CompareBool_Bool_46);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.True;
            bool uScriptCon_CompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_46.False;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_SendSignal_130();
            }
            if (uScriptCon_CompareBool_False_1 == true)
            {
                Relay_SendSignal_128();
            }
        }
        
    }
    
    private void Relay_SendSignal_48()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalFloat_Target_D_48 = local_Manager_UnityEngine_GameObject;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalFloat_Signal_D_48 = (System.String)local_Radial_System_String;
            System.Single uScriptAct_SendSignalFloat_Value_D_48 = (System.Single)TargetingRadius;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.SendSignal(uScriptAct_SendSignalFloat_Target_D_48, uScriptAct_SendSignalFloat_Signal_D_48, uScriptAct_SendSignalFloat_Value_D_48);
        }
        {
            bool uScriptAct_SendSignalFloat_Out_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_48.Out;
            
            // register outputs
            if (uScriptAct_SendSignalFloat_Out_0 == true)
            {
                Relay_In_27();
            }
        }
        
    }
    
    private void Relay_In_55()
    {
        // Get Index in List
        {
            UnityEngine.GameObject uScriptAct_GetIndexInListGameObject_Element_D_55 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            UnityEngine.GameObject[] uScriptAct_GetIndexInListGameObject_List_D_55 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_GetIndexInListGameObject_List_D_55 = new UnityEngine.GameObject[uScriptAct_GetIndexInListGameObject_List_D_55.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_GetIndexInListGameObject_List_D_55[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_GetIndexInListGameObject_Index_D_55 = (System.Int32)local_58_System_Int32;
            logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.In(uScriptAct_GetIndexInListGameObject_Element_D_55, ref uScriptAct_GetIndexInListGameObject_List_D_55, out uScriptAct_GetIndexInListGameObject_Index_D_55);
            NodeList = uScriptAct_GetIndexInListGameObject_List_D_55;
            local_58_System_Int32 = uScriptAct_GetIndexInListGameObject_Index_D_55;
        }
        {
            bool uScriptAct_GetIndexInListGameObject_InList_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_55.InList;
            
            // register outputs
            if (uScriptAct_GetIndexInListGameObject_InList_0 == true)
            {
                Relay_In_59();
            }
        }
        
    }
    
    private void Relay_In_59()
    {
        // Set Int
        {
            System.Int32 uScriptAct_SetInt_Input_D_59 = (System.Int32)local_58_System_Int32;
            System.Int32 uScriptAct_SetInt_Output_D_59 = (System.Int32)local_NodeIndex_System_Int32;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(uScriptAct_SetInt_Input_D_59, out uScriptAct_SetInt_Output_D_59);
            local_NodeIndex_System_Int32 = uScriptAct_SetInt_Output_D_59;
        }
        
    }
    
    private void Relay_In_61()
    {
        // Get List Size
        {
            UnityEngine.GameObject[] uScriptAct_GetListSizeGameObject_List_D_61 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_GetListSizeGameObject_List_D_61 = new UnityEngine.GameObject[uScriptAct_GetListSizeGameObject_List_D_61.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_GetListSizeGameObject_List_D_61[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_GetListSizeGameObject_Count_I_61 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.In(uScriptAct_GetListSizeGameObject_List_D_61, out uScriptAct_GetListSizeGameObject_Count_I_61);
            local_NodeCount_System_Int32 = uScriptAct_GetListSizeGameObject_Count_I_61;
        }
        {
            bool uScriptAct_GetListSizeGameObject_Out_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_61.Out;
            
            // register outputs
            if (uScriptAct_GetListSizeGameObject_Out_0 == true)
            {
                Relay_In_112();
            }
        }
        
    }
    
    private void Relay_In_64()
    {
        // Compare GameObjects
        {
            UnityEngine.GameObject uScriptCon_CompareGameObjects_A_D_64 = TargetingManager;
            if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
            {
                TargetingManager_previous = TargetingManager;
            }
            UnityEngine.GameObject uScriptCon_CompareGameObjects_B_D_64 = (UnityEngine.GameObject)null;
            System.Boolean uScriptCon_CompareGameObjects_CompareByTag_B_64 = (System.Boolean)false;
            System.Boolean uScriptCon_CompareGameObjects_CompareByName_B_64 = (System.Boolean)false;
            System.Boolean uScriptCon_CompareGameObjects_ReportNull_B_64 = (System.Boolean)false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.In(uScriptCon_CompareGameObjects_A_D_64, uScriptCon_CompareGameObjects_B_D_64, uScriptCon_CompareGameObjects_CompareByTag_B_64, uScriptCon_CompareGameObjects_CompareByName_B_64, uScriptCon_CompareGameObjects_ReportNull_B_64);
        }
        {
            bool uScriptCon_CompareGameObjects_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Same;
            bool uScriptCon_CompareGameObjects_Different_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.Different;
            
            // register outputs
            if (uScriptCon_CompareGameObjects_Same_0 == true)
            {
                Relay_SendCustomEvent_10();
            }
            if (uScriptCon_CompareGameObjects_Different_1 == true)
            {
                Relay_SendSignal_84();
            }
        }
        
    }
    
    private void Relay_In_65()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_65 = (System.Boolean)TargetingNodesTargetable;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(uScriptCon_CompareBool_Bool_65);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_SendCustomEvent_80();
            }
        }
        
    }
    
    private void Relay_In_67()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_67 = (System.Boolean)TargetingNodesTargetable;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(uScriptCon_CompareBool_Bool_67);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_SendCustomEvent_69();
            }
        }
        
    }
    
    private void Relay_SendCustomEvent_69()
    {
        // Send Custom Event
        {
            string uScriptAct_SendCustomEvent_Name_S_69 = local_Target_System_String;
            UnityEngine.GameObject uScriptAct_SendCustomEvent_Target_O_69 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_Group_E_69 = uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject uScriptAct_SendCustomEvent_SpecifiedGameObject_O_69 = null;
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_69.SendCustomEvent(uScriptAct_SendCustomEvent_Name_S_69, uScriptAct_SendCustomEvent_Target_O_69, uScriptAct_SendCustomEvent_Group_E_69, uScriptAct_SendCustomEvent_SpecifiedGameObject_O_69);
        }
        
    }
    
    private void Relay_RemoveFromList_74()
    {
        // Remove From List
        {
            UnityEngine.GameObject uScriptAct_RemoveFromListGameObject_Item_D_74 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            System.Int32 uScriptAct_RemoveFromListGameObject_Index_I_74 = (System.Int32)0;
            UnityEngine.GameObject[] uScriptAct_RemoveFromListGameObject_List_D_74 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_RemoveFromListGameObject_List_D_74 = new UnityEngine.GameObject[uScriptAct_RemoveFromListGameObject_List_D_74.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_RemoveFromListGameObject_List_D_74[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_RemoveFromListGameObject_Count_I_74 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromList(uScriptAct_RemoveFromListGameObject_Item_D_74, uScriptAct_RemoveFromListGameObject_Index_I_74, ref uScriptAct_RemoveFromListGameObject_List_D_74, out uScriptAct_RemoveFromListGameObject_Count_I_74);
            NodeList = uScriptAct_RemoveFromListGameObject_List_D_74;
            local_NodeCount_System_Int32 = uScriptAct_RemoveFromListGameObject_Count_I_74;
        }
        {
            bool uScriptAct_RemoveFromListGameObject_Out_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
            
            // register outputs
            if (uScriptAct_RemoveFromListGameObject_Out_0 == true)
            {
                Relay_In_65();
                Relay_In_121();
            }
        }
        
    }
    
    private void Relay_RemoveFromEnd_74()
    {
        // Remove From List
        {
            UnityEngine.GameObject uScriptAct_RemoveFromListGameObject_Item_D_74 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            System.Int32 uScriptAct_RemoveFromListGameObject_Index_I_74 = (System.Int32)0;
            UnityEngine.GameObject[] uScriptAct_RemoveFromListGameObject_List_D_74 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_RemoveFromListGameObject_List_D_74 = new UnityEngine.GameObject[uScriptAct_RemoveFromListGameObject_List_D_74.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_RemoveFromListGameObject_List_D_74[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_RemoveFromListGameObject_Count_I_74 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveFromEnd(uScriptAct_RemoveFromListGameObject_Item_D_74, uScriptAct_RemoveFromListGameObject_Index_I_74, ref uScriptAct_RemoveFromListGameObject_List_D_74, out uScriptAct_RemoveFromListGameObject_Count_I_74);
            NodeList = uScriptAct_RemoveFromListGameObject_List_D_74;
            local_NodeCount_System_Int32 = uScriptAct_RemoveFromListGameObject_Count_I_74;
        }
        {
            bool uScriptAct_RemoveFromListGameObject_Out_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
            
            // register outputs
            if (uScriptAct_RemoveFromListGameObject_Out_0 == true)
            {
                Relay_In_65();
                Relay_In_121();
            }
        }
        
    }
    
    private void Relay_RemoveAtIndex_74()
    {
        // Remove From List
        {
            UnityEngine.GameObject uScriptAct_RemoveFromListGameObject_Item_D_74 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            System.Int32 uScriptAct_RemoveFromListGameObject_Index_I_74 = (System.Int32)0;
            UnityEngine.GameObject[] uScriptAct_RemoveFromListGameObject_List_D_74 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_RemoveFromListGameObject_List_D_74 = new UnityEngine.GameObject[uScriptAct_RemoveFromListGameObject_List_D_74.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_RemoveFromListGameObject_List_D_74[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_RemoveFromListGameObject_Count_I_74 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.RemoveAtIndex(uScriptAct_RemoveFromListGameObject_Item_D_74, uScriptAct_RemoveFromListGameObject_Index_I_74, ref uScriptAct_RemoveFromListGameObject_List_D_74, out uScriptAct_RemoveFromListGameObject_Count_I_74);
            NodeList = uScriptAct_RemoveFromListGameObject_List_D_74;
            local_NodeCount_System_Int32 = uScriptAct_RemoveFromListGameObject_Count_I_74;
        }
        {
            bool uScriptAct_RemoveFromListGameObject_Out_0 = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_74.Out;
            
            // register outputs
            if (uScriptAct_RemoveFromListGameObject_Out_0 == true)
            {
                Relay_In_65();
                Relay_In_121();
            }
        }
        
    }
    
    private void Relay_AddToEnd_78()
    {
        // Add To List
        {
            UnityEngine.GameObject uScriptAct_AddToListGameObject_Item_D_78 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            System.Int32 uScriptAct_AddToListGameObject_Index_I_78 = (System.Int32)0;
            UnityEngine.GameObject[] uScriptAct_AddToListGameObject_List_D_78 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_AddToListGameObject_List_D_78 = new UnityEngine.GameObject[uScriptAct_AddToListGameObject_List_D_78.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_AddToListGameObject_List_D_78[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_AddToListGameObject_Count_I_78 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddToEnd(uScriptAct_AddToListGameObject_Item_D_78, uScriptAct_AddToListGameObject_Index_I_78, ref uScriptAct_AddToListGameObject_List_D_78, out uScriptAct_AddToListGameObject_Count_I_78);
            NodeList = uScriptAct_AddToListGameObject_List_D_78;
            local_NodeCount_System_Int32 = uScriptAct_AddToListGameObject_Count_I_78;
        }
        {
            bool uScriptAct_AddToListGameObject_Out_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out;
            
            // register outputs
            if (uScriptAct_AddToListGameObject_Out_0 == true)
            {
                Relay_In_121();
                Relay_In_164();
            }
        }
        
    }
    
    private void Relay_AddAtIndex_78()
    {
        // Add To List
        {
            UnityEngine.GameObject uScriptAct_AddToListGameObject_Item_D_78 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            System.Int32 uScriptAct_AddToListGameObject_Index_I_78 = (System.Int32)0;
            UnityEngine.GameObject[] uScriptAct_AddToListGameObject_List_D_78 = new UnityEngine.GameObject[]{};
            {
                System.Array NodeList_av = NodeList;
                int NodeList_ix = 0;
                uScriptAct_AddToListGameObject_List_D_78 = new UnityEngine.GameObject[uScriptAct_AddToListGameObject_List_D_78.Length + NodeList.Length];
                while(NodeList_ix < NodeList.Length)
                {
                    uScriptAct_AddToListGameObject_List_D_78[NodeList_ix] = (UnityEngine.GameObject)NodeList_av.GetValue(NodeList_ix);
                    ++NodeList_ix;
                }
            }
            System.Int32 uScriptAct_AddToListGameObject_Count_I_78 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.AddAtIndex(uScriptAct_AddToListGameObject_Item_D_78, uScriptAct_AddToListGameObject_Index_I_78, ref uScriptAct_AddToListGameObject_List_D_78, out uScriptAct_AddToListGameObject_Count_I_78);
            NodeList = uScriptAct_AddToListGameObject_List_D_78;
            local_NodeCount_System_Int32 = uScriptAct_AddToListGameObject_Count_I_78;
        }
        {
            bool uScriptAct_AddToListGameObject_Out_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_78.Out;
            
            // register outputs
            if (uScriptAct_AddToListGameObject_Out_0 == true)
            {
                Relay_In_121();
                Relay_In_164();
            }
        }
        
    }
    
    private void Relay_SendCustomEvent_80()
    {
        // Send Custom Event
        {
            string uScriptAct_SendCustomEvent_Name_S_80 = local_UnTarget_System_String;
            UnityEngine.GameObject uScriptAct_SendCustomEvent_Target_O_80 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            uScriptCustomEvent.SendGroup uScriptAct_SendCustomEvent_Group_E_80 = uScriptCustomEvent.SendGroup.Parents;
            UnityEngine.GameObject uScriptAct_SendCustomEvent_SpecifiedGameObject_O_80 = null;
            logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_80.SendCustomEvent(uScriptAct_SendCustomEvent_Name_S_80, uScriptAct_SendCustomEvent_Target_O_80, uScriptAct_SendCustomEvent_Group_E_80, uScriptAct_SendCustomEvent_SpecifiedGameObject_O_80);
        }
        
    }
    
    private void Relay_SendSignal_84()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_D_84 = TargetingManager;
            if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
            {
                TargetingManager_previous = TargetingManager;
            }
            System.String uScriptAct_SendSignalGameObject_Signal_D_84 = (System.String)local_Targeting_System_String;
            UnityEngine.GameObject uScriptAct_SendSignalGameObject_EventData_D_84 = owner_Connection_87;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal(uScriptAct_SendSignalGameObject_Target_D_84, uScriptAct_SendSignalGameObject_Signal_D_84, uScriptAct_SendSignalGameObject_EventData_D_84);
        }
        
    }
    
    private void Relay_In_89()
    {
        // Compare GameObjects
        {
            UnityEngine.GameObject uScriptCon_CompareGameObjects_A_D_89 = TargetingManager;
            if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
            {
                TargetingManager_previous = TargetingManager;
            }
            UnityEngine.GameObject uScriptCon_CompareGameObjects_B_D_89 = (UnityEngine.GameObject)null;
            System.Boolean uScriptCon_CompareGameObjects_CompareByTag_B_89 = (System.Boolean)false;
            System.Boolean uScriptCon_CompareGameObjects_CompareByName_B_89 = (System.Boolean)false;
            System.Boolean uScriptCon_CompareGameObjects_ReportNull_B_89 = (System.Boolean)false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.In(uScriptCon_CompareGameObjects_A_D_89, uScriptCon_CompareGameObjects_B_D_89, uScriptCon_CompareGameObjects_CompareByTag_B_89, uScriptCon_CompareGameObjects_CompareByName_B_89, uScriptCon_CompareGameObjects_ReportNull_B_89);
        }
        {
            bool uScriptCon_CompareGameObjects_Same_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Same;
            bool uScriptCon_CompareGameObjects_Different_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_89.Different;
            
            // register outputs
            if (uScriptCon_CompareGameObjects_Same_0 == true)
            {
                Relay_SendCustomEvent_12();
            }
            if (uScriptCon_CompareGameObjects_Different_1 == true)
            {
                Relay_SendSignal_91();
            }
        }
        
    }
    
    private void Relay_SendSignal_91()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalGameObject_Target_D_91 = TargetingManager;
            if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
            {
                TargetingManager_previous = TargetingManager;
            }
            System.String uScriptAct_SendSignalGameObject_Signal_D_91 = (System.String)local_UnTargeting_System_String;
            UnityEngine.GameObject uScriptAct_SendSignalGameObject_EventData_D_91 = owner_Connection_90;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_91.SendSignal(uScriptAct_SendSignalGameObject_Target_D_91, uScriptAct_SendSignalGameObject_Signal_D_91, uScriptAct_SendSignalGameObject_EventData_D_91);
        }
        
    }
    
    private void Relay_True_95()
    {
        // Set Bool
        {
            System.Boolean uScriptAct_SetBool_Target_False_95 = (System.Boolean)local_Initialized_System_Boolean;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out uScriptAct_SetBool_Target_False_95);
            local_Initialized_System_Boolean = uScriptAct_SetBool_Target_False_95;
        }
        {
            bool uScriptAct_SetBool_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue;
            
            // register outputs
            if (uScriptAct_SetBool_SetTrue_0 == true)
            {
                Relay_In_1();
                Relay_In_61();
            }
        }
        
    }
    
    private void Relay_False_95()
    {
        // Set Bool
        {
            System.Boolean uScriptAct_SetBool_Target_False_95 = (System.Boolean)local_Initialized_System_Boolean;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out uScriptAct_SetBool_Target_False_95);
            local_Initialized_System_Boolean = uScriptAct_SetBool_Target_False_95;
        }
        {
            bool uScriptAct_SetBool_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetTrue;
            
            // register outputs
            if (uScriptAct_SetBool_SetTrue_0 == true)
            {
                Relay_In_1();
                Relay_In_61();
            }
        }
        
    }
    
    private void Relay_In_96()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_96 = (System.Boolean)local_Initialized_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(uScriptCon_CompareBool_Bool_96);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_In_119();
            }
        }
        
    }
    
    private void Relay_SendSignal_98()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalFloat_Target_D_98 = local_Manager_UnityEngine_GameObject;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalFloat_Signal_D_98 = (System.String)local_LineOfSight_System_String;
            System.Single uScriptAct_SendSignalFloat_Value_D_98 = (System.Single)TargetingRadius;
            logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.SendSignal(uScriptAct_SendSignalFloat_Target_D_98, uScriptAct_SendSignalFloat_Signal_D_98, uScriptAct_SendSignalFloat_Value_D_98);
        }
        {
            bool uScriptAct_SendSignalFloat_Out_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_98.Out;
            
            // register outputs
            if (uScriptAct_SendSignalFloat_Out_0 == true)
            {
                Relay_In_27();
            }
        }
        
    }
    
    private void Relay_In_100()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_100 = (System.Boolean)SweepTargeting;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(uScriptCon_CompareBool_Bool_100);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
            bool uScriptCon_CompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_In_105();
            }
            if (uScriptCon_CompareBool_False_1 == true)
            {
                Relay_In_125();
            }
        }
        
    }
    
    private void Relay_SendSignal_104()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalVector2_Target_D_104 = local_Manager_UnityEngine_GameObject;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalVector2_Signal_D_104 = (System.String)local_Sweep_System_String;
            UnityEngine.Vector2 uScriptAct_SendSignalVector2_Value_D_104 = (UnityEngine.Vector2)local_SweepData_UnityEngine_Vector2;
            logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.SendSignal(uScriptAct_SendSignalVector2_Target_D_104, uScriptAct_SendSignalVector2_Signal_D_104, uScriptAct_SendSignalVector2_Value_D_104);
        }
        {
            bool uScriptAct_SendSignalVector2_Out_0 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_104.Out;
            
            // register outputs
            if (uScriptAct_SendSignalVector2_Out_0 == true)
            {
                Relay_In_27();
            }
        }
        
    }
    
    private void Relay_In_105()
    {
        // Set Components
        {
            System.Single uScriptAct_SetComponentsVector2_X_F_105 = (System.Single)SweepRadius;
            System.Single uScriptAct_SetComponentsVector2_Y_F_105 = (System.Single)TargetingRadius;
            UnityEngine.Vector2 uScriptAct_SetComponentsVector2_Vector2_V2_105 = (UnityEngine.Vector2)local_SweepData_UnityEngine_Vector2;
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.In(uScriptAct_SetComponentsVector2_X_F_105, uScriptAct_SetComponentsVector2_Y_F_105, out uScriptAct_SetComponentsVector2_Vector2_V2_105);
            local_SweepData_UnityEngine_Vector2 = uScriptAct_SetComponentsVector2_Vector2_V2_105;
        }
        {
            bool uScriptAct_SetComponentsVector2_Out_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_105.Out;
            
            // register outputs
            if (uScriptAct_SetComponentsVector2_Out_0 == true)
            {
                Relay_SendSignal_104();
            }
        }
        
    }
    
    private void Relay_In_112()
    {
        // Compare Int
        {
            System.Int32 uScriptCon_CompareInt_A_I_112 = (System.Int32)local_NodeCount_System_Int32;
            System.Int32 uScriptCon_CompareInt_B_I_112 = (System.Int32)0;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.In(uScriptCon_CompareInt_A_I_112, uScriptCon_CompareInt_B_I_112);
        }
        {
            bool uScriptCon_CompareInt_GreaterThan_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.GreaterThan;
            
            // register outputs
            if (uScriptCon_CompareInt_GreaterThan_0 == true)
            {
                Relay_True_114();
            }
        }
        
    }
    
    private void Relay_True_114()
    {
        // Set Bool
        {
            System.Boolean uScriptAct_SetBool_Target_False_114 = (System.Boolean)local_Registered_System_Boolean;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out uScriptAct_SetBool_Target_False_114);
            local_Registered_System_Boolean = uScriptAct_SetBool_Target_False_114;
        }
        {
            bool uScriptAct_SetBool_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
            bool uScriptAct_SetBool_SetFalse_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
            
            // register outputs
            if (uScriptAct_SetBool_SetTrue_0 == true)
            {
                Relay_In_64();
            }
            if (uScriptAct_SetBool_SetFalse_1 == true)
            {
                Relay_In_89();
            }
        }
        
    }
    
    private void Relay_False_114()
    {
        // Set Bool
        {
            System.Boolean uScriptAct_SetBool_Target_False_114 = (System.Boolean)local_Registered_System_Boolean;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out uScriptAct_SetBool_Target_False_114);
            local_Registered_System_Boolean = uScriptAct_SetBool_Target_False_114;
        }
        {
            bool uScriptAct_SetBool_SetTrue_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetTrue;
            bool uScriptAct_SetBool_SetFalse_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetFalse;
            
            // register outputs
            if (uScriptAct_SetBool_SetTrue_0 == true)
            {
                Relay_In_64();
            }
            if (uScriptAct_SetBool_SetFalse_1 == true)
            {
                Relay_In_89();
            }
        }
        
    }
    
    private void Relay_In_116()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_116 = (System.Boolean)local_Registered_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(uScriptCon_CompareBool_Bool_116);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_False_114();
            }
        }
        
    }
    
    private void Relay_In_119()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_119 = (System.Boolean)local_Registered_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In(uScriptCon_CompareBool_Bool_119);
        }
        {
            bool uScriptCon_CompareBool_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
            
            // register outputs
            if (uScriptCon_CompareBool_False_0 == true)
            {
                Relay_In_61();
            }
        }
        
    }
    
    private void Relay_In_120()
    {
        // Delay
        {
            System.Single uScriptAct_Delay_Duration_F_120 = (System.Single)0;
            System.Single uScriptAct_Delay_Delay_F_120 = (System.Single)0;
            System.Boolean uScriptAct_Delay_No_Duplicates_B_120 = (System.Boolean)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_120.In(uScriptAct_Delay_Duration_F_120, out uScriptAct_Delay_Delay_F_120, uScriptAct_Delay_No_Duplicates_B_120);
            logic_uScriptAct_Delay_DrivenDelay_120 = true;
        }
        {
            bool uScriptAct_Delay_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
            
            // register outputs
            if (uScriptAct_Delay_AfterDelay_0 == true)
            {
                Relay_In_121();
            }
        }
        
    }
    
    private void Relay_Stop_120()
    {
        // Delay
        {
            System.Single uScriptAct_Delay_Duration_F_120 = (System.Single)0;
            System.Single uScriptAct_Delay_Delay_F_120 = (System.Single)0;
            System.Boolean uScriptAct_Delay_No_Duplicates_B_120 = (System.Boolean)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop(uScriptAct_Delay_Duration_F_120, out uScriptAct_Delay_Delay_F_120, uScriptAct_Delay_No_Duplicates_B_120);
            logic_uScriptAct_Delay_DrivenDelay_120 = true;
        }
        {
            bool uScriptAct_Delay_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
            
            // register outputs
            if (uScriptAct_Delay_AfterDelay_0 == true)
            {
                Relay_In_121();
            }
        }
        
    }
    
    private void Relay_Remaining_120()
    {
        // Delay
        {
            System.Single uScriptAct_Delay_Duration_F_120 = (System.Single)0;
            System.Single uScriptAct_Delay_Delay_F_120 = (System.Single)0;
            System.Boolean uScriptAct_Delay_No_Duplicates_B_120 = (System.Boolean)true;
            logic_uScriptAct_Delay_uScriptAct_Delay_120.Remaining(uScriptAct_Delay_Duration_F_120, out uScriptAct_Delay_Delay_F_120, uScriptAct_Delay_No_Duplicates_B_120);
            logic_uScriptAct_Delay_DrivenDelay_120 = true;
        }
        {
            bool uScriptAct_Delay_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
            
            // register outputs
            if (uScriptAct_Delay_AfterDelay_0 == true)
            {
                Relay_In_121();
            }
        }
        
    }
    
    private void Relay_DrivenDelay_120()
    {
        // Delay
        {
            System.Single uScriptAct_Delay_Delay_F_120 = (System.Single)0;
            logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay(out uScriptAct_Delay_Delay_F_120);
            if (logic_uScriptAct_Delay_DrivenDelay_120 && logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay)
            {
                {
                    bool uScriptAct_Delay_AfterDelay_0 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
                    
                    // register outputs
                    if (uScriptAct_Delay_AfterDelay_0 == true)
                    {
                        Relay_In_121();
                    }
                }
            }
        }
        
    }
    
    private void Relay_In_121()
    {
        // Compare Int
        {
            System.Int32 uScriptCon_CompareInt_A_I_121 = (System.Int32)0;
            System.Int32 uScriptCon_CompareInt_B_I_121 = (System.Int32)local_NodeCount_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(uScriptCon_CompareInt_A_I_121, uScriptCon_CompareInt_B_I_121);
        }
        {
            bool uScriptCon_CompareInt_GreaterThanOrEqualTo_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.GreaterThanOrEqualTo;
            bool uScriptCon_CompareInt_LessThan_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThan;
            
            // register outputs
            if (uScriptCon_CompareInt_GreaterThanOrEqualTo_0 == true)
            {
                Relay_In_116();
            }
            if (uScriptCon_CompareInt_LessThan_1 == true)
            {
                Relay_In_124();
            }
        }
        
    }
    
    private void Relay_In_124()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_124 = (System.Boolean)local_Registered_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(uScriptCon_CompareBool_Bool_124);
        }
        {
            bool uScriptCon_CompareBool_False_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False;
            
            // register outputs
            if (uScriptCon_CompareBool_False_0 == true)
            {
                Relay_True_114();
            }
        }
        
    }
    
    private void Relay_In_125()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_125 = (System.Boolean)AngleRestrictionActive;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(uScriptCon_CompareBool_Bool_125);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
            bool uScriptCon_CompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_In_132();
            }
            if (uScriptCon_CompareBool_False_1 == true)
            {
                Relay_In_135();
            }
        }
        
    }
    
    private void Relay_SendSignal_128()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalVector2_Target_D_128 = local_Manager_UnityEngine_GameObject;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalVector2_Signal_D_128 = (System.String)local_Radial_System_String;
            UnityEngine.Vector2 uScriptAct_SendSignalVector2_Value_D_128 = (UnityEngine.Vector2)local_TargetingData_UnityEngine_Vector2;
            logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.SendSignal(uScriptAct_SendSignalVector2_Target_D_128, uScriptAct_SendSignalVector2_Signal_D_128, uScriptAct_SendSignalVector2_Value_D_128);
        }
        {
            bool uScriptAct_SendSignalVector2_Out_0 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_128.Out;
            
            // register outputs
            if (uScriptAct_SendSignalVector2_Out_0 == true)
            {
                Relay_In_27();
            }
        }
        
    }
    
    private void Relay_SendSignal_130()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalVector2_Target_D_130 = local_Manager_UnityEngine_GameObject;
            if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalVector2_Signal_D_130 = (System.String)local_LineOfSight_System_String;
            UnityEngine.Vector2 uScriptAct_SendSignalVector2_Value_D_130 = (UnityEngine.Vector2)local_TargetingData_UnityEngine_Vector2;
            logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.SendSignal(uScriptAct_SendSignalVector2_Target_D_130, uScriptAct_SendSignalVector2_Signal_D_130, uScriptAct_SendSignalVector2_Value_D_130);
        }
        {
            bool uScriptAct_SendSignalVector2_Out_0 = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_130.Out;
            
            // register outputs
            if (uScriptAct_SendSignalVector2_Out_0 == true)
            {
                Relay_In_27();
            }
        }
        
    }
    
    private void Relay_In_132()
    {
        // Set Components
        {
            System.Single uScriptAct_SetComponentsVector2_X_F_132 = (System.Single)TargetingRadius;
            System.Single uScriptAct_SetComponentsVector2_Y_F_132 = (System.Single)AngleRestriction;
            UnityEngine.Vector2 uScriptAct_SetComponentsVector2_Vector2_V2_132 = (UnityEngine.Vector2)local_TargetingData_UnityEngine_Vector2;
            logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.In(uScriptAct_SetComponentsVector2_X_F_132, uScriptAct_SetComponentsVector2_Y_F_132, out uScriptAct_SetComponentsVector2_Vector2_V2_132);
            local_TargetingData_UnityEngine_Vector2 = uScriptAct_SetComponentsVector2_Vector2_V2_132;
        }
        {
            bool uScriptAct_SetComponentsVector2_Out_0 = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_132.Out;
            
            // register outputs
            if (uScriptAct_SetComponentsVector2_Out_0 == true)
            {
                Relay_In_46();
            }
        }
        
    }
    
    private void Relay_In_135()
    {
        // Compare Bool
        {
            System.Boolean uScriptCon_CompareBool_Bool_135 = (System.Boolean)LineOfSightTargeting;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(uScriptCon_CompareBool_Bool_135);
        }
        {
            bool uScriptCon_CompareBool_True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
            bool uScriptCon_CompareBool_False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
            
            // register outputs
            if (uScriptCon_CompareBool_True_0 == true)
            {
                Relay_SendSignal_98();
            }
            if (uScriptCon_CompareBool_False_1 == true)
            {
                Relay_SendSignal_48();
            }
        }
        
    }
    
    private void Relay_In_142()
    {
        // String Format
        {
            string uScriptAct_StringFormat_Format_S_142 = local_147_System_String;
            object[] uScriptAct_StringFormat_Argument_AO_142 = new object[]{};
            {
                object[] local_RangeLevel_System_Int32_av = new object[] { local_RangeLevel_System_Int32 };
                int local_RangeLevel_System_Int32_ix = 0;
                uScriptAct_StringFormat_Argument_AO_142 = new object[uScriptAct_StringFormat_Argument_AO_142.Length + 1];
                while(local_RangeLevel_System_Int32_ix < 1)
                {
                    uScriptAct_StringFormat_Argument_AO_142[local_RangeLevel_System_Int32_ix] = (object)local_RangeLevel_System_Int32_av.GetValue(local_RangeLevel_System_Int32_ix);
                    ++local_RangeLevel_System_Int32_ix;
                }
            }
            System.String uScriptAct_StringFormat_Output_S_142 = (System.String)local_146_System_String;
            logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142.In(uScriptAct_StringFormat_Format_S_142, uScriptAct_StringFormat_Argument_AO_142, out uScriptAct_StringFormat_Output_S_142);
            local_146_System_String = uScriptAct_StringFormat_Output_S_142;
        }
        {
            bool uScriptAct_StringFormat_Out_0 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_142.Out;
            
            // register outputs
            if (uScriptAct_StringFormat_Out_0 == true)
            {
                Relay_In_143();
            }
        }
        
    }
    
    private void Relay_In_143()
    {
        // Get Float
        {
            System.String uScriptAct_GetPersistentDataFloat_Key_S_143 = local_146_System_String;
            System.String uScriptAct_GetPersistentDataFloat_Collection_S_143 = (System.String)TargetingRadiusCollection;
            PersistentData.DataType uScriptAct_GetPersistentDataFloat_Type_E_143 = (PersistentData.DataType)1;
            System.Single uScriptAct_GetPersistentDataFloat_Default_F_143 = (System.Single)0;
            System.Single uScriptAct_GetPersistentDataFloat_Data_F_143 = (System.Single)TargetingRadius;
            logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143.In(uScriptAct_GetPersistentDataFloat_Key_S_143, uScriptAct_GetPersistentDataFloat_Collection_S_143, uScriptAct_GetPersistentDataFloat_Type_E_143, uScriptAct_GetPersistentDataFloat_Default_F_143, out uScriptAct_GetPersistentDataFloat_Data_F_143);
            TargetingRadius = uScriptAct_GetPersistentDataFloat_Data_F_143;
        }
        {
            bool uScriptAct_GetPersistentDataFloat_Out_0 = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_143.Out;
            
            // register outputs
            if (uScriptAct_GetPersistentDataFloat_Out_0 == true)
            {
                Relay_In_120();
            }
        }
        
    }
    
    private void Relay_In_144()
    {
        // Get Int
        {
            System.String uScriptAct_GetPersistentDataInt_Key_S_144 = (System.String)local_LevelRange_System_String;
            System.String uScriptAct_GetPersistentDataInt_Collection_S_144 = (System.String)local_UpgradeCollection_System_String;
            PersistentData.DataType uScriptAct_GetPersistentDataInt_Type_E_144 = (PersistentData.DataType)0;
            System.Int32 uScriptAct_GetPersistentDataInt_Default_I_144 = (System.Int32)0;
            System.Int32 uScriptAct_GetPersistentDataInt_Data_I_144 = (System.Int32)local_RangeLevel_System_Int32;
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.In(uScriptAct_GetPersistentDataInt_Key_S_144, uScriptAct_GetPersistentDataInt_Collection_S_144, uScriptAct_GetPersistentDataInt_Type_E_144, uScriptAct_GetPersistentDataInt_Default_I_144, out uScriptAct_GetPersistentDataInt_Data_I_144);
            local_RangeLevel_System_Int32 = uScriptAct_GetPersistentDataInt_Data_I_144;
        }
        {
            bool uScriptAct_GetPersistentDataInt_Out_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_144.Out;
            
            // register outputs
            if (uScriptAct_GetPersistentDataInt_Out_0 == true)
            {
                Relay_In_142();
            }
        }
        
    }
    
    private void Relay_In_153()
    {
        // Set String
        {
            System.String uScriptAct_SetString_Set_S_153 = local_SignalString_System_String;
            System.Boolean uScriptAct_SetString_UrlEncoded_B_153 = (bool)false;
            System.Boolean uScriptAct_SetString_UrlDecoded_B_153 = (bool)false;
            System.Boolean uScriptAct_SetString_Base64_B_153 = (bool)false;
            System.String uScriptAct_SetString_Value_S_153 = (System.String)local_UpgradeCollection_System_String;
            logic_uScriptAct_SetString_uScriptAct_SetString_153.In(uScriptAct_SetString_Set_S_153, uScriptAct_SetString_UrlEncoded_B_153, uScriptAct_SetString_UrlDecoded_B_153, uScriptAct_SetString_Base64_B_153, out uScriptAct_SetString_Value_S_153);
            local_UpgradeCollection_System_String = uScriptAct_SetString_Value_S_153;
        }
        {
            bool uScriptAct_SetString_Out_0 = logic_uScriptAct_SetString_uScriptAct_SetString_153.Out;
            
            // register outputs
            if (uScriptAct_SetString_Out_0 == true)
            {
                Relay_In_157();
            }
        }
        
    }
    
    private void Relay_OnReceiveSignal_155()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_155;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_155;
        Relay_In_161();
    }
    
    private void Relay_In_157()
    {
        // String Null Or Empty
        {
            string uScriptCon_StringNullOrEmpty_Value_S_157 = local_UpgradeCollection_System_String;
            logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.In(uScriptCon_StringNullOrEmpty_Value_S_157);
        }
        {
            bool uScriptCon_StringNullOrEmpty_False_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_157.False;
            
            // register outputs
            if (uScriptCon_StringNullOrEmpty_False_0 == true)
            {
                Relay_In_144();
            }
        }
        
    }
    
    private void Relay_In_161()
    {
        // Equal To
        {
            string uScriptCon_CompareString_A_S_161 = local_Signal_System_String;
            string uScriptCon_CompareString_B_S_161 = local_ApplyUpgrades_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(uScriptCon_CompareString_A_S_161, uScriptCon_CompareString_B_S_161);
        }
        {
            bool uScriptCon_CompareString_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
            
            // register outputs
            if (uScriptCon_CompareString_Same_0 == true)
            {
                Relay_In_153();
            }
        }
        
    }
    
    private void Relay_In_164()
    {
        // Convert Unity LayerMask to an Int
        {
            UnityEngine.LayerMask uScriptAct_ConvertLayerMaskToInt_LayerMask_L_164 = TargetingMask;
            System.Int32 uScriptAct_ConvertLayerMaskToInt_Value_I_164 = (System.Int32)0;
            logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_164.In(uScriptAct_ConvertLayerMaskToInt_LayerMask_L_164, out uScriptAct_ConvertLayerMaskToInt_Value_I_164);
            local_TargetingMaskInt_System_Int32 = uScriptAct_ConvertLayerMaskToInt_Value_I_164;
        }
        {
            bool uScriptAct_ConvertLayerMaskToInt_Out_0 = logic_uScriptAct_ConvertLayerMaskToInt_uScriptAct_ConvertLayerMaskToInt_164.Out;
            
            // register outputs
            if (uScriptAct_ConvertLayerMaskToInt_Out_0 == true)
            {
                Relay_SendSignal_165();
            }
        }
        
    }
    
    private void Relay_SendSignal_165()
    {
        // Send Signal to GameObject
        {
            UnityEngine.GameObject uScriptAct_SendSignalInt_Target_D_165 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            System.String uScriptAct_SendSignalInt_Signal_D_165 = (System.String)local_TargetingLayerMask_System_String;
            System.Int32 uScriptAct_SendSignalInt_Value_D_165 = (System.Int32)local_TargetingMaskInt_System_Int32;
            logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_165.SendSignal(uScriptAct_SendSignalInt_Target_D_165, uScriptAct_SendSignalInt_Signal_D_165, uScriptAct_SendSignalInt_Value_D_165);
        }
        {
            bool uScriptAct_SendSignalInt_Out_0 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_165.Out;
            
            // register outputs
            if (uScriptAct_SendSignalInt_Out_0 == true)
            {
                Relay_In_67();
            }
        }
        
    }
    
    private void Relay_In_353()
    {
        // Equal To
        {
            string uScriptCon_CompareString_A_S_353 = local_Signal_System_String;
            string uScriptCon_CompareString_B_S_353 = local_SetTargetingManager_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_353.In(uScriptCon_CompareString_A_S_353, uScriptCon_CompareString_B_S_353);
        }
        {
            bool uScriptCon_CompareString_Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_353.Same;
            
            // register outputs
            if (uScriptCon_CompareString_Same_0 == true)
            {
                Relay_In_354();
            }
        }
        
    }
    
    private void Relay_In_354()
    {
        // Set GameObject
        {
            UnityEngine.GameObject uScriptAct_SetGameObject_Input_D_354 = local_SignalObj_UnityEngine_GameObject;
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            UnityEngine.GameObject uScriptAct_SetGameObject_Output_D_354 = (UnityEngine.GameObject)TargetingManager;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_354.In(uScriptAct_SetGameObject_Input_D_354, out uScriptAct_SetGameObject_Output_D_354);
            TargetingManager = uScriptAct_SetGameObject_Output_D_354;
            if (TargetingManager_previous != TargetingManager || m_RegisteredForEvents == false)
            {
                TargetingManager_previous = TargetingManager;
            }
        }
        
    }
    
    #endregion
    
}
