/*
 * Classifies a 2D gesture vector as a swipe in one of four directions, or as no swipe, and reports
 * the result by raising one of five events. Initiate copies the gesture, a UI root object and two
 * minimum thresholds into fields, then starts a fixed chain of private relay steps. Each step
 * calls the next only when its node reports Out or the matching comparison branch is set. The
 * chain splits the vector into signed components and magnitudes, reads a pixel scale from the UI
 * root, and picks the larger axis. It then scales that axis's minimum by the pixel scale and the
 * frame delta and raises either a direction event or None. Every intermediate value lives in a
 * field shared by the steps, so each step relies on the steps before it having run in the same
 * call.
 */
using System;
[System.Serializable]

[NodePath("Graphs")]


[FriendlyNameAttribute("Linear Gesture Handling", "")]
public class LinearGestureHandling : uScriptLogic
{
    /// <summary>
    /// Set by SetParent to the object that is also handed to every node instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private bool m_RegisteredForEvents = false;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// Raised by Relay_Connection_21 when the compare reports |X| less than |Y|, |Y| reaches the
    /// scaled Y threshold, and Y is positive.
    /// </summary>
    [FriendlyNameAttribute("Swipe Up")]
    public event uScriptEventHandler Swipe_Up;
    /// <summary>
    /// Raised by Relay_Connection_20 under the same conditions as Swipe_Up, but with Y negative.
    /// </summary>
    [FriendlyNameAttribute("Swipe Down")]
    public event uScriptEventHandler Swipe_Down;
    /// <summary>
    /// Raised by Relay_Connection_18 when |X| is greater than |Y|, |X| reaches the scaled X
    /// threshold, and X is negative.
    /// </summary>
    [FriendlyNameAttribute("Swipe Left")]
    public event uScriptEventHandler Swipe_Left;
    /// <summary>
    /// Raised by Relay_Connection_19 under the same conditions as Swipe_Left, but with X positive.
    /// </summary>
    [FriendlyNameAttribute("Swipe Right")]
    public event uScriptEventHandler Swipe_Right;
    
    /// <summary>
    /// Raised when the dominant magnitude falls short of its scaled threshold. It does not fire
    /// when the chain stops earlier, for example when a node's Out is false or when the axis
    /// compare sets neither branch.
    /// </summary>
    [FriendlyNameAttribute("None")]
    public event uScriptEventHandler None;
        /// <summary>
        /// Holds the Gesture argument from the latest Initiate call and is read once, by
        /// Relay_In_1. It keeps its value between calls.
        /// </summary>
        UnityEngine.Vector2 external_0 = new UnityEngine.Vector2();


        private void SyncUnityHooks()
        {
            SyncEventListeners();
        }

        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
        }

        private void SyncEventListeners()
        {
        }

        private void UnregisterEventListeners()
        {
        }

        /// <summary>
        /// Passes g to all thirteen node instances declared as fields, so every node in the chain
        /// shares the same parent object as the graph.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g)
        {
            parentGameObject = g;
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.SetParent(g);
        logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45.SetParent(g);}

    public void Awake()
    {

    }

    // Use this for initialization
    public void Start()
    {
        // Start, OnEnable and Update all end in SyncEventListeners, whose body is empty. The
        // gesture chain therefore runs only when Initiate is called.
        SyncUnityHooks();
            m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
            RegisterForUnityHooks();
            m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
            UnregisterEventListeners();
            m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update()
    {
        // Nothing here reaches the relay chain, so classification never happens per frame on its
        // own.
        SyncEventListeners();
    }

    public void OnDestroy()
    {

    }


        /// <summary>
        /// Entry point of the graph. It stores the four inputs and then runs the whole chain
        /// synchronously through direct calls, so any event fires before Initiate returns.
        /// X_Min_Threshold reaches only the X path, through external_30, and Y_Min_Threshold
        /// reaches only the Y path, through external_35.
        /// </summary>
        [FriendlyNameAttribute("Initiate", "")]
        public void Initiate([FriendlyNameAttribute("Gesture", "")] UnityEngine.Vector2 Gesture, [FriendlyNameAttribute("UI Root", "")] UnityEngine.GameObject UI_Root, [FriendlyNameAttribute("X Min Threshold", "")] float X_Min_Threshold, [FriendlyNameAttribute("Y Min Threshold", "")] float Y_Min_Threshold)
        {
            external_0 = Gesture;
            external_27 = UI_Root;
            external_30 = X_Min_Threshold;
            external_35 = Y_Min_Threshold;
            // Values left in the shared fields by an earlier call remain until each step of this
            // pass overwrites them.
            Relay_In_1();
        }


        private void Relay_Connection_0()
        {
        }


    private uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1 = new uScriptAct_GetComponentsVector2( );
    /// <summary>
    /// The signed X component. Its sign is needed later by Relay_In_14 to choose between Left and
    /// Right, after Relay_Abs_6 has taken the magnitude.
    /// </summary>
    float local_X_System_Single = (float) 0;
    /// <summary>
    /// The signed Y component, kept for Relay_In_15 to choose between Up and Down.
    /// </summary>
    float local_Y_System_Single = (float) 0;

        /// <summary>
        /// First step of the chain: the node splits the stored gesture into X and Y. Both
        /// components are saved to fields before the Out check.
        /// </summary>
        private void Relay_In_1()
        {
            UnityEngine.Vector2 logic_uScriptAct_GetComponentsVector2_v2_1 = new UnityEngine.Vector2();
            
            float logic_uScriptAct_GetComponentsVector2_v2_x = (float) 0;
            float logic_uScriptAct_GetComponentsVector2_v2_y = (float) 0;
            
            logic_uScriptAct_GetComponentsVector2_v2_1 = external_0;
            
            logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1.In(logic_uScriptAct_GetComponentsVector2_v2_1, out logic_uScriptAct_GetComponentsVector2_v2_x, out logic_uScriptAct_GetComponentsVector2_v2_y);
            local_X_System_Single = logic_uScriptAct_GetComponentsVector2_v2_x;
            local_Y_System_Single = logic_uScriptAct_GetComponentsVector2_v2_y;
            
            bool logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1_Out_1 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1.Out;
            // If Out is false, the chain ends here with no event. The magnitude and threshold
            // fields then keep whatever the previous call left in them.
            if (logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_1_Out_1 == true)
            {
                Relay_Abs_6();
            }
        }


        /// <summary>
        /// The Scale output read from the UI root in Relay_In_26. It multiplies whichever minimum
        /// threshold the axis choice selects.
        /// </summary>
        private float local_PixelScale_System_Single = (float) 0;

        private void Relay_Connection_2()
        {
        }



    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_5 = (float) 0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_5 = (float) 0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_f_6 = (float) 0;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = (float) 0;
    /// <summary>
    /// |Y|. It is compared first against |X| in Relay_In_11 and then, on the Y path, against the
    /// scaled Y threshold in Relay_In_23.
    /// </summary>
    float local_YMag_System_Single = (float) 0;

        /// <summary>
        /// Runs after Relay_Abs_6, so both magnitudes are set before the pixel scale is read and
        /// the axes are compared. For example, the gesture (-12, 5) gives XMag 12 and YMag 5.
        /// </summary>
        private void Relay_Abs_5()
        {
            float logic_Mathf_Abs_f_5 = (float) 0;
            float logic_Mathf_Abs_Return_5 = (float) 0;
            
            logic_Mathf_Abs_f_5 = local_Y_System_Single;
            
            logic_Mathf_Abs_Return_5 = UnityEngine.Mathf.Abs(logic_Mathf_Abs_f_5);
            local_YMag_System_Single = logic_Mathf_Abs_Return_5;
            
            Relay_In_26();
        }


        /// <summary>
        /// Second step of the chain. It stores |X| and then hands off to Relay_Abs_5 for |Y|;
        /// Relay_In_11 needs both values.
        /// </summary>
        private void Relay_Abs_6()
        {
            float logic_Mathf_Abs_f_6 = (float) 0;
            float logic_Mathf_Abs_Return_6 = (float) 0;
            
            logic_Mathf_Abs_f_6 = local_X_System_Single;
            
            logic_Mathf_Abs_Return_6 = UnityEngine.Mathf.Abs(logic_Mathf_Abs_f_6);
            local_XMag_System_Single = logic_Mathf_Abs_Return_6;
            
            Relay_Abs_5();
        }


    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11 = new uScriptCon_CompareFloat( );
        /// <summary>
        /// Picks the dominant axis. For (-12, 5), 12 is greater than 5, so the X path runs through
        /// Relay_In_38. For (3, -9), the LessThan branch sends the Y path through Relay_In_37. Only
        /// the chosen axis gets its threshold rebuilt; the other threshold field keeps a stale
        /// value that this call never reads.
        /// </summary>
        private void Relay_In_11()
        {
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_A_11 = local_XMag_System_Single;
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_B_11 = local_YMag_System_Single;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_GreaterThan_11 = false;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_LessThan_11 = false;
            
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_A_11, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_B_11);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_GreaterThan_11 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.GreaterThan;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_LessThan_11 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.LessThan;
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_GreaterThan_11 == true)
            {
                Relay_In_38();
            }
            
            // If the compare sets neither flag, no further step runs and no event is raised, not
            // even None.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11_LessThan_11 == true)
            {
                Relay_In_37();
            }
        }


    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14 = new uScriptCon_CompareFloat( );
        /// <summary>
        /// Picks the direction from the sign of the raw X, not its magnitude. A positive X raises
        /// Swipe_Right and a negative X raises Swipe_Left, as Y's sign picks Up and Down. X cannot
        /// be zero here because |X| was strictly larger than |Y|.
        /// </summary>
        private void Relay_In_14()
        {
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_A_14 = local_X_System_Single;
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_B_14 = (float) 0;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_GreaterThan_14 = false;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_LessThan_14 = false;
            
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_A_14, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_B_14);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_GreaterThan_14 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.GreaterThan;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_LessThan_14 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThan;
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_GreaterThan_14 == true)
            {
                Relay_Connection_19();
            }
            
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14_LessThan_14 == true)
            {
                Relay_Connection_18();
            }
        }


    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat( );
        /// <summary>
        /// Tests the sign of Y against zero. A positive Y leads to Swipe_Up through
        /// Relay_Connection_21, and a negative Y leads to Swipe_Down through Relay_Connection_20.
        /// This step is reached only from Relay_In_23 on the path where |X| was reported less than
        /// |Y|, so Y is not zero here.
        /// </summary>
        private void Relay_In_15()
        {
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_A_15 = local_Y_System_Single;
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_B_15 = (float) 0;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_GreaterThan_15 = false;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_LessThan_15 = false;
            
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_A_15, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_B_15);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_GreaterThan_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_LessThan_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThan;
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_GreaterThan_15 == true)
            {
                Relay_Connection_21();
            }
            
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15_LessThan_15 == true)
            {
                Relay_Connection_20();
            }
        }

        /// <summary>
        /// The null check makes raising a no-op when nothing is subscribed. Each raise passes a
        /// fresh, empty LogicEventArgs, so a handler learns the direction only from which event
        /// fired.
        /// </summary>
        private void Relay_Connection_18()
        {
            if (Swipe_Left != null)
            {
                Swipe_Left(this, new LogicEventArgs());
            }
        }


        /// <summary>
        /// Same pattern as Relay_Connection_18, for the positive-X case chosen in Relay_In_14.
        /// </summary>
        private void Relay_Connection_19()
        {
            if (Swipe_Right != null)
            {
                Swipe_Right(this, new LogicEventArgs());
            }
        }


        /// <summary>
        /// Same pattern, for the negative-Y case chosen in Relay_In_15.
        /// </summary>
        private void Relay_Connection_20()
        {
            if (Swipe_Down != null)
            {
                Swipe_Down(this, new LogicEventArgs());
            }
        }


        /// <summary>
        /// Same pattern, for the positive-Y case chosen in Relay_In_15.
        /// </summary>
        private void Relay_Connection_21()
        {
            if (Swipe_Up != null)
            {
                Swipe_Up(this, new LogicEventArgs());
            }
        }


    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// |X|, written by Relay_Abs_6 and read by both Relay_In_11 and Relay_In_22.
    /// </summary>
    float local_XMag_System_Single = (float) 0;
    /// <summary>
    /// Rebuilt on every X-path pass. Relay_In_38 first sets it to the minimum times the pixel
    /// scale, and Relay_In_40 then multiplies it by the frame delta. Because Relay_In_38 overwrites
    /// the field first, the delta factor never compounds across calls.
    /// </summary>
    float local_XThreshold_System_Single = (float) 0;

        /// <summary>
        /// Threshold test on the X path. With X_Min_Threshold 500, pixel scale 2 and frame delta
        /// 0.02, the threshold is 500 × 2 × 0.02 = 20. An XMag of 12 then raises None, while an
        /// XMag of 30 goes on to the sign test in Relay_In_14. Equality passes, because the branch
        /// used is GreaterThanOrEqualTo.
        /// </summary>
        private void Relay_In_22()
        {
            var __local_XMag_System_Single = (float) 0;
            var __local_xThreshold_System_Single = (float) 0;

            __local_XMag_System_Single = local_XMag_System_Single;
            __local_xThreshold_System_Single = local_XThreshold_System_Single;

            
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_A_22 = __local_XMag_System_Single;
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_B_22 = __local_xThreshold_System_Single;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_GreaterThanOrEqualTo_22 = false;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_LessThan_22 = false;
            
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_A_22, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_B_22);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_GreaterThanOrEqualTo_22 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThanOrEqualTo;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_LessThan_22 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan;
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_GreaterThanOrEqualTo_22 == true)
            {
                Relay_In_14();
            }
            
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22_LessThan_22 == true)
            {
                Relay_Connection_49();
            }
        }


    /// <summary>
    /// The Y counterpart of local_XThreshold_System_Single. It is set by Relay_In_37 and then
    /// multiplied by the frame delta in Relay_In_44, with the same overwrite-then-scale order.
    /// </summary>
    float local_YThreshold_System_Single = (float) 0;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23 = new uScriptCon_CompareFloat( );

        /// <summary>
        /// Threshold test on the Y path. YMag at or above the scaled Y threshold goes on to the
        /// sign test in Relay_In_15; below it, None is raised. For example, Y_Min_Threshold 400,
        /// scale 2 and delta 0.02 give 16, so a YMag of 9 raises None.
        /// </summary>
        private void Relay_In_23()
        {
            var __local_YMag_System_Single = (float) 0;
            var __local_yThreshold_System_Single = (float) 0;

            __local_YMag_System_Single = local_YMag_System_Single;
            __local_yThreshold_System_Single = local_YThreshold_System_Single;

            
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_A_23 = __local_YMag_System_Single;
            var logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_B_23 = __local_yThreshold_System_Single;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_GreaterThanOrEqualTo_23 = false;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_LessThan_23 = false;
            
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_A_23, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_B_23);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_GreaterThanOrEqualTo_23 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.GreaterThanOrEqualTo;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_LessThan_23 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23.LessThan;
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_GreaterThanOrEqualTo_23 == true)
            {
                Relay_In_15();
            }
            
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_23_LessThan_23 == true)
            {
                Relay_Connection_49();
            }
        }


    private uScriptAct_NGUI_Get_PixelSizeAdjustment logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26 = new uScriptAct_NGUI_Get_PixelSizeAdjustment( );

        /// <summary>
        /// Reads the Scale output for the UI root before the axes are compared, so either threshold
        /// path uses the same scale. The Ideal output is discarded. If Out is false, the chain
        /// stops with no event.
        /// </summary>
        private void Relay_In_26()
        {
            var __external_27 = (UnityEngine.GameObject) null;

            float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Scale_26 = (float) 0;
            float logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Ideal_26 = (float) 0;

            __external_27 = external_27;
            
            var logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26_UI_Root_26 = __external_27;
            
            logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26.In(logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26_UI_Root_26, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Scale_26, out logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Ideal_26);
            local_PixelScale_System_Single = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_Scale_26;
            
            bool logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26_Out_26 = logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26.Out;
            if (logic_uScriptAct_NGUI_Get_PixelSizeAdjustment_uScriptAct_NGUI_Get_PixelSizeAdjustment_26_Out_26 == true)
            {
                Relay_In_11();
            }
        }


        /// <summary>
        /// The UI_Root argument from Initiate, read only by Relay_In_26.
        /// </summary>
        private UnityEngine.GameObject external_27 = null;

        private void Relay_Connection_27()
        {
        }


        /// <summary>
        /// The X_Min_Threshold argument, read only by Relay_In_38.
        /// </summary>
        private float external_30 = (float) 0;

        private void Relay_Connection_30()
        {
        }


        /// <summary>
        /// The Y_Min_Threshold argument, read only by Relay_In_37.
        /// </summary>
        private float external_35 = (float) 0;

        private void Relay_Connection_35()
        {
        }


    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37 = new uScriptAct_MultiplyTwoFloats( );
        /// <summary>
        /// First step of the Y path: Y minimum times the pixel scale. For example, 400 × 2 gives
        /// 800. This overwrites the previous call's frame-scaled value before Relay_In_45 and
        /// Relay_In_44 apply the delta.
        /// </summary>
        private void Relay_In_37()
        {
            var __external_35 = (float) 0;

            float logic_uScriptAct_MultiplyTwoFloats_Product_37 = (float) 0;

            __external_35 = external_35;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37_Multiplier_37 = __external_35;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37_Multiplicand_37 = local_PixelScale_System_Single;
            
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37_Multiplier_37, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37_Multiplicand_37, out logic_uScriptAct_MultiplyTwoFloats_Product_37);
            local_YThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_Product_37;
            
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37_Out_37 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_37_Out_37 == true)
            {
                Relay_In_45();
            }
        }


    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38 = new uScriptAct_MultiplyTwoFloats( );
        /// <summary>
        /// First step of the X path: X minimum times the pixel scale. For example, 500 × 2 gives
        /// 1000. It must run before Relay_In_40; otherwise the delta would multiply a value already
        /// scaled in an earlier call.
        /// </summary>
        private void Relay_In_38()
        {
            var __external_30 = (float) 0;

            float logic_uScriptAct_MultiplyTwoFloats_Product_38 = (float) 0;

            __external_30 = external_30;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38_Multiplier_38 = __external_30;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38_Multiplicand_38 = local_PixelScale_System_Single;
            
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38_Multiplier_38, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38_Multiplicand_38, out logic_uScriptAct_MultiplyTwoFloats_Product_38);
            local_XThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_Product_38;
            
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38_Out_38 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_38_Out_38 == true)
            {
                Relay_In_39();
            }
        }


        /// <summary>
        /// Written by Relay_In_39 or Relay_In_45, whichever path ran, and read immediately after by
        /// Relay_In_40 or Relay_In_44.
        /// </summary>
        private float local_FrameDelta_System_Single = (float) 0;

    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39 = new uScriptAct_GetDeltaTime( );
        /// <summary>
        /// Only the Delta output is kept; the Smooth and Fixed outputs are discarded.
        /// </summary>
        private void Relay_In_39()
        {
            float logic_uScriptAct_GetDeltaTime_Delta_39 = (float) 0;
            float logic_uScriptAct_GetDeltaTime_Smooth_39 = (float) 0;
            float logic_uScriptAct_GetDeltaTime_Fixed_39 = (float) 0;

            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39.In(out logic_uScriptAct_GetDeltaTime_Delta_39, out logic_uScriptAct_GetDeltaTime_Smooth_39, out logic_uScriptAct_GetDeltaTime_Fixed_39);
            local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_Delta_39;
            
            bool logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39_Out_39 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39.Out;
            if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_39_Out_39 == true)
            {
                Relay_In_40();
            }
        }


    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40 = new uScriptAct_MultiplyTwoFloats( );
        /// <summary>
        /// Multiplies the X threshold by the frame delta. For example, 1000 × 0.02 gives 20. A
        /// delta of zero makes the threshold zero, so the dominant axis, with a magnitude of at
        /// least zero, always passes Relay_In_22.
        /// </summary>
        private void Relay_In_40()
        {
            var __local_FrameDelta_System_Single = (float) 0;

            float logic_uScriptAct_MultiplyTwoFloats_Product_40 = (float) 0;

            __local_FrameDelta_System_Single = local_FrameDelta_System_Single;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40_Multiplier_40 = __local_FrameDelta_System_Single;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40_Multiplicand_40 = local_XThreshold_System_Single;
            
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40_Multiplier_40, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40_Multiplicand_40, out logic_uScriptAct_MultiplyTwoFloats_Product_40);
            local_XThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_Product_40;
            
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40_Out_40 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_40_Out_40 == true)
            {
                Relay_In_22();
            }
        }


    private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44 = new uScriptAct_MultiplyTwoFloats( );
        /// <summary>
        /// The Y-path version of Relay_In_40. For example, 800 × 0.02 gives 16, which Relay_In_23
        /// compares against YMag.
        /// </summary>
        private void Relay_In_44()
        {
            var __local_FrameDelta_System_Single = (float) 0;

            float logic_uScriptAct_MultiplyTwoFloats_Product_44 = (float) 0;

            __local_FrameDelta_System_Single = local_FrameDelta_System_Single;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44_Multiplier_44 = __local_FrameDelta_System_Single;
            
            var logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44_Multiplicand_44 = local_YThreshold_System_Single;
            
            logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44_Multiplier_44, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44_Multiplicand_44, out logic_uScriptAct_MultiplyTwoFloats_Product_44);
            local_YThreshold_System_Single = logic_uScriptAct_MultiplyTwoFloats_Product_44;
            
            bool logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44_Out_44 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44.Out;
            if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_44_Out_44 == true)
            {
                Relay_In_23();
            }
        }


    private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45 = new uScriptAct_GetDeltaTime( );

        /// <summary>
        /// Reads the frame delta for the Y path. This is a separate node instance from the X
        /// path's, but it writes the same shared field.
        /// </summary>
        private void Relay_In_45()
        {
            float logic_uScriptAct_GetDeltaTime_Delta_45 = (float) 0;
            float logic_uScriptAct_GetDeltaTime_Smooth_45 = (float) 0;
            float logic_uScriptAct_GetDeltaTime_Fixed_45 = (float) 0;

            logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45.In(out logic_uScriptAct_GetDeltaTime_Delta_45, out logic_uScriptAct_GetDeltaTime_Smooth_45, out logic_uScriptAct_GetDeltaTime_Fixed_45);
            local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_Delta_45;
            
            bool logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45_Out_45 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45.Out;
            if (logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_45_Out_45 == true)
            {
                Relay_In_44();
            }
        }


        /// <summary>
        /// Shared by both threshold failures. A handler of None cannot tell which axis was dominant
        /// or how short the gesture fell.
        /// </summary>
        private void Relay_Connection_49()
        {
            if (None != null)
            {
                None(this, new LogicEventArgs());
            }
        }

    // handler delegate declaration
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

    /// <summary>
    /// Carries no data. Every event in the graph passes a new, empty instance of it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }
}
