/*
 * Fills and places a rotating pool of label objects that show points values near objects in the
 * world, driven by two named signals received on the owning object. A value signal turns its
 * integer into text and writes it into the current label. A position signal reads the sending
 * object's world position and hands it to a GameplayOverlay. When the overlay reports Done, the
 * label is placed at the reported world position plus an offset that shrinks with distance, then
 * activated, and the pool index moves on. Enabling the graph picks the label at the index and
 * counts the pool; disabling it hides every label and resets the index to 0.
 */
using System;

/// <summary>
/// The attributes file this graph under "Graphs" with a display name, and Serializable lets Unity
/// store the public fields set on the component; all behaviour runs through the uScriptLogic hooks
/// and the relay chains below.
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Gameplay Points Display","")]
[System.Serializable]
public class GameplayPointsDisplay : uScriptLogic
{
    /// <summary>
    /// Final step of the placement chain started by a PointsLabelAtPos signal. It hands the current
    /// label and NewPos to the set-position node and, when that node reports Out, activates the
    /// label through Relay_SetActive_44, which in turn advances the pool index to the next label.
    /// </summary>
    private void Relay_In_0()
    {
        UnityEngine.GameObject[] local_gameobjectgroup_0 = new UnityEngine.GameObject[0] {};
        UnityEngine.Vector3 local_position_UnityEngine_Vector3 = new UnityEngine.Vector3 ( );
        bool local_addToCurrent_System_Boolean = (bool) false;
        bool local_resetVelocity_System_Boolean = (bool) false;
        int local_UnityEngine_GameObject_previous_Index = (int) 0;
        // Keeps the _previous mirror in step with local_Current; the test only decides whether
        // that mirror is rewritten and has no effect on which object is moved.
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        // The array is created with length 0, so this resize always runs and leaves exactly one
        // slot, meaning only the current label is handed to the node.
        if (local_gameobjectgroup_0.Length <= local_UnityEngine_GameObject_previous_Index)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameobjectgroup_0, local_UnityEngine_GameObject_previous_Index + 1);
        }
        // The post-increment leaves the index at 1, but nothing reads it afterwards; the array now
        // holds just the current label, which may be null if the pool lookup returned nothing.
        local_gameobjectgroup_0[local_UnityEngine_GameObject_previous_Index++] = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        // NewPos was written by Relay_In_80 just before this call, as the overlay's world position
        // plus the distance-scaled offset.
        local_position_UnityEngine_Vector3 = (UnityEngine.Vector3) local_NewPos_UnityEngine_Vector3;
        // Both option flags are passed as false, so the node receives only the one-element target
        // array and NewPos as the position.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.In(local_gameobjectgroup_0, local_position_UnityEngine_Vector3, local_addToCurrent_System_Boolean, local_resetVelocity_System_Boolean);
        bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.Out;
        // Activation and the index advance happen only when the node reports Out; otherwise the
        // chain stops here and the same label stays current for the next signal.
        if ( true == Out )
        {
            Relay_SetActive_44();
        }
    }
    
    /// <summary>
    /// Gate for the object signal: it continues to the position lookup only when the received
    /// signal name equals the stored "PointsLabelAtPos" string, and any other name ends the chain
    /// here without touching the labels.
    /// </summary>
    private void Relay_In_1()
    {
        // local_Signal is shared with the int-signal path, so it holds whichever signal arrived
        // last; on this path Relay_OnReceiveSignal_2 has just written it.
        string local_String_0_System_String = ((string)(local_Signal_System_String));
        string local_String_1_System_String = (string)(local_PointsLabelAtPos_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_String_0_System_String ,local_String_1_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
        if ( Same == (bool) true)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// Mirror of local_Current_UnityEngine_GameObject; each change check copies the current value
    /// into it when the mirror is null, when the two differ, or while events are not registered.
    /// </summary>
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// HUD camera object, handed to the overlay as its orthographic camera in Relay_Initiate_46.
    /// </summary>
    public UnityEngine.GameObject CaneraHUD = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject CaneraHUD_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// World camera object, handed to the overlay as its perspective camera in Relay_Initiate_46.
    /// </summary>
    public UnityEngine.GameObject CaneraWorld = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject CaneraWorld_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// Clamped distance minus DistMin, written by Relay_In_72 and divided by local_Delta in
    /// Relay_In_65; with the defaults a clamped distance of 100 gives 85.
    /// </summary>
    private float local_67_System_Single = (float) 0;
    /// <summary>
    /// Overlay depth clamped to the DistMin to DistMax range by Relay_In_61; with the defaults a
    /// depth of 1000 becomes 650 and a depth of 5 becomes 15.
    /// </summary>
    private float local_70_System_Single = (float) 0;
    /// <summary>
    /// Label from the pool that the next value text and the next placement act on; it is picked
    /// from Labels by local_LabelIndex on enable and after each placement.
    /// </summary>
    private UnityEngine.GameObject local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    /// <summary>
    /// DistMax minus DistMin, recomputed at the start of every Done chain; with the defaults it is
    /// 650 - 15 = 635.
    /// </summary>
    private float local_Delta_System_Single = (float) 0;
    /// <summary>
    /// Depth reported by the overlay's Done event; it is the only input that varies the offset
    /// scale between placements.
    /// </summary>
    private float local_Dist_System_Single = (float) 0;
    /// <summary>
    /// Upper distance bound: a depth at or beyond it yields a scale of 0, so the label sits exactly
    /// on the overlay's world position.
    /// </summary>
    public float DistMax = (float) 650;
    /// <summary>
    /// Lower distance bound: a depth at or below it yields a scale of 1, so the label gets the full
    /// PositionOffset added.
    /// </summary>
    public float DistMin = (float) 15;
    /// <summary>
    /// Number of entries in Labels, set only by Relay_In_41 on the enable path; the modulus in
    /// Relay_In_37 divides by it, so the enable chain has to have run before the first placement.
    /// </summary>
    private int local_LabelCount_System_Int32 = (int) 0;
    /// <summary>
    /// Position in Labels of the current label; the toggle relays reset it to 0, and after each
    /// placement it goes up by one and wraps modulo local_LabelCount.
    /// </summary>
    private int local_LabelIndex_System_Int32 = (int) 0;
    /// <summary>
    /// Pool of label objects cycled through one placement at a time and wrapping back to the first.
    /// It must stay non-null, because every relay that copies it reads its Length directly.
    /// </summary>
    public UnityEngine.GameObject[] Labels = new UnityEngine.GameObject[]{};
    /// <summary>
    /// PositionOffset multiplied by local_Norm in Relay_In_68; with the defaults and a scale of
    /// 0.866 it is (0, 0.866, 0).
    /// </summary>
    private UnityEngine.Vector3 local_NewOffset_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Final world position for the label: the overlay's world position plus local_NewOffset,
    /// written by Relay_In_80 and read by Relay_In_0.
    /// </summary>
    private UnityEngine.Vector3 local_NewPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Offset scale. Relay_In_65 first writes the distance ratio (0 near, 1 far), and Relay_In_57
    /// then replaces it with one minus that ratio, so nearer targets get the larger offset.
    /// </summary>
    private float local_Norm_System_Single = (float) 0;
    /// <summary>
    /// Signal name that starts placement; compared with the received name in Relay_In_1.
    /// </summary>
    private string local_PointsLabelAtPos_System_String = "PointsLabelAtPos";
    /// <summary>
    /// Signal name that starts a text update; compared with the received name in Relay_In_12.
    /// </summary>
    private string local_PointsLabelValue_System_String = "PointsLabelValue";
    /// <summary>
    /// Text form of the last points value, written into the current label by Relay_In_33.
    /// </summary>
    private string local_PointsString_System_String = (string) "";
    /// <summary>
    /// Screen position copied from the overlay's Done event arguments.
    /// </summary>
    private UnityEngine.Vector2 local_ScreenPos2D_UnityEngine_Vector2 = new UnityEngine.Vector2( (float)0, (float)0);
    /// <summary>
    /// Name of the last received signal from either receiver; both compare relays read it.
    /// </summary>
    private string local_Signal_System_String = (string) "";
    /// <summary>
    /// Integer payload of the last int signal; Relay_In_15 converts it to text.
    /// </summary>
    private int local_SignalInt_System_Int32 = (int) 0;
    /// <summary>
    /// GameObject sent with the last object signal; its world position is what the overlay is
    /// initiated with.
    /// </summary>
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// World position of the signal object, read in Relay_In_53 and handed to the overlay's
    /// Initiate call.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// World position from the overlay's Done event; it is the base to which the scaled offset is
    /// added.
    /// </summary>
    private UnityEngine.Vector3 local_WorldPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0);
    /// <summary>
    /// Object whose GameObject-signal receiver this graph subscribes to; SetParent and
    /// SyncUnityHooks set it from parentGameObject.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_3 = null;
    /// <summary>
    /// Payload and name from the last GameObject-signal event, buffered here because the relay
    /// methods take no arguments and read state from fields.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_2 = null;
    private string event_UnityEngine_GameObject_Signal_2 = (string) "";
    /// <summary>
    /// Passed to the overlay as its left offset in Relay_Initiate_46.
    /// </summary>
    public float BoundsOffsetX = (float) 0;
    /// <summary>
    /// Passed to the overlay as its right offset in Relay_Initiate_46; the bottom offset there is
    /// fixed at 0.
    /// </summary>
    public float BoundsOffsetY = (float) 0;
    /// <summary>
    /// Offset added to the overlay's world position after scaling; with the default (0,1,0) a near
    /// target puts the label one unit higher on Y.
    /// </summary>
    public UnityEngine.Vector3 PositionOffset = new UnityEngine.Vector3( (float)0, (float)1, (float)0);
    /// <summary>
    /// Object whose int-signal receiver this graph subscribes to; set the same way as
    /// owner_Connection_3.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_9 = null;
    /// <summary>
    /// Payload and name from the last int-signal event, buffered for Relay_OnReceiveSignal_8.
    /// </summary>
    private int event_UnityEngine_GameObject_EventData_8 = (int) 0;
    private string event_UnityEngine_GameObject_Signal_8 = (string) "";
    /// <summary>
    /// One instance per graph node, kept for the life of the graph, so each node still holds its
    /// last outputs such as Out between calls.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0 = new uScriptAct_SetGameObjectPosition( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True from OnEnable until OnDisable. While it is false, every change check rewrites its
    /// mirror and the hook methods subscribe to the receivers again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_12 = new uScriptCon_CompareString( );
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15 = new uScriptAct_ConvertIntToString( );
    /// <summary>
    /// Raises this graph's enable, disable and destroy events; the handlers are attached in Awake
    /// and removed in OnDestroy.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_18 = new uScript_GraphEvents( );
    /// <summary>
    /// Toggle node that shows or hides all labels; the enable, disable and toggle relays route
    /// through it before resetting the index.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_21 = new uScriptAct_SetInt( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29 = new uScriptAct_AccessListGameObject( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// Wraps local_LabelIndex back into the pool's range after each placement.
    /// </summary>
    private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37 = new uScriptAct_ModulusInt( );
    private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41 = new uScriptAct_GetListSizeGameObject( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Overlay node that takes a world position and the two cameras, then reports screen position,
    /// world position and depth through its Done event; it also receives all of this graph's
    /// lifecycle calls.
    /// </summary>
    private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_46 = new GameplayOverlay( );
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57 = new uScriptAct_SubtractFloat( );
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61 = new uScriptAct_ClampFloat( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65 = new uScriptAct_DivideFloat( );
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68 = new uScriptAct_MultiplyVector3WithFloat( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72 = new uScriptAct_SubtractFloat( );
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75 = new uScriptAct_SubtractFloat( );
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80 = new uScriptAct_AddTwoVector3s( );
    /// <summary>
    /// Parent object given by SetParent; both receiver connections are taken from it.
    /// </summary>
    UnityEngine.GameObject parentGameObject;
    
    /// <summary>
    /// Gives every node the same parent object and points both receiver connections at it.
    /// Subscription happens only in OnEnable or Start, so a parent set after both of those have run
    /// takes effect only at the next enable.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_0.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_21.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.SetParent(g);
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetParent(g);
        logic_GameplayOverlay_GameplayOverlay_46.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80.SetParent(g);
        // Setting the connections here lets OnEnable subscribe straight away, since
        // RegisterForUnityHooks does not fill null connections itself.
        owner_Connection_3 = parentGameObject;
        owner_Connection_9 = parentGameObject;
    }
    /// <summary>
    /// Called from Start, after OnEnable has already set m_RegisteredForEvents, so the subscription
    /// blocks here run only for a connection that is still null. That covers a parent that was set
    /// between OnEnable and Start.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The four change checks only refresh the _previous mirrors; none of them subscribes or
        // calls a relay.
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        if (null == CaneraWorld_previous || false == CaneraWorld_previous.Equals(CaneraWorld) || m_RegisteredForEvents == false) {
            CaneraWorld_previous = (UnityEngine.GameObject)CaneraWorld;
        }
        if (null == CaneraHUD_previous || false == CaneraHUD_previous.Equals(CaneraHUD) || m_RegisteredForEvents == false) {
            CaneraHUD_previous = (UnityEngine.GameObject)CaneraHUD;
        }
        if (null == local_SignalObject_UnityEngine_GameObject_previous || false == local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        }
        //if any connections differ from the graph and different from null reattach event manager
        if (null == owner_Connection_3 || m_RegisteredForEvents == false)
        {
            // A null connection is refilled from the parent; if the parent is also null, nothing
            // is subscribed and the graph receives no object signals.
            owner_Connection_3 = parentGameObject;
            if ( null != owner_Connection_3 )
            {
                // The receiver is fetched or, if missing, added to the owner, so signals sent to
                // the owner reach this graph even when no receiver was placed on it beforehand.
                uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignalGameObject)owner_Connection_3.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if ( null == component_Instance_OnReceiveSignal_2 )
                {
                    component_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignalGameObject)owner_Connection_3.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if ( null != component_Instance_OnReceiveSignal_2 )
                {
                    // Each run of this block adds the handler again; the guard above limits it to
                    // a null connection or an unregistered graph, which keeps a single
                    // subscription in normal use.
                    component_Instance_OnReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_2);
                }
            }
        }
        // Same steps for the int receiver, which feeds the points value path.
        if (null == owner_Connection_9 || m_RegisteredForEvents == false)
        {
            owner_Connection_9 = parentGameObject;
            if ( null != owner_Connection_9 )
            {
                uScript_ReceiveSignalInt component_Instance_OnReceiveSignal_8 = (uScript_ReceiveSignalInt)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignalInt));
                if ( null == component_Instance_OnReceiveSignal_8 )
                {
                    component_Instance_OnReceiveSignal_8 = (uScript_ReceiveSignalInt)owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignalInt));
                }
                if ( null != component_Instance_OnReceiveSignal_8 )
                {
                    component_Instance_OnReceiveSignal_8.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It subscribes only while m_RegisteredForEvents is false and, unlike
    /// SyncUnityHooks, never refills a null connection from the parent, so it subscribes nothing
    /// until SetParent has set the connections.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        if (null == CaneraWorld_previous || false == CaneraWorld_previous.Equals(CaneraWorld) || m_RegisteredForEvents == false) {
            CaneraWorld_previous = (UnityEngine.GameObject)CaneraWorld;
        }
        if (null == CaneraHUD_previous || false == CaneraHUD_previous.Equals(CaneraHUD) || m_RegisteredForEvents == false) {
            CaneraHUD_previous = (UnityEngine.GameObject)CaneraHUD;
        }
        if (null == local_SignalObject_UnityEngine_GameObject_previous || false == local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
            local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        }
        // The flag is false after construction and after OnDisable, so each enable adds exactly
        // one handler to an owner that is already known.
        if (m_RegisteredForEvents == false && null != owner_Connection_3)
        {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignalGameObject)owner_Connection_3.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null == component_Instance_OnReceiveSignal_2 )
            {
                component_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignalGameObject)owner_Connection_3.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if ( null != component_Instance_OnReceiveSignal_2 )
            {
                component_Instance_OnReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        // Same guard and steps for the int receiver.
        if (m_RegisteredForEvents == false && null != owner_Connection_9)
        {
            uScript_ReceiveSignalInt component_Instance_OnReceiveSignal_8 = (uScript_ReceiveSignalInt)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignalInt));
            if ( null == component_Instance_OnReceiveSignal_8 )
            {
                component_Instance_OnReceiveSignal_8 = (uScript_ReceiveSignalInt)owner_Connection_9.AddComponent(typeof(uScript_ReceiveSignalInt));
            }
            if ( null != component_Instance_OnReceiveSignal_8 )
            {
                component_Instance_OnReceiveSignal_8.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }
    }
    private void SyncEventListeners(){
    }
    /// <summary>
    /// Looks up the receivers without adding them and removes this graph's handlers. Removing a
    /// delegate that was never attached leaves a C# event unchanged, so a disable before any
    /// subscription has no effect here.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_3 )
        {
            uScript_ReceiveSignalGameObject component_Instance_OnReceiveSignal_2 = (uScript_ReceiveSignalGameObject)owner_Connection_3.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if ( null != component_Instance_OnReceiveSignal_2 )
            {
                component_Instance_OnReceiveSignal_2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
        }
        if ( null != owner_Connection_9 )
        {
            uScript_ReceiveSignalInt component_Instance_OnReceiveSignal_8 = (uScript_ReceiveSignalInt)owner_Connection_9.GetComponent(typeof(uScript_ReceiveSignalInt));
            if ( null != component_Instance_OnReceiveSignal_8 )
            {
                component_Instance_OnReceiveSignal_8.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_8);
            }
        }
    }
    /// <summary>
    /// Runs once per instance. It forwards Awake to the overlay and wires the node events to this
    /// graph's handlers; OnDestroy removes the same set, so the two lists have to be changed
    /// together.
    /// </summary>
    public void Awake()
    {
        logic_GameplayOverlay_GameplayOverlay_46.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
        logic_GameplayOverlay_GameplayOverlay_46.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_46);
    }
    /// <summary>
    /// For an active object Unity calls Start after the first OnEnable, so by this point the flag
    /// is normally already true and only null connections are refilled and subscribed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GameplayOverlay_GameplayOverlay_46.Start();
    }
    /// <summary>
    /// Subscribes before setting the flag, then forwards the enable to the graph events node, whose
    /// enable event picks the current label and counts the pool, and to the overlay.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnEnable();
        logic_GameplayOverlay_GameplayOverlay_46.OnEnable();
    }
    /// <summary>
    /// The disable is forwarded to the graph events node first, whose disable event leads to
    /// Relay_TurnOff_19 hiding all labels. Clearing the flag afterwards makes the next OnEnable
    /// subscribe again.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDisable();
        logic_GameplayOverlay_GameplayOverlay_46.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The only per-frame work is forwarding Update to the overlay.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GameplayOverlay_GameplayOverlay_46.Update();
    }
    /// <summary>
    /// Forwards destroy, then removes exactly the handlers that Awake attached, one removal for
    /// each addition.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_18.OnDestroy();
        logic_GameplayOverlay_GameplayOverlay_46.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_18);
        logic_uScript_GraphEvents_uScript_GraphEvents_18.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_19);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_19);
        logic_GameplayOverlay_GameplayOverlay_46.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_46);
    }
    /// <summary>
    /// Copies the event arguments into fields before relaying, because the relay chain reads all of
    /// its inputs from fields.
    /// </summary>
    void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_2 = (string)(e.Signal);
        event_UnityEngine_GameObject_EventData_2 = (UnityEngine.GameObject)(e.EventData);
        Relay_OnReceiveSignal_2();
    }
    /// <summary>
    /// Same buffering for the int signal; the int payload is cast directly from EventData.
    /// </summary>
    void Instance_OnReceiveSignal_8(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_8 = (string)(e.Signal);
        event_UnityEngine_GameObject_EventData_8 = (int)(e.EventData);
        Relay_OnReceiveSignal_8();
    }
    /// <summary>
    /// Each of these small handlers forwards a node event to its relay without reading the
    /// arguments.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_18(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_18();
    }
    
    void uScript_GraphEvents_uScriptDisable_18(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_18();
    }
    
    void uScript_GraphEvents_uScriptDestroy_18(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_18();
    }
    
    void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
    {
        Relay_OnOut_19();
    }
    
    void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
    {
        Relay_OffOut_19();
    }
    
    void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
    {
        Relay_ToggleOut_19();
    }
    
    /// <summary>
    /// Stores the overlay's results. Depth becomes local_Dist, which drives the offset scale, and
    /// World_Position becomes the base for the final label position; then the arithmetic chain
    /// starts.
    /// </summary>
    void GameplayOverlay_Done_46(object o, GameplayOverlay.LogicEventArgs e)
    {
        local_ScreenPos2D_UnityEngine_Vector2 = e.Screen_Position;
        local_WorldPos_UnityEngine_Vector3 = e.World_Position;
        local_Dist_System_Single = e.Depth;
        Relay_Done_46();
    }
    
    /// <summary>
    /// Stores the signal name and object, then runs the name gate; the object is read only if the
    /// name matches PointsLabelAtPos.
    /// </summary>
    private void Relay_OnReceiveSignal_2()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_2;
        if (null == local_SignalObject_UnityEngine_GameObject_previous || false == local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        }
        Relay_In_1();
    }
    
    /// <summary>
    /// Only the name and the int are stored; the object from the last object signal is left as it
    /// was.
    /// </summary>
    private void Relay_OnReceiveSignal_8()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_8;
        Relay_In_12();
    }
    
    /// <summary>
    /// Gate for the int signal: continues to the text conversion only when the received name equals
    /// the stored "PointsLabelValue" string.
    /// </summary>
    private void Relay_In_12()
    {
        string local_String_0_System_String = ((string)(local_Signal_System_String));
        string local_String_1_System_String = (string)(local_PointsLabelValue_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_12.In(local_String_0_System_String ,local_String_1_System_String);
        bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_12.Same;
        if ( Same == (bool) true)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Converts the signal's integer to text. The text is stored before Out is checked, and on Out
    /// it is written into whichever label is current at that moment, for example 250 becomes "250".
    /// </summary>
    private void Relay_In_15()
    {
        int local_Int_System_Int32 = (int) (local_SignalInt_System_Int32);
        string local_Number_String_System_String = (string) "";
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.In(local_Int_System_Int32, out local_Number_String_System_String );
        local_PointsString_System_String = (string) local_Number_String_System_String;
        bool Out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_15.Out;
        if ( true == Out )
        {
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Enable path: picks the label at the current index and then counts the pool, so
    /// local_LabelCount is set before any placement wraps the index.
    /// </summary>
    private void Relay_uScriptEnable_18()
    {
        Relay_AtIndex_23();
    }
    
    /// <summary>
    /// Disable path: hides all labels, and the toggle relay then resets the index to 0.
    /// </summary>
    private void Relay_uScriptDisable_18()
    {
        Relay_TurnOff_19();
    }
    
    private void Relay_uScriptDestroy_18()
    {
    }
    
    /// <summary>
    /// The toggle node's three output events end here; the index reset after a toggle comes from
    /// the Out check in the toggle relays instead.
    /// </summary>
    private void Relay_OnOut_19()
    {
    }
    
    private void Relay_OffOut_19()
    {
    }
    
    private void Relay_ToggleOut_19()
    {
    }
    
    /// <summary>
    /// Turns on every label in a copy of Labels, recursing into children, and on Out resets the
    /// index to 0 through Relay_In_21.
    /// </summary>
    private void Relay_TurnOn_19()
    {
        UnityEngine.GameObject[] local_gameObjectArray_UnityEngine_GameObject = new UnityEngine.GameObject[0] {};
        bool local_recursive_System_Boolean = (bool) true;
        int local_2_UnityEngine_GameObject_previous_Index = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject = (UnityEngine.GameObject[])Labels;
        // The copy array starts empty and is resized to Labels.Length before the copy, so the node
        // receives a separate array and never the public field itself. With an empty pool the
        // resize is skipped and nothing is copied.
        if (local_gameObjectArray_UnityEngine_GameObject.Length != local_2_UnityEngine_GameObject_previous_Index + memberGetter_UnityEngine_GameObject.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObjectArray_UnityEngine_GameObject, local_2_UnityEngine_GameObject_previous_Index + memberGetter_UnityEngine_GameObject.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject, 0, local_gameObjectArray_UnityEngine_GameObject, local_2_UnityEngine_GameObject_previous_Index, memberGetter_UnityEngine_GameObject.Length);
        local_2_UnityEngine_GameObject_previous_Index += memberGetter_UnityEngine_GameObject.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOn(local_gameObjectArray_UnityEngine_GameObject, local_recursive_System_Boolean);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
        if ( true == Out )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Hides every label in a copy of Labels, recursing into children, and on Out resets the index
    /// to 0, so the next enable starts again from the first label.
    /// </summary>
    private void Relay_TurnOff_19()
    {
        UnityEngine.GameObject[] local_gameObjectArray_UnityEngine_GameObject = new UnityEngine.GameObject[0] {};
        bool local_recursive_System_Boolean_2 = (bool) true;
        int local_4_UnityEngine_GameObject_previous_Index = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_2 = (UnityEngine.GameObject[])Labels;
        if (local_gameObjectArray_UnityEngine_GameObject.Length != local_4_UnityEngine_GameObject_previous_Index + memberGetter_UnityEngine_GameObject_2.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObjectArray_UnityEngine_GameObject, local_4_UnityEngine_GameObject_previous_Index + memberGetter_UnityEngine_GameObject_2.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_2, 0, local_gameObjectArray_UnityEngine_GameObject, local_4_UnityEngine_GameObject_previous_Index, memberGetter_UnityEngine_GameObject_2.Length);
        local_4_UnityEngine_GameObject_previous_Index += memberGetter_UnityEngine_GameObject_2.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff(local_gameObjectArray_UnityEngine_GameObject, local_recursive_System_Boolean_2);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
        if ( true == Out )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Flips the active state of every label in a copy of Labels, recursing into children, and on
    /// Out resets the index to 0.
    /// </summary>
    private void Relay_Toggle_19()
    {
        UnityEngine.GameObject[] local_gameObjectArray_UnityEngine_GameObject = new UnityEngine.GameObject[0] {};
        bool local_recursive_System_Boolean_3 = (bool) true;
        int local_6_UnityEngine_GameObject_previous_Index = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_3 = (UnityEngine.GameObject[])Labels;
        if (local_gameObjectArray_UnityEngine_GameObject.Length != local_6_UnityEngine_GameObject_previous_Index + memberGetter_UnityEngine_GameObject_3.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObjectArray_UnityEngine_GameObject, local_6_UnityEngine_GameObject_previous_Index + memberGetter_UnityEngine_GameObject_3.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_3, 0, local_gameObjectArray_UnityEngine_GameObject, local_6_UnityEngine_GameObject_previous_Index, memberGetter_UnityEngine_GameObject_3.Length);
        local_6_UnityEngine_GameObject_previous_Index += memberGetter_UnityEngine_GameObject_3.Length;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Toggle(local_gameObjectArray_UnityEngine_GameObject, local_recursive_System_Boolean_3);
        bool Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_19.Out;
        if ( true == Out )
        {
            Relay_In_21();
        }
    }
    
    /// <summary>
    /// Sets local_LabelIndex to 0 through the SetInt node; it is the only step that resets the
    /// index.
    /// </summary>
    private void Relay_In_21()
    {
        int local_Int_System_Int32_2 = (int) 0;
        int local_Int_System_Int32_Out = (int) 0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_21.In(local_Int_System_Int32_2, out local_Int_System_Int32_Out );
        local_LabelIndex_System_Int32 = (int) local_Int_System_Int32_Out;
    }
    
    /// <summary>
    /// Variant of the enable lookup that asks node 23 for its first entry. Like the other node 23
    /// lookups, it stores the result as the current label and on Out refreshes local_LabelCount
    /// through Relay_In_41.
    /// </summary>
    private void Relay_First_23()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        int local_4_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_4 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject.Length != local_4_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_4.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject, local_4_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_4.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_4, 0, local_gameObject_in_UnityEngine_GameObject, local_4_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_4.Length);
        local_4_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_4.Length;
        local_in_atIndex_System_Int32 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.First(local_gameObject_in_UnityEngine_GameObject, local_in_atIndex_System_Int32, out local_gameObject_out_UnityEngine_GameObject );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( true == Out )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Variant of the node 23 lookup that uses the node's Last output; the same follow-up recount
    /// applies.
    /// </summary>
    private void Relay_Last_23()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject_2 = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32_2 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject_2 = (UnityEngine.GameObject)null;
        int local_6_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_6 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject_2.Length != local_6_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_6.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject_2, local_6_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_6.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_6, 0, local_gameObject_in_UnityEngine_GameObject_2, local_6_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_6.Length);
        local_6_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_6.Length;
        local_in_atIndex_System_Int32_2 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Last(local_gameObject_in_UnityEngine_GameObject_2, local_in_atIndex_System_Int32_2, out local_gameObject_out_UnityEngine_GameObject_2 );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject_2;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( true == Out )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Variant of the node 23 lookup that uses the node's Random output; the same follow-up recount
    /// applies.
    /// </summary>
    private void Relay_Random_23()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject_3 = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32_3 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject_3 = (UnityEngine.GameObject)null;
        int local_8_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_8 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject_3.Length != local_8_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_8.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject_3, local_8_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_8.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_8, 0, local_gameObject_in_UnityEngine_GameObject_3, local_8_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_8.Length);
        local_8_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_8.Length;
        local_in_atIndex_System_Int32_3 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Random(local_gameObject_in_UnityEngine_GameObject_3, local_in_atIndex_System_Int32_3, out local_gameObject_out_UnityEngine_GameObject_3 );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject_3;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( true == Out )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Enable-time lookup: stores Labels[local_LabelIndex] from a copy of the pool as the current
    /// label, then on Out recounts the pool. After construction or a disable reset, the index is 0,
    /// so the first label becomes current.
    /// </summary>
    private void Relay_AtIndex_23()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject_4 = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32_4 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject_4 = (UnityEngine.GameObject)null;
        int local_10_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_10 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject_4.Length != local_10_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_10.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject_4, local_10_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_10.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_10, 0, local_gameObject_in_UnityEngine_GameObject_4, local_10_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_10.Length);
        local_10_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_10.Length;
        local_in_atIndex_System_Int32_4 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.AtIndex(local_gameObject_in_UnityEngine_GameObject_4, local_in_atIndex_System_Int32_4, out local_gameObject_out_UnityEngine_GameObject_4 );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject_4;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        bool Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_23.Out;
        if ( true == Out )
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// Node 29 lookups mirror the node 23 ones but end after setting the current label; they do not
    /// recount the pool.
    /// </summary>
    private void Relay_First_29()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject_5 = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32_5 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject_5 = (UnityEngine.GameObject)null;
        int local_12_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_12 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject_5.Length != local_12_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_12.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject_5, local_12_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_12.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_12, 0, local_gameObject_in_UnityEngine_GameObject_5, local_12_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_12.Length);
        local_12_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_12.Length;
        local_in_atIndex_System_Int32_5 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.First(local_gameObject_in_UnityEngine_GameObject_5, local_in_atIndex_System_Int32_5, out local_gameObject_out_UnityEngine_GameObject_5 );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject_5;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Uses node 29's Last output and stores the result as the current label.
    /// </summary>
    private void Relay_Last_29()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject_6 = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32_6 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject_6 = (UnityEngine.GameObject)null;
        int local_14_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_14 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject_6.Length != local_14_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_14.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject_6, local_14_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_14.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_14, 0, local_gameObject_in_UnityEngine_GameObject_6, local_14_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_14.Length);
        local_14_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_14.Length;
        local_in_atIndex_System_Int32_6 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Last(local_gameObject_in_UnityEngine_GameObject_6, local_in_atIndex_System_Int32_6, out local_gameObject_out_UnityEngine_GameObject_6 );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject_6;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Uses node 29's Random output and stores the result as the current label.
    /// </summary>
    private void Relay_Random_29()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject_7 = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32_7 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject_7 = (UnityEngine.GameObject)null;
        int local_16_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_16 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject_7.Length != local_16_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_16.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject_7, local_16_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_16.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_16, 0, local_gameObject_in_UnityEngine_GameObject_7, local_16_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_16.Length);
        local_16_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_16.Length;
        local_in_atIndex_System_Int32_7 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.Random(local_gameObject_in_UnityEngine_GameObject_7, local_in_atIndex_System_Int32_7, out local_gameObject_out_UnityEngine_GameObject_7 );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject_7;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// End of the index advance: after Relay_In_37 has wrapped the index, the label at that index
    /// becomes current, and the next value signal writes into it. With three labels and index 2: 2
    /// + 1 = 3, 3 mod 3 = 0, so Labels[0] becomes current.
    /// </summary>
    private void Relay_AtIndex_29()
    {
        UnityEngine.GameObject[] local_gameObject_in_UnityEngine_GameObject_8 = new UnityEngine.GameObject[0] {};
        int local_in_atIndex_System_Int32_8 = (int) 0;
        UnityEngine.GameObject local_gameObject_out_UnityEngine_GameObject_8 = (UnityEngine.GameObject)null;
        int local_18_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_18 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_in_UnityEngine_GameObject_8.Length != local_18_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_18.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_in_UnityEngine_GameObject_8, local_18_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_18.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_18, 0, local_gameObject_in_UnityEngine_GameObject_8, local_18_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_18.Length);
        local_18_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_18.Length;
        local_in_atIndex_System_Int32_8 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_29.AtIndex(local_gameObject_in_UnityEngine_GameObject_8, local_in_atIndex_System_Int32_8, out local_gameObject_out_UnityEngine_GameObject_8 );
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject) local_gameObject_out_UnityEngine_GameObject_8;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Writes local_PointsString into the current label through the NGUI node, with empty parameter
    /// and reference arrays. Nothing follows, so a text update neither moves nor shows the label;
    /// that waits for a position signal.
    /// </summary>
    private void Relay_In_33()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        string local_str_System_String = (string) "";
        object[] local_params_System_Object = new object[0] {};
        UnityEngine.Object[] local_objectReferences_UnityEngine_Object = new UnityEngine.Object[0] {};
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        // The text goes to the label that is current now. Because each placement advances the
        // pool, a value signal followed by a position signal fills and then places the same label.
        local_gameObject_UnityEngine_GameObject = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
        local_str_System_String = (string) local_PointsString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_33.In(local_gameObject_UnityEngine_GameObject, local_str_System_String, local_params_System_Object, local_objectReferences_UnityEngine_Object);
    }
    
    /// <summary>
    /// Adds 1 to the index; on Out the result is wrapped by Relay_In_37. For example, index 4
    /// becomes 5.
    /// </summary>
    private void Relay_In_35()
    {
        int local_A_System_Int32 = (int) 0;
        int local_B_System_Int32 = (int) 1;
        int local_Value_System_Int32 = (int) 0;
        local_A_System_Int32 = (int) local_LabelIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.In(local_A_System_Int32, local_B_System_Int32, out local_Value_System_Int32 );
        local_LabelIndex_System_Int32 = (int) local_Value_System_Int32;
        bool Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_35.Out;
        if ( true == Out )
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Index modulo local_LabelCount. For example, with 5 labels, index 5 becomes 0 and index 3
    /// stays 3; on Out the label at the wrapped index becomes current through Relay_AtIndex_29.
    /// </summary>
    private void Relay_In_37()
    {
        int local_A_System_Int32_2 = (int) 0;
        int local_B_System_Int32_2 = (int) 0;
        int local_Value_System_Int32_2 = (int) 0;
        local_A_System_Int32_2 = (int) local_LabelIndex_System_Int32;
        local_B_System_Int32_2 = (int) local_LabelCount_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.In(local_A_System_Int32_2, local_B_System_Int32_2, out local_Value_System_Int32_2 );
        local_LabelIndex_System_Int32 = (int) local_Value_System_Int32_2;
        bool Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_37.Out;
        if ( true == Out )
        {
            Relay_AtIndex_29();
        }
    }
    
    /// <summary>
    /// Counts a copy of Labels into local_LabelCount; it is reached only from the node 23 lookups
    /// on the enable path.
    /// </summary>
    private void Relay_In_41()
    {
        UnityEngine.GameObject[] local_gameObject_UnityEngine_GameObject = new UnityEngine.GameObject[0] {};
        int local_Size_System_Int32 = (int) 0;
        int local_24_UnityEngine_GameObject_previous_Index_2 = (int) 0;
        UnityEngine.GameObject[] memberGetter_UnityEngine_GameObject_17 = (UnityEngine.GameObject[])Labels;
        if (local_gameObject_UnityEngine_GameObject.Length != local_24_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_17.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_gameObject_UnityEngine_GameObject, local_24_UnityEngine_GameObject_previous_Index_2 + memberGetter_UnityEngine_GameObject_17.Length);
        }
        System.Array.Copy(memberGetter_UnityEngine_GameObject_17, 0, local_gameObject_UnityEngine_GameObject, local_24_UnityEngine_GameObject_previous_Index_2, memberGetter_UnityEngine_GameObject_17.Length);
        local_24_UnityEngine_GameObject_previous_Index_2 += memberGetter_UnityEngine_GameObject_17.Length;
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_41.In(local_gameObject_UnityEngine_GameObject, out local_Size_System_Int32 );
        local_LabelCount_System_Int32 = (int) local_Size_System_Int32;
    }
    
    /// <summary>
    /// Activates the current label just placed by Relay_In_0, then on Out advances the pool index,
    /// so each placed label stays visible while the next one becomes current.
    /// </summary>
    private void Relay_SetActive_44()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject_2 = (UnityEngine.GameObject)null;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        local_gameObject_UnityEngine_GameObject_2 = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetActive(local_gameObject_UnityEngine_GameObject_2);
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out;
        if ( true == Out )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Deactivates the current label and then advances the index in the same way as
    /// Relay_SetActive_44.
    /// </summary>
    private void Relay_SetInActive_44()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject_3 = (UnityEngine.GameObject)null;
        if (null == local_Current_UnityEngine_GameObject_previous || false == local_Current_UnityEngine_GameObject_previous.Equals(local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_Current_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        }
        local_gameObject_UnityEngine_GameObject_3 = (UnityEngine.GameObject) local_Current_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.SetInActive(local_gameObject_UnityEngine_GameObject_3);
        bool Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_44.Out;
        if ( true == Out )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Start of the offset arithmetic, run in order 75, 61, 72, 65, 57, 68, 80, then Relay_In_0.
    /// With the defaults and depth 100: delta 635, clamp 100, 100 - 15 = 85, 85 / 635 ≈ 0.134, 1 -
    /// 0.134 = 0.866, offset (0, 0.866, 0), added to the world position.
    /// </summary>
    private void Relay_Done_46()
    {
        Relay_In_75();
    }
    
    /// <summary>
    /// Starts the overlay with the signal object's position, the world camera as the perspective
    /// camera and the HUD camera as the orthographic camera; its results come back later through
    /// GameplayOverlay_Done_46.
    /// </summary>
    private void Relay_Initiate_46()
    {
        UnityEngine.Vector3 local_3DWorldPos_UnityEngine_Vector3 = new UnityEngine.Vector3 ( );
        UnityEngine.GameObject local_PerspectiveCamera_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        UnityEngine.GameObject local_OrthographicCamera_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        float local_LeftOffset_System_Single = (float) 0.0;
        float local_BottomOffset_System_Single = (float) 0;
        float local_RightOffset_System_Single = (float) 0;
        local_3DWorldPos_UnityEngine_Vector3 = (UnityEngine.Vector3) local_TargetPosition_UnityEngine_Vector3;
        if (null == CaneraWorld_previous || false == CaneraWorld_previous.Equals(CaneraWorld) || m_RegisteredForEvents == false) {
        CaneraWorld_previous = (UnityEngine.GameObject)CaneraWorld;
        }
        local_PerspectiveCamera_UnityEngine_GameObject = (UnityEngine.GameObject) CaneraWorld;
        if (null == CaneraHUD_previous || false == CaneraHUD_previous.Equals(CaneraHUD) || m_RegisteredForEvents == false) {
        CaneraHUD_previous = (UnityEngine.GameObject)CaneraHUD;
        }
        local_OrthographicCamera_UnityEngine_GameObject = (UnityEngine.GameObject) CaneraHUD;
        // The two bounds offsets feed the overlay's left and right offsets, and the bottom offset
        // stays at its initial 0.
        local_LeftOffset_System_Single = (float) BoundsOffsetX;
        local_RightOffset_System_Single = (float) BoundsOffsetY;
        logic_GameplayOverlay_GameplayOverlay_46.Initiate(local_3DWorldPos_UnityEngine_Vector3, local_PerspectiveCamera_UnityEngine_GameObject, local_OrthographicCamera_UnityEngine_GameObject, local_LeftOffset_System_Single, local_RightOffset_System_Single, local_BottomOffset_System_Single);
    }
    
    /// <summary>
    /// Reads the signal object's position into local_TargetPosition with UseTransform false;
    /// rotation and direction outputs are discarded. On Out it initiates the overlay with that
    /// position.
    /// </summary>
    private void Relay_In_53()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
        bool local_UseTransform_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3;
        local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion ( );
        UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3 ( );
        UnityEngine.Vector3 local_Up_UnityEngine_Vector3 = new UnityEngine.Vector3 ( );
        UnityEngine.Vector3 local_Right_UnityEngine_Vector3 = new UnityEngine.Vector3 ( );
        UnityEngine.Vector3 local_LocalPosition_UnityEngine_Vector3 = new UnityEngine.Vector3 ( );
        if (null == local_SignalObject_UnityEngine_GameObject_previous || false == local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject) || m_RegisteredForEvents == false) {
        local_SignalObject_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.In(local_Target_UnityEngine_GameObject, local_UseTransform_System_Boolean, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_Forward_UnityEngine_Vector3, out local_Up_UnityEngine_Vector3, out local_Right_UnityEngine_Vector3, out local_LocalPosition_UnityEngine_Vector3 );
        local_TargetPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Position_UnityEngine_Vector3;
        bool Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.Out;
        if ( true == Out )
        {
            Relay_Initiate_46();
        }
    }
    
    /// <summary>
    /// Replaces the ratio with 1 minus the ratio, so a near target gets a large scale. For example,
    /// 0.134 becomes 0.866; a clamped depth at DistMin gives 1, and one at DistMax gives 0.
    /// </summary>
    private void Relay_In_57()
    {
        float local_Input0_System_Single = (float) 1;
        float local_Input1_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        int local_IntResult_System_Int32 = (int) 0;
        local_Input1_System_Single = (float) local_Norm_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.In(local_Input0_System_Single, local_Input1_System_Single, out local_Result_System_Single, out local_IntResult_System_Int32 );
        local_Norm_System_Single = (float) local_Result_System_Single;
        bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_57.Out;
        if ( true == Out )
        {
            Relay_In_68();
        }
    }
    
    /// <summary>
    /// Clamps the overlay depth between DistMin and DistMax, so the later ratio stays within 0 to
    /// 1. With the defaults, 100 stays 100, 1000 becomes 650 and 5 becomes 15.
    /// </summary>
    private void Relay_In_61()
    {
        float local_Value_System_Single = (float) 0;
        float local_Min_System_Single = (float) 0;
        float local_Max_System_Single = (float) 0;
        float local_Result_System_Single = (float) 0;
        int local_IntResult_System_Int32_2 = (int) 0;
        local_Value_System_Single = (float) local_Dist_System_Single;
        local_Min_System_Single = (float) DistMin;
        local_Max_System_Single = (float) DistMax;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61.In(local_Value_System_Single, local_Min_System_Single, local_Max_System_Single, out local_Result_System_Single, out local_IntResult_System_Int32_2 );
        local_70_System_Single = (float) local_Result_System_Single;
        bool Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_61.Out;
        if ( true == Out )
        {
            Relay_In_72();
        }
    }
    
    /// <summary>
    /// Divides the shifted distance by the range to get a ratio, for example 85 / 635 ≈ 0.134.
    /// DistMax has to differ from DistMin for this ratio to be defined.
    /// </summary>
    private void Relay_In_65()
    {
        float local_Input0_System_Single_2 = (float) 0;
        float local_Input1_System_Single_2 = (float) 0;
        float local_Result_System_Single_2 = (float) 0;
        int local_IntResult_System_Int32_3 = (int) 0;
        local_Input0_System_Single_2 = (float) local_67_System_Single;
        local_Input1_System_Single_2 = (float) local_Delta_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.In(local_Input0_System_Single_2, local_Input1_System_Single_2, out local_Result_System_Single_2, out local_IntResult_System_Int32_3 );
        local_Norm_System_Single = (float) local_Result_System_Single_2;
        bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_65.Out;
        if ( true == Out )
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Scales PositionOffset by local_Norm. For example, (0,1,0) × 0.866 gives (0, 0.866, 0).
    /// </summary>
    private void Relay_In_68()
    {
        UnityEngine.Vector3 local_Vector3_UnityEngine_Vector3;
        local_Vector3_UnityEngine_Vector3 = new UnityEngine.Vector3();
        float local_Float_System_Single = (float) 0;
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3;
        local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_Vector3_UnityEngine_Vector3 = (UnityEngine.Vector3) PositionOffset;
        local_Float_System_Single = (float) local_Norm_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68.In(local_Vector3_UnityEngine_Vector3, local_Float_System_Single, out local_Result_UnityEngine_Vector3 );
        local_NewOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Result_UnityEngine_Vector3;
        bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_68.Out;
        if ( true == Out )
        {
            Relay_In_80();
        }
    }
    
    /// <summary>
    /// Shifts the clamped distance so DistMin maps to 0. For example, 100 - 15 = 85, and a clamped
    /// 15 gives 0.
    /// </summary>
    private void Relay_In_72()
    {
        float local_Input0_System_Single_3 = (float) 0;
        float local_Input1_System_Single_3 = (float) 0;
        float local_Result_System_Single_3 = (float) 0;
        int local_IntResult_System_Int32_4 = (int) 0;
        local_Input0_System_Single_3 = (float) local_70_System_Single;
        local_Input1_System_Single_3 = (float) DistMin;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72.In(local_Input0_System_Single_3, local_Input1_System_Single_3, out local_Result_System_Single_3, out local_IntResult_System_Int32_4 );
        local_67_System_Single = (float) local_Result_System_Single_3;
        bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_72.Out;
        if ( true == Out )
        {
            Relay_In_65();
        }
    }
    
    /// <summary>
    /// Computes the distance range first, so the divide step later in the chain has its
    /// denominator. For example, 650 - 15 = 635.
    /// </summary>
    private void Relay_In_75()
    {
        float local_Input0_System_Single_4 = (float) 0;
        float local_Input1_System_Single_4 = (float) 0;
        float local_Result_System_Single_4 = (float) 0;
        int local_IntResult_System_Int32_5 = (int) 0;
        local_Input0_System_Single_4 = (float) DistMax;
        local_Input1_System_Single_4 = (float) DistMin;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75.In(local_Input0_System_Single_4, local_Input1_System_Single_4, out local_Result_System_Single_4, out local_IntResult_System_Int32_5 );
        local_Delta_System_Single = (float) local_Result_System_Single_4;
        bool Out = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_75.Out;
        if ( true == Out )
        {
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Adds the scaled offset to the overlay's world position to get NewPos; on Out, Relay_In_0
    /// moves the current label there. For example, (2, 0, 5) + (0, 0.866, 0) gives (2, 0.866, 5).
    /// </summary>
    private void Relay_In_80()
    {
        UnityEngine.Vector3 local_Input0_UnityEngine_Vector3;
        local_Input0_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Input1_UnityEngine_Vector3;
        local_Input1_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_Out_UnityEngine_Vector3;
        local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
        local_Input0_UnityEngine_Vector3 = (UnityEngine.Vector3) local_NewOffset_UnityEngine_Vector3;
        local_Input1_UnityEngine_Vector3 = (UnityEngine.Vector3) local_WorldPos_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80.In(local_Input0_UnityEngine_Vector3, local_Input1_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3 );
        local_NewPos_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Out_UnityEngine_Vector3;
        bool Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_80.Out;
        if ( true == Out )
        {
            Relay_In_0();
        }
    }
}
