/*
 * Resizes the Backdrop object to the height and width that the Camera's field of view spans at the
 * Backdrop's Z distance, divided by BackdropMeshScale. Enabling the graph pulses a three-way
 * sequential gate: Output1 runs a setup chain that caches the degree-to-radian constant, the
 * screen aspect ratio and the Backdrop's Z position, then resets the stored FOV, while Output2
 * runs the FOV check directly. Each OnLateUpdate from the Camera's uScript_MonoBehaviourLateUpdate
 * component also runs that check, and only a changed FOV starts the sizing chain that sets a new
 * local scale. Relays hand data on through private fields.
 */
using System.Linq;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

[System.Serializable, NodePath("Graphs")]
[FriendlyNameAttribute("Camera Backdrop", "")]
public class CameraBackdrop : uScriptLogic
{
    /// <summary>
    /// Receives the host GameObject in SetParent; the same object is handed to every node instance
    /// so they all share one parent.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has synced the hooks, and set back to false by OnDisable;
    /// while it is false, each hook sync redoes the Camera subscription even if Camera is
    /// unchanged, which is how re-enabling restores the LateUpdate handler.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Object whose local scale the sizing chain overwrites and whose Z position, read with
    /// Space.Self, the setup chain caches as the distance.
    /// </summary>
    public UnityEngine.GameObject Backdrop;
    private UnityEngine.GameObject Backdrop_previous = null;
    /// <summary>
    /// Object read for its field of view and given the LateUpdate component that drives the FOV
    /// check; a reassignment is picked up at the next hook sync or at the start of Relay_In_1.
    /// </summary>
    public UnityEngine.GameObject Camera;
    /// <summary>
    /// Camera object that currently holds this graph's OnLateUpdate subscription; comparing it with
    /// Camera detects a reassignment so the handler can move from the old object to the new one.
    /// </summary>
    private UnityEngine.GameObject Camera_previous = null;
    /// <summary>
    /// Divisor for the computed height in Relay_In_59, applied before the width is derived from the
    /// height, so it scales both axes: 1 leaves the size unchanged and 2 halves it.
    /// </summary>
    public float BackdropMeshScale = (float)1f;
    /// <summary>
    /// Factor 0.5 that Relay_In_15 uses to halve the FOV before the tangent is taken.
    /// </summary>
    private float local_16_System_Single = (float)0.5;
    /// <summary>
    /// Half of the FOV in degrees, written by Relay_In_15.
    /// </summary>
    private float local_18_System_Single = (float)0;
    /// <summary>
    /// Half of the FOV in radians, the input of the tangent in Relay_Tan_8.
    /// </summary>
    private float local_21_System_Single = (float)0;
    /// <summary>
    /// Tangent of the half FOV, written by Relay_Tan_8.
    /// </summary>
    private float local_22_System_Single = (float)0;
    /// <summary>
    /// Half of the covered height, tangent times Distance, written by Relay_In_23.
    /// </summary>
    private float local_25_System_Single = (float)0;
    /// <summary>
    /// Factor 2 that Relay_In_26 applies to turn the half height into the full height.
    /// </summary>
    private float local_27_System_Single = (float)2;
    /// <summary>
    /// Screen width over height as produced by the division node in Relay_In_36; it stays 0 until
    /// the setup chain has run, and while it is 0 every computed width is 0.
    /// </summary>
    private float local_AspectRatio_System_Single = (float)0;
    /// <summary>
    /// FOV read from Camera on the latest run of Relay_In_1.
    /// </summary>
    private float local_CurrentFOV_System_Single = (float)0;
    /// <summary>
    /// Degree-to-radian constant cached by Relay_In_9; while it is still 0 the radians, the tangent
    /// and so the height all come out 0, giving a scale of (0, 1, 0).
    /// </summary>
    private float local_DegToRad_System_Single = (float)0;
    /// <summary>
    /// Z component of the Backdrop position, cached by Relay_In_56 in the setup chain and not
    /// refreshed by the per-frame check, so moving Backdrop only takes effect after the setup chain
    /// runs again.
    /// </summary>
    private float local_Distance_System_Single = (float)0;
    /// <summary>
    /// FOV the current scale was built from; Relay_In_11 copies CurrentFOV into it and Relay_In_131
    /// resets it so the next check recomputes.
    /// </summary>
    private float local_FOV_System_Single = (float)0;
    /// <summary>
    /// Full height; Relay_In_26 writes it and Relay_In_59 overwrites it in place with the value
    /// divided by BackdropMeshScale.
    /// </summary>
    private float local_Height_System_Single = (float)0;
    private float local_HeightFloat_System_Single = (float)0;
    /// <summary>
    /// Backdrop position from Relay_In_53, kept only until Relay_In_56 takes its Z.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Screen size from Relay_In_31, read by the aspect-ratio division and by the float conversions
    /// that follow it.
    /// </summary>
    private int local_ScreenHeight_System_Int32 = (int)0;
    private int local_ScreenWidth_System_Int32 = (int)0;
    /// <summary>
    /// Target scale (Width, 1, Height) built in Relay_In_46 and applied to Backdrop in Relay_In_50.
    /// </summary>
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Height times AspectRatio, written by Relay_In_43.
    /// </summary>
    private float local_Width_System_Single = (float)0;
    private float local_WidthFloat_System_Single = (float)0;
    //pointer to script instanced logic
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_0 = new uScript_GraphEvents();
    /// <summary>
    /// Each node instance lives as long as the graph; after each call the relays read its Out flag
    /// or a comparison result to decide whether to go on, so a node that reports false ends its
    /// chain at that step.
    /// </summary>
    private uScriptAct_GetCameraFOV logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1 = new uScriptAct_GetCameraFOV( );
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7 = new uScriptCon_CompareFloatEquality( );
    private uScriptAct_Trigonometry logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8 = new uScriptAct_Trigonometry( );
    private uScriptAct_MathConstants logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9 = new uScriptAct_MathConstants( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11 = new uScriptAct_SetFloat( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31 = new uScriptAct_GetScreenResolution( );
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36 = new uScriptAct_DivideInt( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43 = new uScriptAct_MultiplyTwoFloats( );
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46 = new uScriptAct_SetComponentsVector3( );
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_50 = new uScriptAct_SetGameObjectScale( );
    private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53 = new uScriptAct_GetGameObjectPosition( );
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56 = new uScriptAct_GetComponentsVector3( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59 = new uScriptAct_DivideFloat( );
    /// <summary>
    /// Gate pulsed by the enable event; Output1 leads to the setup chain, Output2 to the FOV check,
    /// and Output3 has no action.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127 = new uScriptCon_SequentialGate3Way( );
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131 = new uScriptAct_SetFloat( );
    //machine-generated code
    
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // When Camera was reassigned or the graph is not registered yet, detach the handler from
        // the previous camera's component, record Camera as current, then find or add the
        // component on it and attach the handler. Removing before adding keeps a single
        // subscription when the camera is unchanged, because removing an absent handler does
        // nothing.
        if ( Camera_previous != Camera || m_RegisteredForEvents == false )
        {
            if ( null != Camera_previous )
            {
                uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate_lhs = Camera_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                
                if ( null != uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_4 );
                }
            }

            Camera_previous = Camera;

            if ( null != Camera )
            {
                uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate_lhs = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
                
                if ( null == uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs = Camera.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                
                if ( null != uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_4 );
                }
            }
        }
        
        // Backdrop has no event hooks, so the only work here is recording the current object.
        if ( Backdrop_previous != Backdrop || m_RegisteredForEvents == false )
        {
            Backdrop_previous = Backdrop;
        }
    }
    
    /// <summary>
    /// Same steps as SyncUnityHooks; OnEnable calls this one and Start calls the other.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( Camera_previous != Camera || m_RegisteredForEvents == false )
        {
            if ( null != Camera_previous )
            {
                uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate_lhs = Camera_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                
                if ( null != uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_4 );
                }
            }

            Camera_previous = Camera;

            if ( null != Camera )
            {
                uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate_lhs = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
                
                if ( null == uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs = Camera.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                
                if ( null != uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_4 );
                }
            }
        }
        
        if ( Backdrop_previous != Backdrop || m_RegisteredForEvents == false )
        {
            Backdrop_previous = Backdrop;
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches the handler from the component on the current Camera only and leaves
    /// Camera_previous as it is; together with the cleared flag, this lets the next sync reattach.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != Camera )
        {
            uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate_lhs = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
            
            if ( null != uScript_MonoBehaviourLateUpdate_lhs )
            {
                uScript_MonoBehaviourLateUpdate_lhs.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_4 );
            }
        }
    }
    
    /// <summary>
    /// Passes the host GameObject to every node instance; the wrapper component calls this right
    /// after Awake.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.SetParent(g);
			logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1.SetParent(g);
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.SetParent(g);
			logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.SetParent(g);
			logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26.SetParent(g);
			logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31.SetParent(g);
			logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.SetParent(g);
			logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.SetParent(g);
			logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41.SetParent(g);
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43.SetParent(g);
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.SetParent(g);
			logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_50.SetParent(g);
			logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.SetParent(g);
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.SetParent(g);
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.SetParent(g);
			logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.SetParent(g);
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.SetParent(g);
    }
    
    /// <summary>
    /// Wires the graph-event and gate outputs to their relays. These handlers must be in place
    /// before OnEnable raises the enable event, and Unity's order of Awake before OnEnable ensures
    /// that.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0 );
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0 );
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_127 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_127 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_127 );
    }
    
    /// <summary>
    /// Unity calls Start after OnEnable, so with Camera unchanged and the flag already true this
    /// sync does nothing; it only acts if Camera was reassigned in between.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Attaches the LateUpdate handler first, then calls the graph-events node's OnEnable, whose
    /// uScriptEnable event is the one wired to the gate, so the gate's chains run with the hook
    /// already in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
    }
    
    /// <summary>
    /// The graph-events node is told of the disable before the LateUpdate handler is removed;
    /// clearing the flag makes the next OnEnable resubscribe.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// The node's OnDestroy runs while the handlers are still attached; they are removed
    /// afterwards, so the node's events no longer point back into this graph.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        // clean up events
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_0 );
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_0 );
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_0 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_127 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_127 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_127 );
    }
    
    /// <summary>
    /// Entry point for each OnLateUpdate raised by the Camera's component; it forwards to the FOV
    /// check.
    /// </summary>
    private void Instance_OnLateUpdate_4( object o, System.EventArgs e )
    {
        Relay_OnLateUpdate_4();
    }

    private void uScript_GraphEvents_uScriptEnable_0( object o, System.EventArgs e )
    {
        Relay_uScriptEnable_0();
    }

    private void uScript_GraphEvents_uScriptDisable_0( object o, System.EventArgs e )
    {
        Relay_uScriptDisable_0();
    }

    private void uScript_GraphEvents_uScriptDestroy_0( object o, System.EventArgs e )
    {
        Relay_uScriptDestroy_0();
    }

    private void uScriptCon_SequentialGate3Way_Output1_127( object o, System.EventArgs e )
    {
        Relay_Output1_127();
    }

    private void uScriptCon_SequentialGate3Way_Output2_127( object o, System.EventArgs e )
    {
        Relay_Output2_127();
    }

    private void uScriptCon_SequentialGate3Way_Output3_127( object o, System.EventArgs e )
    {
        Relay_Output3_127();
    }

    /// <summary>
    /// Each enable event sends one pulse into the gate.
    /// </summary>
    void Relay_uScriptEnable_0()
    {
        Relay_In_127();
    }
    
    void Relay_uScriptDisable_0()
    {
    }
    
    void Relay_uScriptDestroy_0()
    {
    }
    
    /// <summary>
    /// FOV check, reached from each OnLateUpdate and from gate Output2. It first repeats the hook
    /// sync so a Camera reassigned at run time gets the handler, then reads the current FOV and
    /// goes on to the comparison only if the FOV node reports Out.
    /// </summary>
    void Relay_In_1()
    {
        UnityEngine.GameObject local_uScriptAct_GetCameraFOV_gameObject_System_Object = default(UnityEngine.GameObject);
        float local_uScriptAct_GetCameraFOV_FOV_System_Single = (float)0;
        
        
        if ( Camera_previous != Camera || m_RegisteredForEvents == false )
        {
            if ( null != Camera_previous )
            {
                uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate_lhs = Camera_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                
                if ( null != uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_4 );
                }
            }

            Camera_previous = Camera;

            if ( null != Camera )
            {
                uScript_MonoBehaviourLateUpdate uScript_MonoBehaviourLateUpdate_lhs = Camera.GetComponent<uScript_MonoBehaviourLateUpdate>();
                
                if ( null == uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs = Camera.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                
                if ( null != uScript_MonoBehaviourLateUpdate_lhs )
                {
                    uScript_MonoBehaviourLateUpdate_lhs.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( Instance_OnLateUpdate_4 );
                }
            }
        }
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_GetCameraFOV_gameObject_System_Object = Camera;
        // Reads the FOV of Camera into CurrentFOV, overwriting the value from the previous run.
        logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1.In(local_uScriptAct_GetCameraFOV_gameObject_System_Object, out local_uScriptAct_GetCameraFOV_FOV_System_Single);
        
        //pass local variables from the plugin for the user.
        local_CurrentFOV_System_Single = local_uScriptAct_GetCameraFOV_FOV_System_Single;
        
        bool test_0 = logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_1.Out;
        
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }
    
    void Relay_OnLateUpdate_4()
    {
        Relay_In_1();
    }
    
    /// <summary>
    /// Compares CurrentFOV with the stored FOV; the sizing chain starts only on NotEqualTo, so runs
    /// with an unchanged FOV leave the scale alone.
    /// </summary>
    void Relay_In_7()
    {
        float local_uScriptCon_CompareFloatEquality_A_System_Single = (float)0;
        float local_uScriptCon_CompareFloatEquality_B_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptCon_CompareFloatEquality_A_System_Single = local_CurrentFOV_System_Single;
        local_uScriptCon_CompareFloatEquality_B_System_Single = local_FOV_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.In(local_uScriptCon_CompareFloatEquality_A_System_Single, local_uScriptCon_CompareFloatEquality_B_System_Single);
        
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_7.NotEqualTo;
        
        if ( test_0 == true )
        {
            Relay_In_11();
        }
    }
    
    void Relay_Acos_8()
    {
        float local_uScriptAct_Trigonometry_Acos_System_Single_A = (float)0;
        float local_uScriptAct_Trigonometry_Acos_System_Single_Return = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_Trigonometry_Acos_System_Single_A = local_21_System_Single;
        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Acos(local_uScriptAct_Trigonometry_Acos_System_Single_A, out local_uScriptAct_Trigonometry_Acos_System_Single_Return);
        
        //pass local variables from the plugin for the user.
        local_22_System_Single = local_uScriptAct_Trigonometry_Acos_System_Single_Return;
        
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
        
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    
    void Relay_Asin_8()
    {
        float local_uScriptAct_Trigonometry_Asin_System_Single_A = (float)0;
        float local_uScriptAct_Trigonometry_Asin_System_Single_Return = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_Trigonometry_Asin_System_Single_A = local_21_System_Single;
        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Asin(local_uScriptAct_Trigonometry_Asin_System_Single_A, out local_uScriptAct_Trigonometry_Asin_System_Single_Return);
        
        //pass local variables from the plugin for the user.
        local_22_System_Single = local_uScriptAct_Trigonometry_Asin_System_Single_Return;
        
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
        
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    
    void Relay_Atan_8()
    {
        float local_uScriptAct_Trigonometry_Atan_System_Single_A = (float)0;
        float local_uScriptAct_Trigonometry_Atan_System_Single_Return = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_Trigonometry_Atan_System_Single_A = local_21_System_Single;
        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Atan(local_uScriptAct_Trigonometry_Atan_System_Single_A, out local_uScriptAct_Trigonometry_Atan_System_Single_Return);
        
        //pass local variables from the plugin for the user.
        local_22_System_Single = local_uScriptAct_Trigonometry_Atan_System_Single_Return;
        
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
        
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    
    void Relay_Cos_8()
    {
        float local_uScriptAct_Trigonometry_Cos_System_Single_A = (float)0;
        float local_uScriptAct_Trigonometry_Cos_System_Single_Return = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_Trigonometry_Cos_System_Single_A = local_21_System_Single;
        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Cos(local_uScriptAct_Trigonometry_Cos_System_Single_A, out local_uScriptAct_Trigonometry_Cos_System_Single_Return);
        
        //pass local variables from the plugin for the user.
        local_22_System_Single = local_uScriptAct_Trigonometry_Cos_System_Single_Return;
        
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
        
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    
    void Relay_Sin_8()
    {
        float local_uScriptAct_Trigonometry_Sin_System_Single_A = (float)0;
        float local_uScriptAct_Trigonometry_Sin_System_Single_Return = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_Trigonometry_Sin_System_Single_A = local_21_System_Single;
        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Sin(local_uScriptAct_Trigonometry_Sin_System_Single_A, out local_uScriptAct_Trigonometry_Sin_System_Single_Return);
        
        //pass local variables from the plugin for the user.
        local_22_System_Single = local_uScriptAct_Trigonometry_Sin_System_Single_Return;
        
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
        
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// The only trigonometric step the sizing chain uses: the tangent of the half FOV in radians is
    /// stored in local_22, and the chain then moves on to the distance multiply.
    /// </summary>
    void Relay_Tan_8()
    {
        float local_uScriptAct_Trigonometry_Tan_System_Single_A = (float)0;
        float local_uScriptAct_Trigonometry_Tan_System_Single_Return = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_Trigonometry_Tan_System_Single_A = local_21_System_Single;
        logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Tan(local_uScriptAct_Trigonometry_Tan_System_Single_A, out local_uScriptAct_Trigonometry_Tan_System_Single_Return);
        
        //pass local variables from the plugin for the user.
        local_22_System_Single = local_uScriptAct_Trigonometry_Tan_System_Single_Return;
        
        bool test_0 = logic_uScriptAct_Trigonometry_uScriptAct_Trigonometry_8.Out;
        
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// First step of the setup chain after gate Output1. Of the five constants the node returns,
    /// only DegToRad is kept, and the chain then reads the screen size.
    /// </summary>
    void Relay_In_9()
    {
        float local_uScriptAct_MathConstants_Degtorad_System_Single = (float)0;
        float local_uScriptAct_MathConstants_Radians360_System_Single = (float)0;
        float local_uScriptAct_MathConstants_Radtodeg_System_Single = (float)0;
        float local_uScriptAct_MathConstants_Rightangle_System_Single = (float)0;
        float local_uScriptAct_MathConstants_sqrt2_System_Single = (float)0;
        
        
        logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9.In(out local_uScriptAct_MathConstants_Degtorad_System_Single, out local_uScriptAct_MathConstants_Radians360_System_Single, out local_uScriptAct_MathConstants_Radtodeg_System_Single, out local_uScriptAct_MathConstants_Rightangle_System_Single, out local_uScriptAct_MathConstants_sqrt2_System_Single);
        
        //pass local variables from the plugin for the user.
        local_DegToRad_System_Single = local_uScriptAct_MathConstants_Degtorad_System_Single;
        
        bool test_0 = logic_uScriptAct_MathConstants_uScriptAct_MathConstants_9.Out;
        
        if ( test_0 == true )
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Copies CurrentFOV into the stored FOV before computing, so later runs compare equal and skip
    /// the chain until the camera's FOV changes again.
    /// </summary>
    void Relay_In_11()
    {
        float local_uScriptAct_SetFloat_Target_System_Single = (float)0;
        float local_uScriptAct_SetFloat_Value_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_SetFloat_Value_System_Single = local_CurrentFOV_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.In(local_uScriptAct_SetFloat_Value_System_Single, out local_uScriptAct_SetFloat_Target_System_Single);
        
        //pass local variables from the plugin for the user.
        local_FOV_System_Single = local_uScriptAct_SetFloat_Target_System_Single;
        
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_11.Out;
        
        if ( test_0 == true )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Halves the FOV as local_18 = 0.5 × FOV, e.g. 60 becomes 30.
    /// </summary>
    void Relay_In_15()
    {
        float local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_OUT_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = local_16_System_Single;
        local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = local_FOV_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15.In(local_uScriptAct_MultiplyTwoFloats_IN1_System_Single, local_uScriptAct_MultiplyTwoFloats_IN2_System_Single, out local_uScriptAct_MultiplyTwoFloats_OUT_System_Single);
        
        //pass local variables from the plugin for the user.
        local_18_System_Single = local_uScriptAct_MultiplyTwoFloats_OUT_System_Single;
        
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_15.Out;
        
        if ( test_0 == true )
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Converts the half FOV to radians and goes straight to the tangent. Example: with FOV 60 and
    /// DegToRad ≈ 0.017453 (if it holds π/180), 30 × 0.017453 ≈ 0.5236, and Relay_Tan_8 stores its
    /// tangent ≈ 0.5774.
    /// </summary>
    void Relay_In_19()
    {
        float local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_OUT_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = local_18_System_Single;
        local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = local_DegToRad_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.In(local_uScriptAct_MultiplyTwoFloats_IN1_System_Single, local_uScriptAct_MultiplyTwoFloats_IN2_System_Single, out local_uScriptAct_MultiplyTwoFloats_OUT_System_Single);
        
        //pass local variables from the plugin for the user.
        local_21_System_Single = local_uScriptAct_MultiplyTwoFloats_OUT_System_Single;
        
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_19.Out;
        
        if ( test_0 == true )
        {
            Relay_Tan_8();
        }
    }
    
    /// <summary>
    /// Half of the height covered at the Backdrop's distance, tangent × Distance, e.g. 0.5774 × 10
    /// ≈ 5.774. Distance is the value cached by the setup chain, or 0 if that chain has not run
    /// yet.
    /// </summary>
    void Relay_In_23()
    {
        float local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_OUT_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = local_22_System_Single;
        local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = local_Distance_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23.In(local_uScriptAct_MultiplyTwoFloats_IN1_System_Single, local_uScriptAct_MultiplyTwoFloats_IN2_System_Single, out local_uScriptAct_MultiplyTwoFloats_OUT_System_Single);
        
        //pass local variables from the plugin for the user.
        local_25_System_Single = local_uScriptAct_MultiplyTwoFloats_OUT_System_Single;
        
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_23.Out;
        
        if ( test_0 == true )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Doubles the half height to the full height, e.g. 5.774 × 2 ≈ 11.547, and then hands it to
    /// the BackdropMeshScale division.
    /// </summary>
    void Relay_In_26()
    {
        float local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_OUT_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = local_25_System_Single;
        local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = local_27_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26.In(local_uScriptAct_MultiplyTwoFloats_IN1_System_Single, local_uScriptAct_MultiplyTwoFloats_IN2_System_Single, out local_uScriptAct_MultiplyTwoFloats_OUT_System_Single);
        
        //pass local variables from the plugin for the user.
        local_Height_System_Single = local_uScriptAct_MultiplyTwoFloats_OUT_System_Single;
        
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_26.Out;
        
        if ( test_0 == true )
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Reads the screen width and height; this node's own AspectRatio output is not kept, and the
    /// ratio comes from the division that follows.
    /// </summary>
    void Relay_In_31()
    {
        int local_uScriptAct_GetScreenResolution_ScreenWidth_System_Int32 = (int)0;
        int local_uScriptAct_GetScreenResolution_ScreenHeight_System_Int32 = (int)0;
        int local_uScriptAct_GetScreenResolution_AspectRatio_System_Int32 = (int)0;
        
        
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31.In(out local_uScriptAct_GetScreenResolution_ScreenWidth_System_Int32, out local_uScriptAct_GetScreenResolution_ScreenHeight_System_Int32, out local_uScriptAct_GetScreenResolution_AspectRatio_System_Int32);
        
        //pass local variables from the plugin for the user.
        local_ScreenWidth_System_Int32 = local_uScriptAct_GetScreenResolution_ScreenWidth_System_Int32;
        local_ScreenHeight_System_Int32 = local_uScriptAct_GetScreenResolution_ScreenHeight_System_Int32;
        
        bool test_0 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_31.Out;
        
        if ( test_0 == true )
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// AspectRatio takes the float output of dividing the screen width by the height. If the
    /// division node does not report Out, the setup stops here and leaves Distance and the stored
    /// FOV as they were.
    /// </summary>
    void Relay_In_36()
    {
        int local_uScriptAct_DivideInt_IN1_System_Int32 = (int)0;
        int local_uScriptAct_DivideInt_IN2_System_Int32 = (int)0;
        int local_uScriptAct_DivideInt_OUT_System_Int32 = (int)0;
        float local_uScriptAct_DivideInt_OUT_AS_FLOAT_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_DivideInt_IN1_System_Int32 = local_ScreenWidth_System_Int32;
        local_uScriptAct_DivideInt_IN2_System_Int32 = local_ScreenHeight_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.In(local_uScriptAct_DivideInt_IN1_System_Int32, local_uScriptAct_DivideInt_IN2_System_Int32, out local_uScriptAct_DivideInt_OUT_System_Int32, out local_uScriptAct_DivideInt_OUT_AS_FLOAT_System_Single);
        
        //pass local variables from the plugin for the user.
        local_AspectRatio_System_Single = local_uScriptAct_DivideInt_OUT_AS_FLOAT_System_Single;
        
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36.Out;
        
        if ( test_0 == true )
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Converts the width to a float here, and Relay_In_41 then converts the height; each
    /// conversion must report Out for the chain to reach the Backdrop position read.
    /// </summary>
    void Relay_In_38()
    {
        int local_uScriptAct_ConvertIntToFloat_A_System_Int32 = (int)0;
        float local_uScriptAct_ConvertIntToFloat_Return_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_ConvertIntToFloat_A_System_Int32 = local_ScreenWidth_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.In(local_uScriptAct_ConvertIntToFloat_A_System_Int32, out local_uScriptAct_ConvertIntToFloat_Return_System_Single);
        
        //pass local variables from the plugin for the user.
        local_WidthFloat_System_Single = local_uScriptAct_ConvertIntToFloat_Return_System_Single;
        
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_38.Out;
        
        if ( test_0 == true )
        {
            Relay_In_41();
        }
    }
    
    void Relay_In_41()
    {
        int local_uScriptAct_ConvertIntToFloat_A_System_Int32 = (int)0;
        float local_uScriptAct_ConvertIntToFloat_Return_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_ConvertIntToFloat_A_System_Int32 = local_ScreenHeight_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41.In(local_uScriptAct_ConvertIntToFloat_A_System_Int32, out local_uScriptAct_ConvertIntToFloat_Return_System_Single);
        
        //pass local variables from the plugin for the user.
        local_HeightFloat_System_Single = local_uScriptAct_ConvertIntToFloat_Return_System_Single;
        
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_41.Out;
        
        if ( test_0 == true )
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Width = Height × AspectRatio, using the height already divided by BackdropMeshScale, e.g.
    /// 11.547 × 1.5 ≈ 17.32 for an AspectRatio of 1.5.
    /// </summary>
    void Relay_In_43()
    {
        float local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = (float)0;
        float local_uScriptAct_MultiplyTwoFloats_OUT_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_MultiplyTwoFloats_IN1_System_Single = local_Height_System_Single;
        local_uScriptAct_MultiplyTwoFloats_IN2_System_Single = local_AspectRatio_System_Single;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43.In(local_uScriptAct_MultiplyTwoFloats_IN1_System_Single, local_uScriptAct_MultiplyTwoFloats_IN2_System_Single, out local_uScriptAct_MultiplyTwoFloats_OUT_System_Single);
        
        //pass local variables from the plugin for the user.
        local_Width_System_Single = local_uScriptAct_MultiplyTwoFloats_OUT_System_Single;
        
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_43.Out;
        
        if ( test_0 == true )
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Builds the scale with X = Width, Y fixed at 1 and Z = Height, e.g. (17.32, 1, 11.547), so
    /// the Y axis of Backdrop is never resized.
    /// </summary>
    void Relay_In_46()
    {
        float local_uScriptAct_SetComponentsVector3_X_System_Single = (float)0;
        float local_uScriptAct_SetComponentsVector3_Y_System_Single = (float)1;
        float local_uScriptAct_SetComponentsVector3_Z_System_Single = (float)0;
        UnityEngine.Vector3 local_uScriptAct_SetComponentsVector3_Target_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_SetComponentsVector3_X_System_Single = local_Width_System_Single;
        local_uScriptAct_SetComponentsVector3_Z_System_Single = local_Height_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.In(local_uScriptAct_SetComponentsVector3_X_System_Single, local_uScriptAct_SetComponentsVector3_Y_System_Single, local_uScriptAct_SetComponentsVector3_Z_System_Single, out local_uScriptAct_SetComponentsVector3_Target_UnityEngine_Vector3);
        
        //pass local variables from the plugin for the user.
        local_Scale_UnityEngine_Vector3 = local_uScriptAct_SetComponentsVector3_Target_UnityEngine_Vector3;
        
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_46.Out;
        
        if ( test_0 == true )
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Wraps Backdrop in a one-element array, because the scale node takes an array of objects, and
    /// applies the scale; this is the end of the sizing chain.
    /// </summary>
    void Relay_In_50()
    {
        UnityEngine.GameObject [] local_uScriptAct_SetGameObjectScale_gameObject_System_ObjectArray = new UnityEngine.GameObject [] {};
        UnityEngine.Vector3 local_uScriptAct_SetGameObjectScale_localScale_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        int index = (int)0;
        
        if ( Backdrop_previous != Backdrop || m_RegisteredForEvents == false )
        {
            Backdrop_previous = Backdrop;
        }
        
        //pass local variables to the plugin so the user can update them.
        if ( local_uScriptAct_SetGameObjectScale_gameObject_System_ObjectArray.Length <= index )
        {
            // Grows the empty array to one slot so that Backdrop can be stored at index 0.
            System.Array.Resize<UnityEngine.GameObject>( ref local_uScriptAct_SetGameObjectScale_gameObject_System_ObjectArray, index + 1 );
        }
        
        local_uScriptAct_SetGameObjectScale_gameObject_System_ObjectArray[index++] = Backdrop;
        local_uScriptAct_SetGameObjectScale_localScale_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_50.In(local_uScriptAct_SetGameObjectScale_gameObject_System_ObjectArray, local_uScriptAct_SetGameObjectScale_localScale_UnityEngine_Vector3);
        
    }
    
    /// <summary>
    /// Reads the Backdrop position with Space.Self and passes it on; the vector is kept only for
    /// Relay_In_56.
    /// </summary>
    void Relay_In_53()
    {
        UnityEngine.GameObject local_uScriptAct_GetGameObjectPosition_gameObject_System_Object = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_uScriptAct_GetGameObjectPosition_translation_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.Space local_uScriptAct_GetGameObjectPosition_relativeTo_UnityEngine_Space = UnityEngine.Space.Self;
        
        
        if ( Backdrop_previous != Backdrop || m_RegisteredForEvents == false )
        {
            Backdrop_previous = Backdrop;
        }
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_GetGameObjectPosition_gameObject_System_Object = Backdrop;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.In(local_uScriptAct_GetGameObjectPosition_gameObject_System_Object, out local_uScriptAct_GetGameObjectPosition_translation_UnityEngine_Vector3, local_uScriptAct_GetGameObjectPosition_relativeTo_UnityEngine_Space);
        
        //pass local variables from the plugin for the user.
        local_Position_UnityEngine_Vector3 = local_uScriptAct_GetGameObjectPosition_translation_UnityEngine_Vector3;
        
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_53.Out;
        
        if ( test_0 == true )
        {
            Relay_In_56();
        }
    }
    
    /// <summary>
    /// Keeps only the Z of the position as Distance, then moves on to resetting the stored FOV so
    /// the next check recomputes with the new distance and aspect ratio.
    /// </summary>
    void Relay_In_56()
    {
        UnityEngine.Vector3 local_uScriptAct_GetComponentsVector3_target_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        float local_uScriptAct_GetComponentsVector3_X_System_Single = (float)0;
        float local_uScriptAct_GetComponentsVector3_Y_System_Single = (float)0;
        float local_uScriptAct_GetComponentsVector3_Z_System_Single = (float)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_GetComponentsVector3_target_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.In(local_uScriptAct_GetComponentsVector3_target_UnityEngine_Vector3, out local_uScriptAct_GetComponentsVector3_X_System_Single, out local_uScriptAct_GetComponentsVector3_Y_System_Single, out local_uScriptAct_GetComponentsVector3_Z_System_Single);
        
        //pass local variables from the plugin for the user.
        local_Distance_System_Single = local_uScriptAct_GetComponentsVector3_Z_System_Single;
        
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_56.Out;
        
        if ( test_0 == true )
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Divides the full height by BackdropMeshScale, e.g. 11.547 / 1 stays 11.547 and 11.547 / 2 ≈
    /// 5.774, before the width is derived from it. The node's error code is not read; only its Out
    /// flag decides whether the width and scale steps follow.
    /// </summary>
    void Relay_In_59()
    {
        float local_uScriptAct_DivideFloat_IN1_System_Single = (float)0;
        float local_uScriptAct_DivideFloat_IN2_System_Single = (float)0;
        float local_uScriptAct_DivideFloat_OUT_System_Single = (float)0;
        int local_uScriptAct_DivideFloat_ERROR_System_Int32 = (int)0;
        
        
        //pass local variables to the plugin so the user can update them.
        local_uScriptAct_DivideFloat_IN1_System_Single = local_Height_System_Single;
        local_uScriptAct_DivideFloat_IN2_System_Single = BackdropMeshScale;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.In(local_uScriptAct_DivideFloat_IN1_System_Single, local_uScriptAct_DivideFloat_IN2_System_Single, out local_uScriptAct_DivideFloat_OUT_System_Single, out local_uScriptAct_DivideFloat_ERROR_System_Int32);
        
        //pass local variables from the plugin for the user.
        local_Height_System_Single = local_uScriptAct_DivideFloat_OUT_System_Single;
        
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_59.Out;
        
        if ( test_0 == true )
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Gate Output1 starts the setup chain: constants, screen size, Backdrop distance, and then the
    /// FOV reset.
    /// </summary>
    void Relay_Output1_127()
    {
        Relay_In_9();
    }
    
    /// <summary>
    /// Gate Output2 runs the FOV check at once instead of waiting for the next late update.
    /// </summary>
    void Relay_Output2_127()
    {
        Relay_In_1();
    }
    
    void Relay_Output3_127()
    {
    }
    
    /// <summary>
    /// Pulses the gate; the gate itself decides which of its three outputs fires for this pulse.
    /// </summary>
    void Relay_In_127()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_127.In();
    }
    
    /// <summary>
    /// Last setup step: it stores SetFloat's output for a Value of 0 as the stored FOV. Any camera
    /// FOV that then compares unequal to it makes the next check rebuild the scale from the freshly
    /// cached Distance and aspect ratio.
    /// </summary>
    void Relay_In_131()
    {
        float local_uScriptAct_SetFloat_Target_System_Single = (float)0;
        float local_uScriptAct_SetFloat_Value_System_Single = (float)0;
        
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_131.In(local_uScriptAct_SetFloat_Value_System_Single, out local_uScriptAct_SetFloat_Target_System_Single);
        
        //pass local variables from the plugin for the user.
        local_FOV_System_Single = local_uScriptAct_SetFloat_Target_System_Single;
        
    }
    
}
