/*
 * Drives a timed change of scene look between two environment settings. Enabling the component
 * stores NightMode under a persistent key and applies CameraClearFlag to both cameras. It then
 * moves each material's current second texture into its first slot and puts FogGradient in the
 * second. After that an interpolation node ramps a shared Time value from 0 to 1, and each step
 * writes it to two blend floats and to a lerped road colour. Each Relay_ method calls one node and
 * goes on only when that node raises its output. A start chain caches property ids and sets
 * Initialized, which later enable events need before any transition runs. A "SkipTransition"
 * signal jumps the blend to 1, and disabling stops the ramp. Both end by writing false to the
 * transitioning key.
 */
using System;

using UnityEngine;

[FriendlyName("Environment Settings", "")]
[NodePath("Graphs")]

[System.Serializable]
public class EnvironmentSettings : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into both owner connections, so it stays
    /// null, and no start or signal hooks are bound, until SetParent has been called.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True from OnEnable or Start until OnDisable. While it is false, both hook methods subscribe
    /// again, so each enable cycle binds the start and signal handlers once, and
    /// UnregisterEventListeners removes them.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Material whose _Texture1, _Texture2 and _TexBlend properties the transition chain reads and
    /// writes. It is passed as is to every material node, with no null check here.
    /// </summary>
    public Material BackdropMaterial;
    /// <summary>
    /// Texture installed as the new second slot on both materials, by Relay_In_32 on the backdrop
    /// and by Relay_In_36 on the road.
    /// </summary>
    public Texture FogGradient;
    public GameObject GameplayCamera;
    private GameObject GameplayCamera_previous = null;
    /// <summary>
    /// Sent as the Interval argument on every Begin, Stop and Resume call to the interpolation
    /// node. The node, not this class, decides how Time advances within it.
    /// </summary>
    public float InterpolationTime;
    /// <summary>
    /// From value of the interpolation (0), paired with local_40_System_Single as the To value (1).
    /// The blend therefore always runs from 0 to 1.
    /// </summary>
    private float local_39_System_Single = (float) 0;
    /// <summary>
    /// Holds the texture read from the backdrop's _Texture2 (Relay_In_12 or Relay_In_66), which
    /// Relay_In_11 then writes into _Texture1.
    /// </summary>
    private UnityEngine.Texture local_BackdropTexture_UnityEngine_Texture = default(UnityEngine.Texture);
    /// <summary>
    /// Stays false until the start chain reaches Relay_True_107. Relay_In_61 tests it on every
    /// graph enable event and only then starts the transition.
    /// </summary>
    private bool local_Initialized_System_Boolean = (bool) false;
    /// <summary>
    /// Set through node 111 when the interpolation starts or finishes, and through node 114 on
    /// disable. Relay_In_110 mirrors it to the "EnvironmentTransitioning" key.
    /// </summary>
    private bool local_IsTransitioning_System_Boolean = (bool) false;
    /// <summary>
    /// Road counterpart of the backdrop texture field: the road's _FogGradient2 value read by
    /// Relay_In_24, then written to _FogGradient1 by Relay_In_29.
    /// </summary>
    private UnityEngine.Texture local_RoadTexture_UnityEngine_Texture = default(UnityEngine.Texture);
    /// <summary>
    /// The shared blend factor. The interpolation relays write it from the node's out value and
    /// Relay_In_263 forces it to 1. Relay_In_45, Relay_In_46 and Relay_In_57 read it.
    /// </summary>
    private float local_Time_System_Single = (float) 0;
    public bool NightMode;
    public Material RoadMaterial;
    public GameObject SnapshotCamera;
    private GameObject SnapshotCamera_previous = null;
    private GameObject owner_Connection_64 = null;
    private GameObject owner_Connection_253 = null;
    /// <summary>
    /// Tells Update to keep polling the interpolation node. It is set true after Begin, Stop and
    /// Resume, and replaced by the return value of Driven each frame.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = false;
    /// <summary>
    /// Applied to both GameplayCamera and SnapshotCamera by Relay_In_4 and Relay_In_6. The default
    /// is SolidColor.
    /// </summary>
    public CameraClearFlags CameraClearFlag = CameraClearFlags.SolidColor;
    /// <summary>
    /// Same property name as local_76_System_String. Both are used with
    /// local_TexBlendId_System_Int32, so the id cached by the start chain is reused by the
    /// transition writes.
    /// </summary>
    private string local_20_System_String = "_TexBlend";
    private float local_266_System_Single = (float) 1;
    /// <summary>
    /// Same property name as local_90_System_String. Both share local_FogBlendId_System_Int32.
    /// </summary>
    private string local_27_System_String = "_FogBlend";
    private string local_3_System_String = "NightMode";
    /// <summary>
    /// To value of the interpolation. With From at 0, Time goes 0 to 1 and the blend writes cover
    /// the full range.
    /// </summary>
    private float local_40_System_Single = (float) 1;
    private string local_76_System_String = "_TexBlend";
    private string local_90_System_String = "_FogBlend";
    private string local_Color_System_String = "_Color";
    /// <summary>
    /// Each property id starts at -1. Every get or set node receives the cached id and returns a
    /// new one, which is written straight back so later calls reuse it. Ids shared between reads
    /// and writes of the same name stay in step.
    /// </summary>
    private int local_ColorId_System_Int32 = (int) -1;
    /// <summary>
    /// Start colour of the road lerp. Relay_In_97 fills it at start and Relay_In_48 refills it at
    /// each transition, so a new ramp begins from whatever _Color the road has at that moment.
    /// </summary>
    private Color local_CurrentColor_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
    private string local_Fog1_System_String = "_FogGradient1";
    private int local_Fog1Id_System_Int32 = (int) -1;
    private string local_Fog2_System_String = "_FogGradient2";
    private int local_Fog2Id_System_Int32 = (int) -1;
    private int local_FogBlendId_System_Int32 = (int) -1;
    /// <summary>
    /// Result of Relay_In_57, written to the road's _Color by Relay_In_54 on every interpolation
    /// step.
    /// </summary>
    private Color local_NewColor_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
    /// <summary>
    /// Last signal string passed in through Relay_OnReceiveSignal_252, compared against
    /// local_SkipTransition_System_String.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SkipTransition_System_String = "SkipTransition";
    private string local_Tex1_System_String = "_Texture1";
    private string local_Tex2_System_String = "_Texture2";
    private int local_Tex2Id_System_Int32 = (int) -1;
    private int local_TexBlendId_System_Int32 = (int) -1;
    private int local_Text1Id_System_Int32 = (int) -1;
    /// <summary>
    /// Key under which IsTransitioning is stored, in the "Default" scope as Temporary data, unlike
    /// NightMode, which Relay_In_1 stores as Persistent.
    /// </summary>
    private string local_Transitioning_System_String = "EnvironmentTransitioning";
    /// <summary>
    /// Target road colour. When Time reaches 1 the lerp in Relay_In_57 is given this colour as its
    /// end point.
    /// </summary>
    public Color RoadMatColor = new Color(1.0f, 1.0f, 1.0f, 1.0f);
    //pointers to all the function objects used in this script
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Each node object keeps its output flags (Out, True, Same, Started, Interpolating, Finished)
    /// after a call. Relays read those flags directly after calling the node, so a node must not be
    /// reused between that call and the read.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4 = new uScriptAct_SetCameraClearFlag();
    private uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6 = new uScriptAct_SetCameraClearFlag();
    /// <summary>
    /// The interpolation node keeps its progress between frames. Begin, Stop, Resume and Driven all
    /// act on this single instance.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth();
    private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11 = new uScriptAct_SetMaterialTextureProperty();
    private uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12 = new uScriptAct_GetMaterialTextureProperty();
    private uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24 = new uScriptAct_GetMaterialTextureProperty();
    private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29 = new uScriptAct_SetMaterialTextureProperty();
    private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32 = new uScriptAct_SetMaterialTextureProperty();
    private uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36 = new uScriptAct_SetMaterialTextureProperty();
    private uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45 = new uScriptAct_SetMaterialFloatProperty();
    private uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46 = new uScriptAct_SetMaterialFloatProperty();
    private uScriptAct_GetMaterialColorProperty logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48 = new uScriptAct_GetMaterialColorProperty();
    private uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_54 = new uScriptAct_SetMaterialColorProperty();
    private uScriptAct_LerpColor logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57 = new uScriptAct_LerpColor();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool();
    private uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66 = new uScriptAct_GetMaterialTextureProperty();
    private uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72 = new uScriptAct_GetMaterialTextureProperty();
    private uScriptAct_GetMaterialFloatProperty logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78 = new uScriptAct_GetMaterialFloatProperty();
    private uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80 = new uScriptAct_GetMaterialTextureProperty();
    private uScriptAct_GetMaterialTextureProperty logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88 = new uScriptAct_GetMaterialTextureProperty();
    private uScriptAct_GetMaterialColorProperty logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97 = new uScriptAct_GetMaterialColorProperty();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool();
    private uScriptAct_GetMaterialFloatProperty logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108 = new uScriptAct_GetMaterialFloatProperty();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_111 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_257 = new uScriptCon_CompareString();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263 = new uScriptAct_SetFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool();
    /// <summary>
    /// Filled by the signal handler before Relay_OnReceiveSignal_252 copies it into
    /// local_Signal_System_String.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_252 = string.Empty;
    
    //
    // SyncUnityHooks
    // 
    // Checks to see if Unity hooks are still valid, and
    // reconnects if they are lost.
    //

    private void SyncUnityHooks()
    {

        SyncEventListeners();


        // Only the _previous copies are updated. No listener is bound to either camera here.
        if ( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
            
        }


        if ( SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents)
        {
            SnapshotCamera_previous = SnapshotCamera;
            
        }


        // Rebinds when the owner is missing or the component is not yet registered. When Start
        // follows OnEnable with the flag already true and the owner set, this is skipped, so the
        // handlers are not added twice.
        if( null == owner_Connection_64 || !m_RegisteredForEvents )
        {
            owner_Connection_64 = parentGameObject;

            if( null != owner_Connection_64 ) 
            {
                // uScript_Global is added to the parent if absent, so the start event always has a
                // source once a parent exists.
                uScript_Global _uScript_Global_component_owner_Connection_64 = owner_Connection_64.GetComponent<uScript_Global>();
                if (null == _uScript_Global_component_owner_Connection_64)
                {
                    _uScript_Global_component_owner_Connection_64 = owner_Connection_64.AddComponent<uScript_Global>();
                }
                if ( null != _uScript_Global_component_owner_Connection_64 )
                {
                    // Both start events are bound together. Only uScriptStart leads anywhere,
                    // through Relay_uScriptStart_63 to the start chain.
                    _uScript_Global_component_owner_Connection_64.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
    _uScript_Global_component_owner_Connection_64.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);

                }
            }
        }

        // Same rebinding rule as the global connection, for the component that delivers string
        // signals to Instance_OnReceiveSignal_252.
        if( null == owner_Connection_253 || !m_RegisteredForEvents )
        {
            owner_Connection_253 = parentGameObject;

            if( null != owner_Connection_253 ) 
            {
                // As with uScript_Global, a missing receiver component is added to the parent
                // before subscribing.
                uScript_ReceiveSignal _uScript_ReceiveSignal_component_owner_Connection_253 = owner_Connection_253.GetComponent<uScript_ReceiveSignal>();
                if (null == _uScript_ReceiveSignal_component_owner_Connection_253)
                {
                    _uScript_ReceiveSignal_component_owner_Connection_253 = owner_Connection_253.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != _uScript_ReceiveSignal_component_owner_Connection_253 )
                {
                    _uScript_ReceiveSignal_component_owner_Connection_253.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_252);

                }
            }
        }

    }
    
    //
    // RegisterForUnityHooks
    // 
    // Connects into the Unity event functions of
    // this object if implemented in a graph.
    //

    private void RegisterForUnityHooks()
    {

        // The empty listener sync runs first here too, so Start and OnEnable take the same first
        // step.
        SyncEventListeners();

        if ( GameplayCamera_previous != GameplayCamera || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
            
        }


        if ( SnapshotCamera_previous != SnapshotCamera || !m_RegisteredForEvents)
        {
            SnapshotCamera_previous = SnapshotCamera;
            
        }



        // Unlike SyncUnityHooks, this does not take the owner from parentGameObject. It relies on
        // SetParent having set owner_Connection_64 and binds only while unregistered.
        if (!m_RegisteredForEvents && null != owner_Connection_64 ) 
        {
            uScript_Global _uScript_Global_component_owner_Connection_64 = owner_Connection_64.GetComponent<uScript_Global>();
            if (null == _uScript_Global_component_owner_Connection_64)
            {
                _uScript_Global_component_owner_Connection_64 = owner_Connection_64.AddComponent<uScript_Global>();
            }
            if ( null != _uScript_Global_component_owner_Connection_64 )
            {
                _uScript_Global_component_owner_Connection_64.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
                _uScript_Global_component_owner_Connection_64.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);

            }
        }

        // Binds the signal handler under the same rule: an owner from SetParent and no
        // registration yet in this enable cycle.
        if (!m_RegisteredForEvents && null != owner_Connection_253 ) 
        {
            uScript_ReceiveSignal _uScript_ReceiveSignal_component_owner_Connection_253 = owner_Connection_253.GetComponent<uScript_ReceiveSignal>();
            if (null == _uScript_ReceiveSignal_component_owner_Connection_253)
            {
                _uScript_ReceiveSignal_component_owner_Connection_253 = owner_Connection_253.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != _uScript_ReceiveSignal_component_owner_Connection_253 )
            {
                _uScript_ReceiveSignal_component_owner_Connection_253.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_252);

            }
        }

    }
    
    /// <summary>
    /// Empty body, yet it is called from both hook methods and from every Update. Anything placed
    /// here runs once per frame.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    //
    // UnregisterEventListeners
    // 
    // Disconnects all event listeners that are connected.
    //

    private void UnregisterEventListeners()
    {
        // Looks up the component without adding one. Removal uses a new delegate for the same
        // method and target, which matches and removes the earlier subscription. The owner fields
        // are kept, so the next OnEnable can bind again.
        if ( null != owner_Connection_64 ) 
        {
            uScript_Global _uScript_Global_component_owner_Connection_64 = owner_Connection_64.GetComponent<uScript_Global>();
            if ( null != _uScript_Global_component_owner_Connection_64 )
            {
                _uScript_Global_component_owner_Connection_64.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
                _uScript_Global_component_owner_Connection_64.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);

            }
        }

        if ( null != owner_Connection_253 ) 
        {
            uScript_ReceiveSignal _uScript_ReceiveSignal_component_owner_Connection_253 = owner_Connection_253.GetComponent<uScript_ReceiveSignal>();
            if ( null != _uScript_ReceiveSignal_component_owner_Connection_253 )
            {
                _uScript_ReceiveSignal_component_owner_Connection_253.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_252);

            }
        }

    }
    
    //
    // SetParent
    // 
    // Records a new parent GameObject for all the
    // Actions in this graph
    //

    public override void SetParent(GameObject g)
    {
        // Stores the parent, hands it to every node and points both owner connections at it. It
        // must run before OnEnable for any start or signal hook to be bound.
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.SetParent(g);
logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.SetParent(g);
logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.SetParent(g);
logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11.SetParent(g);
logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12.SetParent(g);
logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24.SetParent(g);
logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29.SetParent(g);
logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32.SetParent(g);
logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36.SetParent(g);
logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.SetParent(g);
logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46.SetParent(g);
logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48.SetParent(g);
logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_54.SetParent(g);
logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66.SetParent(g);
logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72.SetParent(g);
logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78.SetParent(g);
logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80.SetParent(g);
logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88.SetParent(g);
logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108.SetParent(g);
logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_111.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_257.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
// Setting the owners here lets RegisterForUnityHooks, which never reads parentGameObject, find
// them on the next enable.
owner_Connection_64 = parentGameObject;
owner_Connection_253 = parentGameObject;
    }

    //
    // Awake
    // 
    // Called by Unity on startup.
    // 
    
    public void Awake()
    {
        // Graph event handlers are bound once here and removed only in OnDestroy, so they stay
        // attached across disable and enable cycles while the other hooks are rebound.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    //
    // Start
    // 
    // Called by Unity on startup.
    // Sets up the script hooks into the Unity event system.
    //

    public void Start()
    {
       

        // Usually a no-op after OnEnable has registered. It binds a connection only if its owner
        // is still null, taking parentGameObject afresh.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        



    }


    //
    // OnEnable
    // 
    // Called by Unity when the script is enabled
    // or at some other key time in an objects lifecycle,
    // depending on how this script was imported.
    //

    public void OnEnable()
    {
       

        // Hooks are bound and the flag set before the graph's enable event fires. The enable chain
        // therefore runs with the start and signal handlers already attached.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        
        // Raises the graph enable event, which reaches Relay_uScriptEnable_0 and may start a full
        // transition if Initialized is already true.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    
    //
    // OnDisable
    // 
    // Called by Unity when the script is disabled
    // or at some other key time in an objects lifecycle,
    // depending on how this script was imported.
    //

    public void OnDisable()
    {
        
        // The graph disable event fires first, so its chain (stop the ramp, clear the
        // transitioning key) runs while the listeners are still attached. Only then are they
        // removed.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }

    //
    // Update
    // 
    // Called by Unity each frame for every script.
    // It callsall the relays in the Nodeset marked
    // Update, if that Nodeset's outputs are connected.
    //

    public void Update()
    {
        SyncEventListeners();
        // Polls the interpolation node only while the driven flag is set. Relay_Driven_10 clears
        // the flag on the first frame the node reports it is no longer driven.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 ) 
        {
            Relay_Driven_10();
        }
    }

    public void OnDestroy()
    {
        // Lets the graph events object raise its destroy event before the three handlers are
        // detached. The destroy relay itself does nothing.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
    }

    void Instance_uScriptStart_63(object o, System.EventArgs e)
    {
        Relay_uScriptStart_63();
    }
    void Instance_uScriptLateStart_63(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_63();
    }
    void Instance_OnReceiveSignal_252(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // The signal is stored in a field because the relay methods take no arguments.
        event_UnityEngine_GameObject_Signal_252 = e.Signal;
        Relay_OnReceiveSignal_252();
    }

    void uScript_GraphEvents_uScriptEnable_0(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_0();
    }
    void uScript_GraphEvents_uScriptDisable_0(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_0();
    }
    void uScript_GraphEvents_uScriptDestroy_0(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_0();
    }

	
	/// <summary>
	/// The enable path goes through the Initialized check, so enabling before the start chain has
	/// finished runs no transition.
	/// </summary>
	void Relay_uScriptEnable_0()
	{
        Relay_In_61();
	}


	void Relay_uScriptDisable_0()
	{
        // Stops the ramp, then sets IsTransitioning from node 114's True output, then lets
        // Relay_In_271 test that value and clear the persisted flag through Relay_False_111.
        Relay_Stop_10();
        Relay_True_114();
        Relay_In_271();
	}
	
	
	/// <summary>
	/// Bound to the graph destroy event but does nothing.
	/// </summary>
	void Relay_uScriptDestroy_0()
	{
	}
	
	

	
	/// <summary>
	/// Stores NightMode as the Persistent bool "NightMode" in the "Default" scope. The camera
	/// and texture steps run only if this node reports Out, so a failed write stops the whole
	/// transition.
	/// </summary>
	void Relay_In_1()
	{
        
        System.String local_Name_System_String = string.Empty;
        System.String local_Scope_System_String = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Persistent;
        bool local_Value_System_Boolean = (bool) false;
        //pass local and public vars to the node
        local_Name_System_String = local_3_System_String;
        // NightMode is read when the chain runs, so the stored value matches the inspector value
        // at the time of the enable event.
        local_Value_System_Boolean = (bool) NightMode;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.In(local_Name_System_String, local_Scope_System_String, local_Type_PersistentData_DataType, local_Value_System_Boolean);
        //set local and public vars from the node
		bool Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_1.Out;



        
        
		if ( Out == true )
		{
			Relay_In_4();
		}
	}
	
	
	
	
	
	void Relay_In_4()
	{
        
        UnityEngine.GameObject local__UnityEngine_GameObject = null;
        // Placeholder values. The camera object and flag are overwritten below, and the clear-flag
        // value and white colour are passed unchanged.
        UnityEngine.CameraClearFlags local_CameraClearFlags_UnityEngine_CameraClearFlags = (UnityEngine.CameraClearFlags) CameraClearFlags.Skybox;
        bool local_ClearFlagValue_System_Boolean = (bool) true;
        UnityEngine.Color local_ColorValue_UnityEngine_Color = (UnityEngine.Color) new Color(1.0f, 1.0f, 1.0f, 1.0f);
        // Keeps the tracking copy in step with the field. The camera passed below is always the
        // live GameplayCamera.
        if ( GameplayCamera_previous != GameplayCamera  || !m_RegisteredForEvents)
        {
            GameplayCamera_previous = GameplayCamera;
        }
        //pass local and public vars to the node
        local__UnityEngine_GameObject = GameplayCamera;
        // Both cameras receive the same CameraClearFlag, with the clear-flag value true and a
        // white colour.
        local_CameraClearFlags_UnityEngine_CameraClearFlags = (CameraClearFlags) CameraClearFlag;
        logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.In(local__UnityEngine_GameObject, local_CameraClearFlags_UnityEngine_CameraClearFlags, local_ClearFlagValue_System_Boolean, local_ColorValue_UnityEngine_Color);
        //set local and public vars from the node
		bool Out = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_4.Out;



        
        
		if ( Out == true )
		{
			Relay_In_6();
		}
	}
	
	
	void Relay_In_6()
	{
        
        UnityEngine.GameObject local__UnityEngine_GameObject = null;
        UnityEngine.CameraClearFlags local_CameraClearFlags_UnityEngine_CameraClearFlags = (UnityEngine.CameraClearFlags) CameraClearFlags.Skybox;
        bool local_ClearFlagValue_System_Boolean = (bool) true;
        UnityEngine.Color local_ColorValue_UnityEngine_Color = (UnityEngine.Color) new Color(1.0f, 1.0f, 1.0f, 1.0f);
        // Same tracking update as Relay_In_4, for SnapshotCamera.
        if ( SnapshotCamera_previous != SnapshotCamera  || !m_RegisteredForEvents)
        {
            SnapshotCamera_previous = SnapshotCamera;
        }
        //pass local and public vars to the node
        local__UnityEngine_GameObject = SnapshotCamera;
        local_CameraClearFlags_UnityEngine_CameraClearFlags = (CameraClearFlags) CameraClearFlag;
        logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.In(local__UnityEngine_GameObject, local_CameraClearFlags_UnityEngine_CameraClearFlags, local_ClearFlagValue_System_Boolean, local_ColorValue_UnityEngine_Color);
        //set local and public vars from the node
		bool Out = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_6.Out;



        
        
		// Only after both cameras succeed does the chain start moving textures, beginning with the
		// backdrop read in Relay_In_12.
		if ( Out == true )
		{
			Relay_In_12();
		}
	}
	
	

	/// <summary>
	/// Starts the 0 to 1 ramp over InterpolationTime and returns the first Time value. The three
	/// output flags are then each checked on their own, so more than one branch can run in the same
	/// call.
	/// </summary>
	void Relay_Begin_10()
	{
        
        System.Single local_From_System_Single = (float) 0;
        System.Single local_To_System_Single = (float) 0;
        System.Single local_Interval_System_Single = (float) 0;
        uScript_Lerper.LoopType local_Mode_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_Speed_System_Single = (float) 0;
        System.Boolean local_SpeedBasedTiming_System_Boolean = (bool) false;
        System.Int32 local_Version_System_Int32 = (int) -1;
        System.Single out_Time_System_Single = (float) 0;
        //pass local and public vars to the node
        local_From_System_Single = local_39_System_Single;
        local_To_System_Single = local_40_System_Single;
        local_Interval_System_Single = InterpolationTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin(local_From_System_Single, local_To_System_Single, local_Interval_System_Single, local_Mode_uScript_Lerper_LoopType, local_Speed_System_Single, local_SpeedBasedTiming_System_Boolean, local_Version_System_Int32, out out_Time_System_Single);
        // Set after the call, so the next Update calls Driven even if Begin already reported
        // Finished.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        //set local and public vars from the node
        local_Time_System_Single = (float) out_Time_System_Single;


		// if Started is linked, call that relay
        		bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;


		// if Interpolating is linked, call that relay
        		bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;


		// if Finished is linked, call that relay
        		bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;



        
        // Every output writes the current Time through Relay_In_45. Started also marks the
        // transition active and Finished clears it, and each change is written to the persisted
        // key.
        if ( Started == true )
		{
			Relay_In_45();
			Relay_True_111();
		}
        
        
		if ( Interpolating == true )
		{
			Relay_In_45();
		}
        
        
		if ( Finished == true )
		{
			Relay_In_45();
			Relay_False_111();
		}
	}
	
	
	/// <summary>
	/// Called on disable and on a skip signal. It passes the same arguments as Begin and then
	/// handles whatever outputs the node raises, so a blend write with the current Time can happen
	/// here.
	/// </summary>
	void Relay_Stop_10()
	{
        
        System.Single local_From_System_Single = (float) 0;
        System.Single local_To_System_Single = (float) 0;
        System.Single local_Interval_System_Single = (float) 0;
        uScript_Lerper.LoopType local_Mode_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_Speed_System_Single = (float) 0;
        System.Boolean local_SpeedBasedTiming_System_Boolean = (bool) false;
        System.Int32 local_Version_System_Int32 = (int) -1;
        System.Single out_Time_System_Single = (float) 0;
        //pass local and public vars to the node
        local_From_System_Single = local_39_System_Single;
        local_To_System_Single = local_40_System_Single;
        local_Interval_System_Single = InterpolationTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop(local_From_System_Single, local_To_System_Single, local_Interval_System_Single, local_Mode_uScript_Lerper_LoopType, local_Speed_System_Single, local_SpeedBasedTiming_System_Boolean, local_Version_System_Int32, out out_Time_System_Single);
        // The flag is set even after stopping. The next Update asks Driven once more, and that
        // clears the flag if the node no longer drives.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        //set local and public vars from the node
        local_Time_System_Single = (float) out_Time_System_Single;


		// if Started is linked, call that relay
        		bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;


		// if Interpolating is linked, call that relay
        		bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;


		// if Finished is linked, call that relay
        		bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;



        
        if ( Started == true )
		{
			Relay_In_45();
			Relay_True_111();
		}
        
        
		if ( Interpolating == true )
		{
			Relay_In_45();
		}
        
        
		if ( Finished == true )
		{
			Relay_In_45();
			Relay_False_111();
		}
	}
	
	
	/// <summary>
	/// Continues a stopped ramp with the same From, To and Interval. It follows the same output
	/// handling and driven-flag rule as Begin and Stop.
	/// </summary>
	void Relay_Resume_10()
	{
        
        System.Single local_From_System_Single = (float) 0;
        System.Single local_To_System_Single = (float) 0;
        System.Single local_Interval_System_Single = (float) 0;
        uScript_Lerper.LoopType local_Mode_uScript_Lerper_LoopType = (uScript_Lerper.LoopType) uScript_Lerper.LoopType.None;
        System.Single local_Speed_System_Single = (float) 0;
        System.Boolean local_SpeedBasedTiming_System_Boolean = (bool) false;
        System.Int32 local_Version_System_Int32 = (int) -1;
        System.Single out_Time_System_Single = (float) 0;
        //pass local and public vars to the node
        local_From_System_Single = local_39_System_Single;
        local_To_System_Single = local_40_System_Single;
        local_Interval_System_Single = InterpolationTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume(local_From_System_Single, local_To_System_Single, local_Interval_System_Single, local_Mode_uScript_Lerper_LoopType, local_Speed_System_Single, local_SpeedBasedTiming_System_Boolean, local_Version_System_Int32, out out_Time_System_Single);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
        //set local and public vars from the node
        local_Time_System_Single = (float) out_Time_System_Single;


		// if Started is linked, call that relay
        		bool Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;


		// if Interpolating is linked, call that relay
        		bool Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;


		// if Finished is linked, call that relay
        		bool Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;



        
        if ( Started == true )
		{
			Relay_In_45();
			Relay_True_111();
		}
        
        
		if ( Interpolating == true )
		{
			Relay_In_45();
		}
        
        
		if ( Finished == true )
		{
			Relay_In_45();
			Relay_False_111();
		}
	}
	
	/// <summary>
	/// Run from Update each frame while the flag is set. Driven returns whether the node is still
	/// active and fills out_Time.
	/// </summary>
	void Relay_Driven_10()
	{
        //set local and public vars from the node
		System.Single out_Time_System_Single = (float) 0;
        // The flag takes the return value directly, so the first false both skips this frame's
        // writes and ends polling until the next Begin, Stop or Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven(out out_Time_System_Single);
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 )
		{
            // Time changes only when Driven returns true. A final false leaves the last written
            // blend value in place.
            local_Time_System_Single = (float) out_Time_System_Single;
            
            // if Started is linked, call that relay
            if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started )
            {	
                Relay_In_45();
                Relay_True_111();
            }
        
            
            // if Interpolating is linked, call that relay
            if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating )
            {	
                Relay_In_45();
            }
        
            
            // if Finished is linked, call that relay
            if( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished )
            {	
                Relay_In_45();
                Relay_False_111();
            }
        
		}

	}
	
	/// <summary>
	/// Writes the texture just read from _Texture2 into _Texture1. Only on success does Relay_In_32
	/// put FogGradient into _Texture2.
	/// </summary>
	void Relay_In_11()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = BackdropMaterial;
        local_PropertyName_System_String = local_Tex1_System_String;
        local_PropertyValue_UnityEngine_Texture = (UnityEngine.Texture) local_BackdropTexture_UnityEngine_Texture;
        local_PropertyID_System_Int32 = local_Text1Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11.In(local__UnityEngine_Material, local_PropertyName_System_String, local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_Text1Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_11.Out;



        
        
		if ( Out == true )
		{
			Relay_In_32();
		}
	}
	
	
	/// <summary>
	/// Must run before Relay_In_32. Reading _Texture2 first captures the texture that FogGradient
	/// is about to replace, and Relay_In_11 then moves it into _Texture1.
	/// </summary>
	void Relay_In_12()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = BackdropMaterial;
        local_PropertyName_System_String = local_Tex2_System_String;
        local_PropertyID_System_Int32 = local_Tex2Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_BackdropTexture_UnityEngine_Texture = (UnityEngine.Texture) local_PropertyValue_UnityEngine_Texture;
        local_Tex2Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_12.Out;



        
        
		if ( Out == true )
		{
			Relay_In_11();
		}
	}
	
	
	/// <summary>
	/// Road version of the same step: reading _FogGradient2 before Relay_In_36 writes FogGradient
	/// keeps the old texture for _FogGradient1.
	/// </summary>
	void Relay_In_24()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Fog2_System_String;
        local_PropertyID_System_Int32 = local_Fog2Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_RoadTexture_UnityEngine_Texture = (UnityEngine.Texture) local_PropertyValue_UnityEngine_Texture;
        local_Fog2Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_24.Out;



        
        
		if ( Out == true )
		{
			Relay_In_29();
		}
	}
	
	
	/// <summary>
	/// Copies the saved road texture into _FogGradient1, then hands on to Relay_In_36.
	/// </summary>
	void Relay_In_29()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Fog1_System_String;
        local_PropertyValue_UnityEngine_Texture = (UnityEngine.Texture) local_RoadTexture_UnityEngine_Texture;
        local_PropertyID_System_Int32 = local_Fog1Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29.In(local__UnityEngine_Material, local_PropertyName_System_String, local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_Fog1Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_29.Out;



        
        
		if ( Out == true )
		{
			Relay_In_36();
		}
	}
	
	
	/// <summary>
	/// Installs FogGradient as the backdrop's second texture, then moves on to the road material.
	/// </summary>
	void Relay_In_32()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = BackdropMaterial;
        local_PropertyName_System_String = local_Tex2_System_String;
        local_PropertyValue_UnityEngine_Texture = (UnityEngine.Texture) FogGradient;
        local_PropertyID_System_Int32 = local_Tex2Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32.In(local__UnityEngine_Material, local_PropertyName_System_String, local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_Tex2Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_32.Out;



        
        
		if ( Out == true )
		{
			Relay_In_24();
		}
	}
	
	
	/// <summary>
	/// Last texture step. It puts FogGradient into the road's _FogGradient2 before the road colour
	/// is sampled.
	/// </summary>
	void Relay_In_36()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Fog2_System_String;
        local_PropertyValue_UnityEngine_Texture = (UnityEngine.Texture) FogGradient;
        local_PropertyID_System_Int32 = local_Fog2Id_System_Int32;
        logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36.In(local__UnityEngine_Material, local_PropertyName_System_String, local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_Fog2Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_36.Out;



        
        
		if ( Out == true )
		{
			Relay_In_48();
		}
	}
	
	
	/// <summary>
	/// Writes Time to the backdrop's _TexBlend, then the road's _FogBlend in Relay_In_46, then the
	/// colour. Each interpolation output runs this whole chain.
	/// </summary>
	void Relay_In_45()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        System.Single local_PropertyValue_System_Single = (float) 0;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = BackdropMaterial;
        local_PropertyName_System_String = local_20_System_String;
        local_PropertyValue_System_Single = (float) local_Time_System_Single;
        local_PropertyID_System_Int32 = local_TexBlendId_System_Int32;
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.In(local__UnityEngine_Material, local_PropertyName_System_String, local_PropertyValue_System_Single, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_TexBlendId_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_45.Out;



        
        
		if ( Out == true )
		{
			Relay_In_46();
		}
	}
	
	
	/// <summary>
	/// The same Time value goes to the road's _FogBlend, so both materials always hold equal blend
	/// values after a step.
	/// </summary>
	void Relay_In_46()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        System.Single local_PropertyValue_System_Single = (float) 0;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_27_System_String;
        local_PropertyValue_System_Single = (float) local_Time_System_Single;
        local_PropertyID_System_Int32 = local_FogBlendId_System_Int32;
        logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46.In(local__UnityEngine_Material, local_PropertyName_System_String, local_PropertyValue_System_Single, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_FogBlendId_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_46.Out;



        
        
		if ( Out == true )
		{
			Relay_In_57();
		}
	}
	
	
	/// <summary>
	/// Samples the road's _Color as the lerp start just before the ramp begins. Only on success is
	/// Relay_Begin_10 called, so a failed read means no interpolation.
	/// </summary>
	void Relay_In_48()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Color local_PropertyValue_UnityEngine_Color = (UnityEngine.Color) Color.black;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Color_System_String;
        local_PropertyID_System_Int32 = local_ColorId_System_Int32;
        logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Color, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_CurrentColor_UnityEngine_Color = (UnityEngine.Color) local_PropertyValue_UnityEngine_Color;
        local_ColorId_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_48.Out;



        
        
		if ( Out == true )
		{
			Relay_Begin_10();
		}
	}
	
	
	/// <summary>
	/// End of the per-step chain. No output is checked after the write.
	/// </summary>
	void Relay_In_54()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Color local_PropertyValue_UnityEngine_Color = (UnityEngine.Color) Color.black;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Color_System_String;
        local_PropertyValue_UnityEngine_Color = (UnityEngine.Color) local_NewColor_UnityEngine_Color;
        local_PropertyID_System_Int32 = local_ColorId_System_Int32;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_54.In(local__UnityEngine_Material, local_PropertyName_System_String, local_PropertyValue_UnityEngine_Color, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_ColorId_System_Int32 = (int) local_NewPropertyID_System_Int32;
	}
	
	
	/// <summary>
	/// Lerps from the sampled start colour to RoadMatColor by Time. For example, with a start of
	/// (0,0,0,1), a RoadMatColor of (1,1,1,1) and Time 0.5, a linear lerp gives (0.5,0.5,0.5,1).
	/// </summary>
	void Relay_In_57()
	{
        
        UnityEngine.Color local_GetColor1_UnityEngine_Color = (UnityEngine.Color) Color.black;
        UnityEngine.Color local_GetColor2_UnityEngine_Color = (UnityEngine.Color) Color.black;
        System.Single local_GetLerpValue_System_Single = (float) 0;
        UnityEngine.Color local_OutVal_UnityEngine_Color = (UnityEngine.Color) Color.black;
        //pass local and public vars to the node
        local_GetColor1_UnityEngine_Color = (UnityEngine.Color) local_CurrentColor_UnityEngine_Color;
        local_GetColor2_UnityEngine_Color = (UnityEngine.Color) RoadMatColor;
        local_GetLerpValue_System_Single = (float) local_Time_System_Single;
        logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57.In(local_GetColor1_UnityEngine_Color, local_GetColor2_UnityEngine_Color, local_GetLerpValue_System_Single, out local_OutVal_UnityEngine_Color);
        //set local and public vars from the node
        local_NewColor_UnityEngine_Color = (UnityEngine.Color) local_OutVal_UnityEngine_Color;
		bool Out = logic_uScriptAct_LerpColor_uScriptAct_LerpColor_57.Out;



        
        
		if ( Out == true )
		{
			Relay_In_54();
		}
	}
	
	
	/// <summary>
	/// Continues to the full transition only when the compare node raises True for Initialized.
	/// Before the start chain has run, the flag is false.
	/// </summary>
	void Relay_In_61()
	{
        
        System.Boolean local_CompareTo_System_Boolean = (bool) false;
        //Pass Variables to node
        local_CompareTo_System_Boolean = local_Initialized_System_Boolean;

		// Start Node Execution.  Call delegate for uScripAct_CompareBool node. 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(local_CompareTo_System_Boolean);



        
        
        // Check to see If Node has a link to a successive Node, If so then call delegate for Successive Node.  
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True == true )
		{
			Relay_In_1();
		}
	}
	
	
	
	/// <summary>
	/// The global start event runs the start chain, which ends by setting Initialized.
	/// </summary>
	void Relay_uScriptStart_63()
	{
			Relay_In_72();
	}
	
	/// <summary>
	/// Bound to the late start event but does nothing.
	/// </summary>
	void Relay_uScriptLateStart_63()
	{
	}
	

	
	/// <summary>
	/// Overwrites the backdrop texture field with _Texture2, replacing the _Texture1 value read
	/// just before. The field ends holding the second slot.
	/// </summary>
	void Relay_In_66()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = BackdropMaterial;
        local_PropertyName_System_String = local_Tex2_System_String;
        local_PropertyID_System_Int32 = local_Tex2Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_BackdropTexture_UnityEngine_Texture = (UnityEngine.Texture) local_PropertyValue_UnityEngine_Texture;
        local_Tex2Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_66.Out;



        
        
		if ( Out == true )
		{
			Relay_In_78();
		}
	}
	
	
	/// <summary>
	/// First step of the start chain. It reads the backdrop's _Texture1 mainly so the id for that
	/// name is resolved and cached in local_Text1Id_System_Int32.
	/// </summary>
	void Relay_In_72()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = BackdropMaterial;
        local_PropertyName_System_String = local_Tex1_System_String;
        local_PropertyID_System_Int32 = local_Text1Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_BackdropTexture_UnityEngine_Texture = (UnityEngine.Texture) local_PropertyValue_UnityEngine_Texture;
        local_Text1Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_72.Out;



        
        
		if ( Out == true )
		{
			Relay_In_66();
		}
	}
	
	
	/// <summary>
	/// Only the cached _TexBlend id is kept from this read. The float value stays in a local and is
	/// discarded.
	/// </summary>
	void Relay_In_78()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        System.Single local_PropertyValue_System_Single = (float) 0;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = BackdropMaterial;
        local_PropertyName_System_String = local_76_System_String;
        local_PropertyID_System_Int32 = local_TexBlendId_System_Int32;
        logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_System_Single, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_TexBlendId_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_78.Out;



        
        
		if ( Out == true )
		{
			Relay_In_80();
		}
	}
	
	
	/// <summary>
	/// Reads the road's _FogGradient1, caching its id. The texture field is overwritten by the next
	/// step.
	/// </summary>
	void Relay_In_80()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Fog1_System_String;
        local_PropertyID_System_Int32 = local_Fog1Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_RoadTexture_UnityEngine_Texture = (UnityEngine.Texture) local_PropertyValue_UnityEngine_Texture;
        local_Fog1Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_80.Out;



        
        
		if ( Out == true )
		{
			Relay_In_88();
		}
	}
	
	
	/// <summary>
	/// Leaves the road texture field holding _FogGradient2 and caches that id for later use by
	/// Relay_In_24 and Relay_In_36.
	/// </summary>
	void Relay_In_88()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Texture local_PropertyValue_UnityEngine_Texture = null;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Fog2_System_String;
        local_PropertyID_System_Int32 = local_Fog2Id_System_Int32;
        logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Texture, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_RoadTexture_UnityEngine_Texture = (UnityEngine.Texture) local_PropertyValue_UnityEngine_Texture;
        local_Fog2Id_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialTextureProperty_uScriptAct_GetMaterialTextureProperty_88.Out;



        
        
		if ( Out == true )
		{
			Relay_In_108();
		}
	}
	
	
	/// <summary>
	/// Captures the road's starting colour and its id. Only a successful read lets Relay_True_107
	/// mark the graph as initialized.
	/// </summary>
	void Relay_In_97()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        UnityEngine.Color local_PropertyValue_UnityEngine_Color = (UnityEngine.Color) Color.black;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_Color_System_String;
        local_PropertyID_System_Int32 = local_ColorId_System_Int32;
        logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_UnityEngine_Color, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_CurrentColor_UnityEngine_Color = (UnityEngine.Color) local_PropertyValue_UnityEngine_Color;
        local_ColorId_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialColorProperty_uScriptAct_GetMaterialColorProperty_97.Out;



        
        
		if ( Out == true )
		{
			Relay_True_107();
		}
	}

	
	/// <summary>
	/// Sets Initialized from node 107's True output. From then on the enable relay can pass
	/// Relay_In_61.
	/// </summary>
	void Relay_True_107()
	{
        
        System.Boolean local_Boolean_System_Boolean = (bool) false;
        //pass local and public vars to the node
		// Pass the variable to the appropriate Output Slot and get returned value, if applicable. 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out local_Boolean_System_Boolean);
        //set local and public vars from the node
        local_Initialized_System_Boolean = (bool) local_Boolean_System_Boolean;
	}

	
	/// <summary>
	/// Assigns Initialized from node 107's False output. No relay in this graph calls it.
	/// </summary>
	void Relay_False_107()
	{
        
        System.Boolean local_Boolean_System_Boolean = (bool) false;
        //pass local and public vars to the node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out local_Boolean_System_Boolean);
        //set local and public vars from the node
        local_Initialized_System_Boolean = (bool) local_Boolean_System_Boolean;
	}

	
	/// <summary>
	/// Keeps only the cached _FogBlend id from this read, then moves on to the colour read.
	/// </summary>
	void Relay_In_108()
	{
        
        UnityEngine.Material local__UnityEngine_Material = null;
        System.String local_PropertyName_System_String = string.Empty;
        System.Single local_PropertyValue_System_Single = (float) 0;
        System.Int32 local_PropertyID_System_Int32 = (int) 0;
        System.Int32 local_NewPropertyID_System_Int32 = (int) 0;
        //pass local and public vars to the node
        local__UnityEngine_Material = RoadMaterial;
        local_PropertyName_System_String = local_90_System_String;
        local_PropertyID_System_Int32 = local_FogBlendId_System_Int32;
        logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108.In(local__UnityEngine_Material, local_PropertyName_System_String, out local_PropertyValue_System_Single, local_PropertyID_System_Int32, out local_NewPropertyID_System_Int32);
        //set local and public vars from the node
        local_FogBlendId_System_Int32 = (int) local_NewPropertyID_System_Int32;
		bool Out = logic_uScriptAct_GetMaterialFloatProperty_uScriptAct_GetMaterialFloatProperty_108.Out;



        
        
		if ( Out == true )
		{
			Relay_In_97();
		}
	}
	
	
	/// <summary>
	/// Writes IsTransitioning under the "EnvironmentTransitioning" key as Temporary data in the
	/// "Default" scope. Its Out is not checked.
	/// </summary>
	void Relay_In_110()
	{
        
        System.String local_Name_System_String = string.Empty;
        System.String local_Scope_System_String = "Default";
        PersistentData.DataType local_Type_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Boolean local_Value_System_Boolean = (bool) false;
        //pass local and public vars to the node
        local_Name_System_String = local_Transitioning_System_String;
        local_Value_System_Boolean = (bool) local_IsTransitioning_System_Boolean;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_110.In(local_Name_System_String, local_Scope_System_String, local_Type_PersistentData_DataType, local_Value_System_Boolean);
	}
	
	
	/// <summary>
	/// Called when the ramp reports Started. It stores node 111's True output in IsTransitioning
	/// and then writes it to the key.
	/// </summary>
	void Relay_True_111()
	{
        
        System.Boolean local_Boolean_System_Boolean = (bool) false;
        //pass local and public vars to the node
		// Pass the variable to the appropriate Output Slot and get returned value, if applicable. 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.True(out local_Boolean_System_Boolean);
        //set local and public vars from the node
        local_IsTransitioning_System_Boolean = (bool) local_Boolean_System_Boolean;


		// Check to see If Node has a link to a successive Node, If so then call that Node.  
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out;



        
        
		if ( Out == true )
		{
			Relay_In_110();
		}
	}

	
	/// <summary>
	/// Called on Finished, after a skip and on disable. It stores node 111's False output and then
	/// writes it to the key.
	/// </summary>
	void Relay_False_111()
	{
        
        System.Boolean local_Boolean_System_Boolean = (bool) false;
        //pass local and public vars to the node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_111.False(out local_Boolean_System_Boolean);
        //set local and public vars from the node
        local_IsTransitioning_System_Boolean = (bool) local_Boolean_System_Boolean;


		// Check to see If Node has a link to a successive Node, If so then call that Node.  
		bool Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_111.Out;



        
        
		if ( Out == true )
		{
			Relay_In_110();
		}
	}

	
	/// <summary>
	/// Used only on disable, just before Relay_In_271 reads IsTransitioning. That test therefore
	/// sees this node's output, not the value left by the ramp.
	/// </summary>
	void Relay_True_114()
	{
        
        System.Boolean local_Boolean_System_Boolean = (bool) false;
        //pass local and public vars to the node
		// Pass the variable to the appropriate Output Slot and get returned value, if applicable. 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out local_Boolean_System_Boolean);
        //set local and public vars from the node
        local_IsTransitioning_System_Boolean = (bool) local_Boolean_System_Boolean;
	}

	
	/// <summary>
	/// Assigns IsTransitioning from node 114's False output without writing it to the key. No relay
	/// in this graph calls it.
	/// </summary>
	void Relay_False_114()
	{
        
        System.Boolean local_Boolean_System_Boolean = (bool) false;
        //pass local and public vars to the node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out local_Boolean_System_Boolean);
        //set local and public vars from the node
        local_IsTransitioning_System_Boolean = (bool) local_Boolean_System_Boolean;
	}
	

	
	/// <summary>
	/// Any signal reaches the compare. Only one equal to "SkipTransition" has any effect.
	/// </summary>
	void Relay_OnReceiveSignal_252()
	{

        // Pass Parameters to node
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_252;
        Relay_In_257();
	}
	
	
	/// <summary>
	/// Compares the received signal with "SkipTransition". When the compare reports Same, the ramp
	/// is ended at once.
	/// </summary>
	void Relay_In_257()
	{
        
        System.String local_CompareTo_System_String = string.Empty;
        System.String local_SameAs_System_String = string.Empty;
        //pass local and public vars to the node
        local_CompareTo_System_String = local_Signal_System_String;
        local_SameAs_System_String = local_SkipTransition_System_String;

		// Start Node Execution.  Call delegate for uScripAct_CompareString node. 
        logic_uScriptCon_CompareString_uScriptCon_CompareString_257.In(local_CompareTo_System_String, local_SameAs_System_String);



        
        
        // Check to see If Node has a link to a successive Node, If so then call delegate for Successive Node.  
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_257.Same == true )
		{
			// Stop runs first and may write the current Time. Relay_In_263 then forces Time to 1,
			// so the last values written are the final ones. For example, a skip at Time 0.4
			// leaves both blends at 1 and the road colour at the end of the lerp.
			Relay_Stop_10();
			Relay_In_263();
		}
	}
	
	
	/// <summary>
	/// Sets Time to local_266_System_Single (1) through a set node. It then rewrites both blends
	/// and the colour and clears the transitioning flag.
	/// </summary>
	void Relay_In_263()
	{
        
        System.Single local_Float_System_Single = (float) 0;
        System.Single out_Float_System_Single = (float) 0;
        //pass local and public vars to the node
        local_Float_System_Single = local_266_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263.In(local_Float_System_Single, out out_Float_System_Single);
        //set local and public vars from the node
        local_Time_System_Single = (float) out_Float_System_Single;


		// Check to see If Node has a link to a successive Node, If so then call that Node.  
		bool Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_263.Out;



        
        
		if ( Out == true )
		{
			// The same pair of steps as a Finished output: a final write of the blend values, then
			// the transitioning flag is cleared and persisted.
			Relay_In_45();
			Relay_False_111();
		}
	}
	
	
	/// <summary>
	/// Clears and persists the transitioning flag when the compare reports True for
	/// IsTransitioning, which node 114 set just before on the disable path.
	/// </summary>
	void Relay_In_271()
	{
        
        System.Boolean local_CompareTo_System_Boolean = (bool) false;
        //Pass Variables to node
        local_CompareTo_System_Boolean = local_IsTransitioning_System_Boolean;

		// Start Node Execution.  Call delegate for uScripAct_CompareBool node. 
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.In(local_CompareTo_System_Boolean);



        
        
        // Check to see If Node has a link to a successive Node, If so then call delegate for Successive Node.  
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.True == true )
		{
			Relay_False_111();
		}
	}
	
	
}
