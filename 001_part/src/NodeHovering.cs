/// <summary>
/// Applies forces to a rigid body based on a raycast from a node's position to the surface under
/// it. It runs as a chain of uScript action nodes, once per Initiate call. Initiate copies its
/// inputs into fields, then control passes in sequence from one Relay_In method to the next. The
/// chain reads the node's pose, raycasts along Platform_Ray, and derives a target point
/// Height_Target away from the hit. It scales Height_Offset_Force by a curve sampled at the node's
/// distance to that target, and rotates the result by the node's rotation. It chooses whether to
/// run that force through the invert action, applies it, and then applies Anti_Gravity at the
/// node's position. The relays share state only through class fields, and Done is raised when the
/// ray hits nothing or after both forces are applied.
/// </summary>
[System.Serializable]
[NodePath( "Graphs" )]
[FriendlyName( "Node Hovering", "" )]
public class NodeHovering : uScriptLogic
{
    /// <summary>
    /// Set by SetParent to the GameObject this graph belongs to; the same object is handed to every
    /// node field.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Rigid_Body from Initiate; Relay_In_27 and Relay_In_25 apply their forces to this object.
    /// </summary>
    private UnityEngine.GameObject external_43 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node from Initiate; its position and rotation, read in Relay_In_51, are the origin of the
    /// raycast and the point where forces are applied.
    /// </summary>
    private UnityEngine.GameObject external_52 = default(UnityEngine.GameObject);
    /// <summary>
    /// Height_Target from Initiate: how far from the ray hit point, along the hit-to-node
    /// direction, the target point is placed.
    /// </summary>
    private float external_39 = (float)0;
    /// <summary>
    /// Offset_Force_Falloff from Initiate, sampled in Relay_In_46 at the node-to-target distance to
    /// get the force scale.
    /// </summary>
    private UnityEngine.AnimationCurve external_45 = default(UnityEngine.AnimationCurve);
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1 = new uScriptAct_MagnitudeVector3();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3 = new uScriptAct_AddTwoVector3s();
    /// <summary>
    /// Down from Initiate; Relay_In_75 dots it with the force direction to tell whether the force
    /// points along Down.
    /// </summary>
    private UnityEngine.Vector3 external_72 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Platform_Ray from Initiate; it is added to the node position to get the raycast end point,
    /// so its length limits how far below the node a hit can be found.
    /// </summary>
    private UnityEngine.Vector3 external_66 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Platform_Layers from Initiate, passed to the raycast as its layer mask.
    /// </summary>
    private UnityEngine.LayerMask external_54 = (UnityEngine.LayerMask)0;
    /// <summary>
    /// End point of the raycast: node position plus Platform_Ray.
    /// </summary>
    private UnityEngine.Vector3 local_RayCastEnd_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Hit point from the raycast; every height calculation in the pass is measured from here.
    /// </summary>
    private UnityEngine.Vector3 local_RayCastHit_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// TargetPos minus hit point, which is the same vector as local_19; its length becomes Mag1.
    /// </summary>
    private UnityEngine.Vector3 local_18_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Distance from the node to the target point, used as the curve sample time.
    /// </summary>
    private float local_26_System_Single = (float)0;
    /// <summary>
    /// Height_Offset_Force from Initiate: the unscaled, unrotated force that the curve scales.
    /// </summary>
    private UnityEngine.Vector3 external_71 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Anti_Gravity from Initiate, applied unchanged by Relay_In_25 at the node position.
    /// </summary>
    private UnityEngine.Vector3 external_83 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Mag1 is the target height above the hit, and Mag2 is the node's current distance from the
    /// hit; Relay_In_24 compares them.
    /// </summary>
    private float local_Mag1_System_Single = (float)0;
    private float local_Mag2_System_Single = (float)0;
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16 = new uScriptAct_MagnitudeVector3();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9 = new uScriptAct_SubtractVector3();
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10 = new uScriptAct_NormalizeVector3();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17 = new uScriptAct_SubtractVector3();
    private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21 = new uScriptAct_MagnitudeVector3();
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31 = new uScriptAct_MultiplyVector3WithFloat();
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33 = new uScriptAct_SubtractVector3();
    /// <summary>
    /// Vector from the hit point to the node, which is the node's current offset above the surface.
    /// </summary>
    private UnityEngine.Vector3 local_HeightOffset_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Unit direction of HeightOffset, pointing from the hit toward the node.
    /// </summary>
    private UnityEngine.Vector3 local_HeightNormal_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// HeightNormal scaled by Height_Target, which is the offset of the target point from the hit.
    /// </summary>
    private UnityEngine.Vector3 local_19_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Hit point plus local_19: the point Height_Target away from the surface on the node's side.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Vector from the node to the target point.
    /// </summary>
    private UnityEngine.Vector3 local_34_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46 = new uScriptAct_SampleAnimationCurve();
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47 = new uScriptAct_AddTwoVector3s();
    /// <summary>
    /// Curve value at the node-to-target distance, which multiplies Height_Offset_Force.
    /// </summary>
    private float local_Scale_System_Single = (float)0;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation();
    /// <summary>
    /// World pose of Node as returned by the position action; it is overwritten at the start of
    /// every pass.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion();
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56 = new uScriptAct_MultiplyQuaternionVector3();
    private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59 = new uScriptAct_MultiplyQuaternionVector3();
    private uScriptAct_InvertVector3 logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67 = new uScriptAct_InvertVector3();
    private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70 = new uScriptAct_MultiplyTwoVector3s();
    /// <summary>
    /// Rotated Anti_Gravity masked by local_63, written by Relay_In_70.
    /// </summary>
    private UnityEngine.Vector3 local_AntiGrav_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74 = new uScriptAct_NormalizeVector3();
    /// <summary>
    /// Unit direction of the rotated offset force, so Dot depends only on direction and not on
    /// force size.
    /// </summary>
    private UnityEngine.Vector3 local_ForceNorm_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75 = new uScriptAct_DotVector3();
    /// <summary>
    /// Anti_Gravity rotated by the node rotation, written in Relay_In_59.
    /// </summary>
    private UnityEngine.Vector3 local_62_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Starts as (0,1,0); Relay_In_70 multiplies it with the rotated Anti_Gravity.
    /// </summary>
    private UnityEngine.Vector3 local_63_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 1.0f, 0.0f);
    /// <summary>
    /// Down dotted with ForceNorm; its sign against zero picks the branch in Relay_In_78 and
    /// Relay_In_80.
    /// </summary>
    private float local_Dot_System_Single = (float)0;
    /// <summary>
    /// Node 24 compares Mag1 with Mag2. Nodes 78 and 80 compare Dot with zero, one for each outcome
    /// of node 24.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80 = new uScriptCon_CompareFloat();
    /// <summary>
    /// Offset force, rewritten three times in a pass: scaled in Relay_In_2, rotated in Relay_In_56,
    /// and possibly replaced in Relay_In_67 before Relay_In_27 applies it.
    /// </summary>
    private UnityEngine.Vector3 local_OffsetForce_UnityEngine_Vector3 = (UnityEngine.Vector3)new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25 = new uScriptAct_AddForceAtPosition();
    private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27 = new uScriptAct_AddForceAtPosition();
    private uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84 = new uScriptAct_RaycastVector3();
    public NodeHovering()
    {
    }
    
    #region Events
    
    /// <summary>
    /// Raised through Relay_Connection_42 at the end of every pass, whether or not the ray hit
    /// anything.
    /// </summary>
    [FriendlyName("Done")]
    public event uScriptEventHandler Done;
    
    
    /// <summary>
    /// Carries no data; listeners only learn that a pass finished.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }
    
    /// <summary>
    /// Signature for Done: the sender is this graph instance.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    #endregion
    
    
    #region Functions
    
    #endregion
    
    #region Variables
    #endregion
    
    #region Unity Hooks
    
    /// <summary>
    /// Called from Start; it only forwards to SyncEventListeners.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Called from OnEnable; it only forwards to SyncEventListeners.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Also called every frame from Update. It has no statements, so these lifecycle hooks do no
    /// work beyond setting the flag.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    private void UnregisterEventListeners()
    {
    }
    
    /// <summary>
    /// Stores g and passes it to each of the graph's node fields, so every action runs with the
    /// same parent as this graph.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84).SetParent(g);
    }
    public void Awake()
    {
    }
    
    /// <summary>
    /// Marks the graph as registered after syncing hooks, and does so again on each OnEnable.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Clears the registered flag when the component is disabled.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Runs every frame but triggers no hovering logic; forces are applied only when Initiate is
    /// called.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    #endregion
    
    
    #region Node Methods
    
    /// <summary>
    /// Stores the nine inputs in fields and runs the whole chain synchronously, starting from the
    /// pose read in Relay_In_51. Each relay reads its inputs from fields rather than from
    /// parameters, so every call overwrites all of them before any are used. Forces are applied
    /// once per call in ForceMode.Force, so a steady push needs a call on each physics step. If the
    /// ray finds no surface, no force is applied and only Done is raised.
    /// </summary>
    [FriendlyName("Initiate", "")]
    public void Initiate([FriendlyName("Rigid Body", "")] UnityEngine.GameObject Rigid_Body, [FriendlyName("Node", "")] UnityEngine.GameObject Node, [FriendlyName("Down", "")] UnityEngine.Vector3 Down, [FriendlyName("Platform Ray", "")] UnityEngine.Vector3 Platform_Ray, [FriendlyName("Platform Layers", "")] UnityEngine.LayerMask Platform_Layers, [FriendlyName("Height Target", "")] float Height_Target, [FriendlyName("Height Offset Force", "")] UnityEngine.Vector3 Height_Offset_Force, [FriendlyName("Offset Force Falloff", "")] UnityEngine.AnimationCurve Offset_Force_Falloff, [FriendlyName("Anti-Gravity", "")] UnityEngine.Vector3 Anti_Gravity)
    {
        // Each relay reads these fields directly, so they must all be assigned before Relay_In_51
        // starts the chain.
        this.external_43 = Rigid_Body;
        this.external_52 = Node;
        this.external_72 = Down;
        this.external_66 = Platform_Ray;
        this.external_54 = Platform_Layers;
        this.external_39 = Height_Target;
        this.external_71 = Height_Offset_Force;
        this.external_45 = Offset_Force_Falloff;
        this.external_83 = Anti_Gravity;
        // Nothing returns here until the whole chain has finished, including the force application
        // and Done.
        this.Relay_In_51();
    }
    
    #endregion
    
    
    #region Logic Section

    /// <summary>
    /// Mag2 is the length of HeightOffset, the node's current distance from the hit. Example: node
    /// (0,5,0) and hit (0,0,0) give HeightOffset (0,5,0), so Mag2 is 5.
    /// </summary>
    private void Relay_In_1()
    {
        UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_10_System_Single = new System.Single();
        local_7_UnityEngine_Vector3 = this.local_HeightOffset_UnityEngine_Vector3;
        this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.In(local_7_UnityEngine_Vector3, out local_10_System_Single);
        this.local_Mag2_System_Single = (System.Single)local_10_System_Single;
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_1.Out )
        {
            this.Relay_In_56();
        }
        
    }
    
    /// <summary>
    /// OffsetForce is Height_Offset_Force times the curve value, still in the unrotated frame;
    /// Relay_In_56 rotates it afterward. Example: (0,10,0) with Scale 0.5 gives (0,5,0).
    /// </summary>
    private void Relay_In_2()
    {
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_4_System_Single = new System.Single();
        UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_3_UnityEngine_Vector3 = this.external_71;
        local_4_System_Single = this.local_Scale_System_Single;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.In(local_3_UnityEngine_Vector3, local_4_System_Single, out local_5_UnityEngine_Vector3);
        this.local_OffsetForce_UnityEngine_Vector3 = local_5_UnityEngine_Vector3;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_2.Out )
        {
            this.Relay_In_17();
        }
        
    }
    
    /// <summary>
    /// Target point is the hit plus Height_Target along the hit-to-node direction. Example: (0,2,0)
    /// plus hit (0,0,0) gives TargetPos (0,2,0).
    /// </summary>
    private void Relay_In_3()
    {
        UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_7_UnityEngine_Vector3 = this.local_19_UnityEngine_Vector3;
        local_9_UnityEngine_Vector3 = this.local_RayCastHit_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.In(local_7_UnityEngine_Vector3, local_9_UnityEngine_Vector3, out local_10_UnityEngine_Vector3);
        this.local_TargetPos_UnityEngine_Vector3 = local_10_UnityEngine_Vector3;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_3.Out )
        {
            this.Relay_In_33();
        }
        
    }
    
    /// <summary>
    /// HeightOffset is node position minus hit point, so it points from the surface to the node.
    /// Example: (0,5,0) minus (0,0,0) gives (0,5,0).
    /// </summary>
    private void Relay_In_9()
    {
        UnityEngine.Vector3 local_5_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_5_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        local_7_UnityEngine_Vector3 = this.local_RayCastHit_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.In(local_5_UnityEngine_Vector3, local_7_UnityEngine_Vector3, out local_8_UnityEngine_Vector3);
        this.local_HeightOffset_UnityEngine_Vector3 = local_8_UnityEngine_Vector3;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_9.Out )
        {
            this.Relay_In_10();
        }
        
    }
    
    /// <summary>
    /// Normalizing removes the current height, so the target point depends only on the direction
    /// and Height_Target.
    /// </summary>
    private void Relay_In_10()
    {
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_3_UnityEngine_Vector3 = this.local_HeightOffset_UnityEngine_Vector3;
        this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.In(local_3_UnityEngine_Vector3, out local_11_UnityEngine_Vector3);
        this.local_HeightNormal_UnityEngine_Vector3 = local_11_UnityEngine_Vector3;
        if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_10.Out )
        {
            this.Relay_In_31();
        }
        
    }
    
    /// <summary>
    /// Distance between the node and its target point, used as the curve's time input. Example:
    /// local_34 of (0,-3,0) gives 3.
    /// </summary>
    private void Relay_In_16()
    {
        UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_4_System_Single = new System.Single();
        local_3_UnityEngine_Vector3 = this.local_34_UnityEngine_Vector3;
        this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.In(local_3_UnityEngine_Vector3, out local_4_System_Single);
        this.local_26_System_Single = (System.Single)local_4_System_Single;
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_16.Out )
        {
            this.Relay_In_46();
        }
        
    }
    
    /// <summary>
    /// TargetPos minus the hit gives back local_19. Its length is therefore the absolute value of
    /// Height_Target whenever HeightNormal has unit length.
    /// </summary>
    private void Relay_In_17()
    {
        UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_11_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_4_UnityEngine_Vector3 = this.local_TargetPos_UnityEngine_Vector3;
        local_11_UnityEngine_Vector3 = this.local_RayCastHit_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.In(local_4_UnityEngine_Vector3, local_11_UnityEngine_Vector3, out local_12_UnityEngine_Vector3);
        this.local_18_UnityEngine_Vector3 = local_12_UnityEngine_Vector3;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_17.Out )
        {
            this.Relay_In_21();
        }
        
    }
    
    /// <summary>
    /// Mag1 is the target height above the hit. Example: Height_Target 2 gives Mag1 2. Relay_In_1
    /// must run next so that Mag2 is fresh before the comparison.
    /// </summary>
    private void Relay_In_21()
    {
        UnityEngine.Vector3 local_15_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_16_System_Single = new System.Single();
        local_15_UnityEngine_Vector3 = this.local_18_UnityEngine_Vector3;
        this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.In(local_15_UnityEngine_Vector3, out local_16_System_Single);
        this.local_Mag1_System_Single = (System.Single)local_16_System_Single;
        if ( logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_21.Out )
        {
            this.Relay_In_1();
        }
        
    }
    
    /// <summary>
    /// Compares the target height with the current height. Mag1 at least Mag2 means the node is at
    /// or below its target, which goes to Relay_In_80. Otherwise the node is above its target,
    /// which goes to Relay_In_78. Example: Mag1 2 and Mag2 5 go to Relay_In_78.
    /// </summary>
    private void Relay_In_24()
    {
        System.Single local_32_System_Single = (System.Single)0;
        System.Single local_33_System_Single = (System.Single)0;
        local_32_System_Single =  (float)(this.local_Mag1_System_Single);
        local_33_System_Single =  (float)(this.local_Mag2_System_Single);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.In(local_32_System_Single, local_33_System_Single);
        // Both flags are tested one after the other, not as else-if, and each leads to a separate
        // force path.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.GreaterThanOrEqualTo )
        {
            this.Relay_In_80();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_24.LessThan )
        {
            this.Relay_In_78();
        }
        
    }
    
    /// <summary>
    /// Last force step of a pass: it applies Anti_Gravity unchanged at the node position to
    /// Rigid_Body, then raises Done.
    /// </summary>
    private void Relay_In_25()
    {
        UnityEngine.GameObject local_22_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_23_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_24_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_28_System_Single = new System.Single();
        System.Boolean local_29_System_Boolean = new System.Boolean();
        UnityEngine.ForceMode local_30_UnityEngine_ForceMode = new UnityEngine.ForceMode();
        local_22_UnityEngine_GameObject = this.external_43;
        local_23_UnityEngine_Vector3 = this.external_83;
        local_24_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        local_28_System_Single = 0.0f;
        local_29_System_Boolean = (System.Boolean)true;
        // With ForceMode.Force, Unity treats the vector as a continuous force that takes mass and
        // the physics timestep into account.
        local_30_UnityEngine_ForceMode = (UnityEngine.ForceMode)UnityEngine.ForceMode.Force;
        this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.In(local_22_UnityEngine_GameObject, local_23_UnityEngine_Vector3, local_24_UnityEngine_Vector3, local_28_System_Single, local_29_System_Boolean, local_30_UnityEngine_ForceMode);
        if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_25.Out )
        {
            this.Relay_Connection_42();
        }
        
    }
    
    /// <summary>
    /// Applies the offset force at the node position. It uses whatever OffsetForce holds at that
    /// moment: rotated only if reached from Relay_In_78 or Relay_In_80, or also passed through the
    /// invert action if reached from Relay_In_67. It then continues to the Anti_Gravity step.
    /// </summary>
    private void Relay_In_27()
    {
        UnityEngine.GameObject local_19_UnityEngine_GameObject = null;
        UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_25_System_Single = new System.Single();
        System.Boolean local_26_System_Boolean = new System.Boolean();
        UnityEngine.ForceMode local_27_UnityEngine_ForceMode = new UnityEngine.ForceMode();
        local_19_UnityEngine_GameObject = this.external_43;
        local_20_UnityEngine_Vector3 = this.local_OffsetForce_UnityEngine_Vector3;
        local_21_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        local_25_System_Single = 0.0f;
        local_26_System_Boolean = (System.Boolean)true;
        local_27_UnityEngine_ForceMode = (UnityEngine.ForceMode)UnityEngine.ForceMode.Force;
        this.logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.In(local_19_UnityEngine_GameObject, local_20_UnityEngine_Vector3, local_21_UnityEngine_Vector3, local_25_System_Single, local_26_System_Boolean, local_27_UnityEngine_ForceMode);
        if ( logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_27.Out )
        {
            this.Relay_In_25();
        }
        
    }
    /// <summary>
    /// Scales the unit hit-to-node direction by Height_Target. A negative Height_Target would place
    /// the target on the far side of the hit. Example: (0,1,0) times 2 gives (0,2,0).
    /// </summary>
    private void Relay_In_31()
    {
        UnityEngine.Vector3 local_26_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_27_System_Single = new System.Single();
        UnityEngine.Vector3 local_28_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_26_UnityEngine_Vector3 = this.local_HeightNormal_UnityEngine_Vector3;
        local_27_System_Single = this.external_39;
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.In(local_26_UnityEngine_Vector3, local_27_System_Single, out local_28_UnityEngine_Vector3);
        this.local_19_UnityEngine_Vector3 = local_28_UnityEngine_Vector3;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_31.Out )
        {
            this.Relay_In_3();
        }
        
    }
    
    /// <summary>
    /// Vector from the node to its target point. Example: target (0,2,0) minus node (0,5,0) gives
    /// (0,-3,0).
    /// </summary>
    private void Relay_In_33()
    {
        UnityEngine.Vector3 local_35_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_36_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_37_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_35_UnityEngine_Vector3 = this.local_TargetPos_UnityEngine_Vector3;
        local_36_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.In(local_35_UnityEngine_Vector3, local_36_UnityEngine_Vector3, out local_37_UnityEngine_Vector3);
        this.local_34_UnityEngine_Vector3 = local_37_UnityEngine_Vector3;
        if ( logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33.Out )
        {
            this.Relay_In_16();
        }
        
    }
    
    private void Relay_Connection_39()
    {
    }
    
    /// <summary>
    /// Shared exit: reached from Relay_In_84 when the ray misses and from Relay_In_25 after the
    /// forces. The null check skips raising Done when nothing is subscribed.
    /// </summary>
    private void Relay_Connection_42()
    {
        if ( Done != null )
        {
            Done( this, new LogicEventArgs() );
        }
        
    }
    private void Relay_Connection_43()
    {
    }
    private void Relay_Connection_45()
    {
    }
    
    /// <summary>
    /// Samples Offset_Force_Falloff at the node-to-target distance, so the curve's time axis is in
    /// world distance units. Example: distance 3 with a curve value of 0.5 at time 3 gives Scale
    /// 0.5.
    /// </summary>
    private void Relay_In_46()
    {
        UnityEngine.AnimationCurve local_39_UnityEngine_AnimationCurve = null;
        System.Single local_40_System_Single = new System.Single();
        System.Single local_41_System_Single = new System.Single();
        local_39_UnityEngine_AnimationCurve = this.external_45;
        local_40_System_Single = this.local_26_System_Single;
        this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.In(local_39_UnityEngine_AnimationCurve, local_40_System_Single, out local_41_System_Single);
        this.local_Scale_System_Single = local_41_System_Single;
        if ( logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_46.Out )
        {
            this.Relay_In_2();
        }
        
    }
    
    /// <summary>
    /// Ray end point is Platform_Ray offset from the node position. Example: node (0,5,0) and
    /// Platform_Ray (0,-10,0) give (0,-5,0).
    /// </summary>
    private void Relay_In_47()
    {
        UnityEngine.Vector3 local_45_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_46_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_47_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_45_UnityEngine_Vector3 = this.external_66;
        local_46_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.In(local_45_UnityEngine_Vector3, local_46_UnityEngine_Vector3, out local_47_UnityEngine_Vector3);
        this.local_RayCastEnd_UnityEngine_Vector3 = local_47_UnityEngine_Vector3;
        if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_47.Out )
        {
            this.Relay_In_84();
        }
        
    }
    
    /// <summary>
    /// First step of every pass. It reads Node's pose, with the flag argument false, and keeps only
    /// the position and rotation; the other four outputs are dropped.
    /// </summary>
    private void Relay_In_51()
    {
        UnityEngine.GameObject local_48_UnityEngine_GameObject = null;
        System.Boolean local_49_System_Boolean = new System.Boolean();
        UnityEngine.Vector3 local_50_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_51_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_52_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_53_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_55_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_48_UnityEngine_GameObject = this.external_52;
        local_49_System_Boolean = (System.Boolean)false;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(local_48_UnityEngine_GameObject, local_49_System_Boolean, out local_50_UnityEngine_Vector3, out local_51_UnityEngine_Quaternion, out local_52_UnityEngine_Vector3, out local_53_UnityEngine_Vector3, out local_54_UnityEngine_Vector3, out local_55_UnityEngine_Vector3);
        this.local_Position_UnityEngine_Vector3 = local_50_UnityEngine_Vector3;
        this.local_Rotation_UnityEngine_Quaternion = local_51_UnityEngine_Quaternion;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out )
        {
            this.Relay_In_47();
        }
        
    }
    
    private void Relay_Connection_52()
    {
    }
    
    private void Relay_Connection_53()
    {
    }
    
    private void Relay_Connection_54()
    {
    }
    
    /// <summary>
    /// Rotates OffsetForce in place by Node's rotation, so Height_Offset_Force follows the node's
    /// orientation. An identity rotation leaves (0,5,0) unchanged.
    /// </summary>
    private void Relay_In_56()
    {
        UnityEngine.Quaternion local_57_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_60_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_57_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
        local_58_UnityEngine_Vector3 = this.local_OffsetForce_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56.In(local_57_UnityEngine_Quaternion, local_58_UnityEngine_Vector3, out local_60_UnityEngine_Vector3);
        this.local_OffsetForce_UnityEngine_Vector3 = local_60_UnityEngine_Vector3;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_56.Out )
        {
            this.Relay_In_74();
        }
        
    }
    
    /// <summary>
    /// Rotates Anti_Gravity by Node's rotation into local_62, then continues to Relay_In_70.
    /// </summary>
    private void Relay_In_59()
    {
        UnityEngine.Quaternion local_61_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_64_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_61_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
        local_64_UnityEngine_Vector3 = this.external_83;
        this.logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.In(local_61_UnityEngine_Quaternion, local_64_UnityEngine_Vector3, out local_65_UnityEngine_Vector3);
        this.local_62_UnityEngine_Vector3 = local_65_UnityEngine_Vector3;
        if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.Out )
        {
            this.Relay_In_70();
        }
        
    }
    
    private void Relay_Connection_66()
    {
    }
    
    /// <summary>
    /// Runs OffsetForce through the invert action with all three flags false. The result written to
    /// the ref argument replaces OffsetForce, which is then applied in Relay_In_27.
    /// </summary>
    private void Relay_In_67()
    {
        UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Boolean local_69_System_Boolean = new System.Boolean();
        System.Boolean local_70_System_Boolean = new System.Boolean();
        System.Boolean local_71_System_Boolean = new System.Boolean();
        UnityEngine.Vector3 local_72_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_68_UnityEngine_Vector3 = this.local_OffsetForce_UnityEngine_Vector3;
        local_69_System_Boolean = (System.Boolean)false;
        local_70_System_Boolean = (System.Boolean)false;
        local_71_System_Boolean = (System.Boolean)false;
        this.logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67.In(local_68_UnityEngine_Vector3, local_69_System_Boolean, local_70_System_Boolean, local_71_System_Boolean, ref local_72_UnityEngine_Vector3);
        this.local_OffsetForce_UnityEngine_Vector3 = local_72_UnityEngine_Vector3;
        if ( logic_uScriptAct_InvertVector3_uScriptAct_InvertVector3_67.Out )
        {
            this.Relay_In_27();
        }
        
    }
    
    /// <summary>
    /// Multiplies the rotated Anti_Gravity with local_63 (0,1,0) into AntiGrav, then goes to the
    /// Anti_Gravity force step.
    /// </summary>
    private void Relay_In_70()
    {
        UnityEngine.Vector3 local_73_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_74_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_75_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_73_UnityEngine_Vector3 = this.local_62_UnityEngine_Vector3;
        local_74_UnityEngine_Vector3 = this.local_63_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70.In(local_73_UnityEngine_Vector3, local_74_UnityEngine_Vector3, out local_75_UnityEngine_Vector3);
        this.local_AntiGrav_UnityEngine_Vector3 = local_75_UnityEngine_Vector3;
        if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_70.Out )
        {
            this.Relay_In_25();
        }
        
    }
    
    private void Relay_Connection_71()
    {
    }
    
    private void Relay_Connection_72()
    {
    }
    
    /// <summary>
    /// Unit direction of the rotated offset force; Relay_In_75 reads it right after.
    /// </summary>
    private void Relay_In_74()
    {
        UnityEngine.Vector3 local_76_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_77_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_76_UnityEngine_Vector3 = this.local_OffsetForce_UnityEngine_Vector3;
        this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74.In(local_76_UnityEngine_Vector3, out local_77_UnityEngine_Vector3);
        this.local_ForceNorm_UnityEngine_Vector3 = local_77_UnityEngine_Vector3;
        if ( logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_74.Out )
        {
            this.Relay_In_75();
        }
        
    }
    
    /// <summary>
    /// Dot of Down and the force direction. A positive value means the force has a component along
    /// Down. Example: Down (0,-1,0) with direction (0,1,0) gives -1.
    /// </summary>
    private void Relay_In_75()
    {
        UnityEngine.Vector3 local_79_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_80_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_81_System_Single = new System.Single();
        local_79_UnityEngine_Vector3 = this.external_72;
        local_80_UnityEngine_Vector3 = this.local_ForceNorm_UnityEngine_Vector3;
        this.logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75.In(local_79_UnityEngine_Vector3, local_80_UnityEngine_Vector3, ref local_81_System_Single);
        this.local_Dot_System_Single = (System.Single)local_81_System_Single;
        if ( logic_uScriptAct_DotVector3_uScriptAct_DotVector3_75.Out )
        {
            this.Relay_In_24();
        }
        
    }
    
    /// <summary>
    /// Node is above its target. A force with a component along Down (Dot above zero) is applied as
    /// is. A Dot of zero or less goes through the invert action first. Example: Dot -1 goes to
    /// Relay_In_67.
    /// </summary>
    private void Relay_In_78()
    {
        System.Single local_82_System_Single = (System.Single)0;
        System.Single local_83_System_Single = (System.Single)0;
        local_82_System_Single =  (float)(this.local_Dot_System_Single);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.In(local_82_System_Single, local_83_System_Single);
        // Second argument is left at zero, so this tests the sign of Dot.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.GreaterThan )
        {
            this.Relay_In_27();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_78.LessThanOrEqualTo )
        {
            this.Relay_In_67();
        }
        
    }
    
    /// <summary>
    /// Node is at or below its target. A force with a component along Down (Dot above zero) goes
    /// through the invert action. A Dot of zero or less is applied directly. Example: Mag1 2, Mag2
    /// 1 and Dot -1 go straight to Relay_In_27.
    /// </summary>
    private void Relay_In_80()
    {
        System.Single local_84_System_Single = (System.Single)0;
        System.Single local_85_System_Single = (System.Single)0;
        local_84_System_Single =  (float)(this.local_Dot_System_Single);
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.In(local_84_System_Single, local_85_System_Single);
        // Second argument is left at zero here as well, so an exact zero Dot counts as
        // LessThanOrEqualTo.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.GreaterThan )
        {
            this.Relay_In_67();
        }
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80.LessThanOrEqualTo )
        {
            this.Relay_In_27();
        }
        
    }
    
    private void Relay_Connection_83()
    {
    }
    
    /// <summary>
    /// Raycasts from the node position to the ray end point against Platform_Layers, with the flag
    /// argument true. Only the third output, used as the hit point, is kept.
    /// </summary>
    private void Relay_In_84()
    {
        UnityEngine.Vector3 local_87_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_88_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.LayerMask local_89_UnityEngine_LayerMask = new UnityEngine.LayerMask();
        System.Boolean local_90_System_Boolean = new System.Boolean();
        UnityEngine.GameObject local_91_UnityEngine_GameObject = null;
        System.Single local_92_System_Single = new System.Single();
        UnityEngine.Vector3 local_93_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_94_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_87_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        local_88_UnityEngine_Vector3 = this.local_RayCastEnd_UnityEngine_Vector3;
        local_89_UnityEngine_LayerMask = this.external_54;
        local_90_System_Boolean = (System.Boolean)true;
        this.logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84.In(local_87_UnityEngine_Vector3, local_88_UnityEngine_Vector3, local_89_UnityEngine_LayerMask, local_90_System_Boolean, out local_91_UnityEngine_GameObject, out local_92_System_Single, out local_93_UnityEngine_Vector3, out local_94_UnityEngine_Vector3);
        // Stored before the branch, so this field is written even on a miss; nothing on the miss
        // path reads it.
        this.local_RayCastHit_UnityEngine_Vector3 = local_93_UnityEngine_Vector3;
        // A miss ends the pass: Done is raised and no force is applied to Rigid_Body.
        if ( logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84.NotObstructed )
        {
            this.Relay_Connection_42();
        }
        // A hit runs the height and force calculations, starting at Relay_In_9.
        if ( logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_84.Obstructed )
        {
            this.Relay_In_9();
        }
        
    }
    #endregion
}
