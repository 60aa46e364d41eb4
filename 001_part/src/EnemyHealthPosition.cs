/*
 * Positions and sizes an enemy health display in the world, driven by the GameObject assigned to
 * EnemyHealthOwner. Registration attaches signal and late-update listener components to that
 * owner. A "TrackEnemy" signal stores the GameObject it carries as the enemy and computes the span
 * DistMax − DistMin. On each late update of the owner, once an enemy is set, the enemy's world
 * position plus WorldOffset goes to a GameplayOverlay together with both cameras and the bounds
 * offsets. When the overlay reports back through its Done event, the returned depth toggles
 * Foreground and Background, the owner is moved to the returned position, and its X and Y scale
 * shrinks linearly from DefaultScale at DistMin toward a ScaleMin floor at DistMax.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.SerializableAttribute()]
public class EnemyHealthPosition : uScriptLogic
{
    
    
    /// <summary>
    /// Stored by SetParent, which forwards the same object to every node field.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// False until Start or OnEnable finishes registering, and false again after OnDisable. While
    /// it is false, every "_previous differs or not registered" test takes its branch, so the next
    /// registration re-subscribes the owner's handlers even when the owner has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Scale the owner gets when the depth is at or below DistMin. Relay_In_15 multiplies it by the
    /// closeness factor, so with the default (1,1,1) the X and Y scale runs from 1 down to the
    /// ScaleMin floor.
    /// </summary>
    public UnityEngine.Vector3 DefaultScale = new UnityEngine.Vector3(1.0f, 1.0f, 1.0f);
    
    /// <summary>
    /// Far end of the depth range; any depth at or beyond it gives a closeness factor of 0.
    /// </summary>
    public float DistMax = 150f;
    
    /// <summary>
    /// Near end of the depth range; DistMax minus this value is the divisor in Relay_In_23, so the
    /// ratio assumes DistMax is greater than DistMin (150 − 15 = 135 with the defaults).
    /// </summary>
    public float DistMin = 15f;
    
    /// <summary>
    /// Enabled or disabled in step with Foreground by the depth test in Relay_In_60.
    /// </summary>
    public UnityEngine.GameObject Background;
    
    private UnityEngine.GameObject Background_previous;
    
    /// <summary>
    /// BoundsOffsetX and BoundsOffsetY are forwarded to GameplayOverlay.Initiate; the Z offset
    /// passed with them is always 0.
    /// </summary>
    public float BoundsOffsetX;
    
    public float BoundsOffsetY;
    
    /// <summary>
    /// Passed to the overlay as CameraUI.
    /// </summary>
    public UnityEngine.GameObject CaneraHUD;
    
    private UnityEngine.GameObject CaneraHUD_previous;
    
    /// <summary>
    /// Passed to the overlay as Camera3D.
    /// </summary>
    public UnityEngine.GameObject CaneraWorld;
    
    private UnityEngine.GameObject CaneraWorld_previous;
    
    /// <summary>
    /// Serves as both the event source and the target: it hosts the signal and late-update listener
    /// components, and Relay_In_36 and Relay_In_59 move and scale it. A reassignment is picked up
    /// at the next sync check that compares it with EnemyHealthOwner_previous.
    /// </summary>
    public UnityEngine.GameObject EnemyHealthOwner;
    
    /// <summary>
    /// The object that currently holds this graph's handlers. When it differs from
    /// EnemyHealthOwner, the handlers are removed from it and added to the new owner; no other
    /// _previous field leads to any subscription change.
    /// </summary>
    private UnityEngine.GameObject EnemyHealthOwner_previous;
    
    /// <summary>
    /// Toggled first by Relay_In_60. Node 63's resulting Active or InActive flag then decides how
    /// Background is set.
    /// </summary>
    public UnityEngine.GameObject Foreground;
    
    private UnityEngine.GameObject Foreground_previous;
    
    /// <summary>
    /// Depth clamped to [DistMin, DistMax] by Relay_In_41.
    /// </summary>
    private float local_42_System_Single = (float)0;

    /// <summary>
    /// Clamped depth minus DistMin, so it lies in 0..Delta.
    /// </summary>
    private float local_46_System_Single = (float)0;

    private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// DistMax − DistMin, set only when a TrackEnemy signal is accepted. It stays 0 until the first
    /// such signal, and later edits to the two limits are not seen until the next signal.
    /// </summary>
    private float local_Delta_System_Single = (float)0;

    /// <summary>
    /// Depth reported by the overlay's Done event. It is first compared with local_62 and then
    /// clamped for scaling.
    /// </summary>
    private float local_Dist_System_Single = (float)0;

    /// <summary>
    /// Null until a TrackEnemy signal arrives; the late-update chain continues only while the
    /// compare node reports it as different from an unset object.
    /// </summary>
    private UnityEngine.GameObject local_Enemy_UnityEngine_GameObject = default(UnityEngine.GameObject);
    
    private UnityEngine.GameObject local_Enemy_UnityEngine_GameObject_previous;
    
    /// <summary>
    /// First holds the far ratio (0 at DistMin, 1 at DistMax). Relay_In_50 then replaces it with 1
    /// minus that ratio, so Relay_In_15 reads the closeness factor.
    /// </summary>
    private float local_Norm_System_Single = (float)0;

    /// <summary>
    /// Signal name that Relay_In_4 compares with each received signal; only a match causes the
    /// carried GameObject to be tracked.
    /// </summary>
    private string local_0_System_String = "TrackEnemy";

    /// <summary>
    /// Depth threshold used by Relay_In_60: above it both layers are shown, and at or below it both
    /// are hidden.
    /// </summary>
    private float local_62_System_Single = (float)-5;

    /// <summary>
    /// Final scale after clamping, applied to the owner by Relay_In_59.
    /// </summary>
    private UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// World position returned by the overlay, where Relay_In_36 places the owner.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// DefaultScale times the closeness factor, before clamping.
    /// </summary>
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// Name carried by the most recent signal received on the owner.
    /// </summary>
    private string local_Signal_System_String = string.Empty;

    /// <summary>
    /// Holds the enemy's world position, then is overwritten with that position plus WorldOffset
    /// before it is sent to the overlay.
    /// </summary>
    private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);

    /// <summary>
    /// Lower bound for the X and Y scale; Relay_In_22 fixes the upper bound at 5.
    /// </summary>
    public float ScaleMin = 0.2f;

    /// <summary>
    /// Added to the enemy's world position; the default lifts the point one unit along Y.
    /// </summary>
    public UnityEngine.Vector3 WorldOffset = new UnityEngine.Vector3((float)0, (float)1, (float)0);

    /// <summary>
    /// Node instances live in fields rather than being created per call. Each one keeps output
    /// flags (Out, Same, Different, ...) that are read right after its In call.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6 = new uScriptAct_SetGameObject();
    
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12 = new uScriptAct_SubtractFloat();
    
    private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15 = new uScriptAct_MultiplyVector3WithFloat();
    
    private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22 = new uScriptAct_ClampVector3();
    
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23 = new uScriptAct_DivideFloat();
    
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26 = new uScriptAct_SubtractFloat();
    
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30 = new uScriptAct_GetPositionAndRotation();
    
    /// <summary>
    /// Receives this class's Awake through OnDestroy calls and returns its result through the Done
    /// event.
    /// </summary>
    private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_31 = new GameplayOverlay();
    
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36 = new uScriptAct_SetGameObjectPositionRotation();
    
    private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39 = new uScriptAct_AddTwoVector3s();
    
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41 = new uScriptAct_ClampFloat();
    
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50 = new uScriptAct_SubtractFloat();
    
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 = new uScriptCon_CompareGameObjects();
    
    private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59 = new uScriptAct_SetGameObjectScaleSingle();
    
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60 = new uScriptCon_CompareFloat();
    
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63 = new uScriptAct_SetGameObjectActive();
    
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64 = new uScriptAct_SetGameObjectActive();
    
    /// <summary>
    /// Copied from the signal arguments in Instance_OnReceiveSignal_1, then moved into local_
    /// fields by Relay_OnReceiveSignal_1.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_1 = string.Empty;

    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_1 = default(UnityEngine.GameObject);
    
    /// <summary>
    /// Walks every GameObject slot. Most slots only have their current value recorded; for
    /// EnemyHealthOwner, the handlers are moved to the new owner. C# events accept the same handler
    /// more than once, so the "changed or not yet registered" test is what prevents duplicate
    /// handlers when OnEnable and Start both run.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if (((CaneraWorld_previous != CaneraWorld) 
                    || (m_RegisteredForEvents == false)))
        {
            CaneraWorld_previous = CaneraWorld;
        }
        if (((CaneraHUD_previous != CaneraHUD) 
                    || (m_RegisteredForEvents == false)))
        {
            CaneraHUD_previous = CaneraHUD;
        }
        if (((local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
        if (((EnemyHealthOwner_previous != EnemyHealthOwner) 
                    || (m_RegisteredForEvents == false)))
        {
            // The old owner is unsubscribed first so its signals and late updates stop driving
            // this graph.
            if ((null != EnemyHealthOwner_previous))
            {
                uScript_ReceiveSignalGameObject component1 = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component1))
                {
                    component1.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component2 = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null != component2))
                {
                    component2.OnLateUpdate -= Instance_OnLateUpdate_24;
                }
            }
            EnemyHealthOwner_previous = EnemyHealthOwner;
            // AddComponent runs only when the owner lacks the listener component, so the owner
            // always ends up with one of each to subscribe to.
            if ((null != EnemyHealthOwner))
            {
                uScript_ReceiveSignalGameObject component3 = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component3))
                {
                    component3 = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component3))
                {
                    component3.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component4 = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null == component4))
                {
                    component4 = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ((null != component4))
                {
                    component4.OnLateUpdate += Instance_OnLateUpdate_24;
                }
            }
        }
        if (((Foreground_previous != Foreground) 
                    || (m_RegisteredForEvents == false)))
        {
            Foreground_previous = Foreground;
        }
        if (((Background_previous != Background) 
                    || (m_RegisteredForEvents == false)))
        {
            Background_previous = Background;
        }
    }
    
    /// <summary>
    /// Performs the same steps as SyncUnityHooks and is called from OnEnable.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        if (((CaneraWorld_previous != CaneraWorld) 
                    || (m_RegisteredForEvents == false)))
        {
            CaneraWorld_previous = CaneraWorld;
        }
        if (((CaneraHUD_previous != CaneraHUD) 
                    || (m_RegisteredForEvents == false)))
        {
            CaneraHUD_previous = CaneraHUD;
        }
        if (((local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
        if (((EnemyHealthOwner_previous != EnemyHealthOwner) 
                    || (m_RegisteredForEvents == false)))
        {
            if ((null != EnemyHealthOwner_previous))
            {
                uScript_ReceiveSignalGameObject component5 = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component5))
                {
                    component5.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component6 = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null != component6))
                {
                    component6.OnLateUpdate -= Instance_OnLateUpdate_24;
                }
            }
            EnemyHealthOwner_previous = EnemyHealthOwner;
            if ((null != EnemyHealthOwner))
            {
                uScript_ReceiveSignalGameObject component7 = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component7))
                {
                    component7 = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component7))
                {
                    component7.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component8 = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null == component8))
                {
                    component8 = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ((null != component8))
                {
                    component8.OnLateUpdate += Instance_OnLateUpdate_24;
                }
            }
        }
        if (((Foreground_previous != Foreground) 
                    || (m_RegisteredForEvents == false)))
        {
            Foreground_previous = Foreground;
        }
        if (((Background_previous != Background) 
                    || (m_RegisteredForEvents == false)))
        {
            Background_previous = Background;
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes both handlers from the current owner but leaves the listener components on it.
    /// EnemyHealthOwner_previous is not cleared, but OnDisable resets m_RegisteredForEvents, which
    /// forces the next registration to re-subscribe.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ((null != EnemyHealthOwner))
        {
            uScript_ReceiveSignalGameObject component9 = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component9))
            {
                component9.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_MonoBehaviourLateUpdate component10 = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ((null != component10))
            {
                component10.OnLateUpdate -= Instance_OnLateUpdate_24;
            }
        }
    }
    
    /// <summary>
    /// Records the parent and forwards it to every node instance.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.SetParent(g);
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.SetParent(g);
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.SetParent(g);
        logic_GameplayOverlay_GameplayOverlay_31.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36.SetParent(g);
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.SetParent(g);
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetParent(g);
    }

    /// <summary>
    /// Subscribes to Done here, and OnDestroy removes the subscription, so the Done handler is only
    /// live between these two calls.
    /// </summary>
    public void Awake()
    {
        logic_GameplayOverlay_GameplayOverlay_31.Awake();
        logic_GameplayOverlay_GameplayOverlay_31.Done += GameplayOverlay_Done_31;
    }

    /// <summary>
    /// If OnEnable ran first, the flag is already true and EnemyHealthOwner_previous matches, so
    /// nothing is subscribed a second time; otherwise this call performs the first registration.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after the sync so that the sync still sees false on the first run and subscribes.
        m_RegisteredForEvents = true;
        logic_GameplayOverlay_GameplayOverlay_31.Start();
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GameplayOverlay_GameplayOverlay_31.OnEnable();
    }
    
    /// <summary>
    /// The overlay is disabled first, then the owner's handlers are removed, and the flag is
    /// cleared so the next OnEnable re-subscribes.
    /// </summary>
    public void OnDisable()
    {
        logic_GameplayOverlay_GameplayOverlay_31.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Per-frame work here is limited to the overlay. Positioning is driven by the owner's late
    /// update instead.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GameplayOverlay_GameplayOverlay_31.Update();
    }

    public void OnDestroy()
    {
        logic_GameplayOverlay_GameplayOverlay_31.OnDestroy();
        logic_GameplayOverlay_GameplayOverlay_31.Done -= GameplayOverlay_Done_31;
    }
    
    /// <summary>
    /// Copies the arguments into fields before relaying, because the relay methods take no
    /// parameters.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    
    /// <summary>
    /// Runs once for each late update of the owner and starts the positioning chain.
    /// </summary>
    private void Instance_OnLateUpdate_24(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_24();
    }
    
    /// <summary>
    /// Stores the overlay's world position and depth; this handler is the only entry into the
    /// show/hide, move and scale chain.
    /// </summary>
    private void GameplayOverlay_Done_31(object o, GameplayOverlay.LogicEventArgs e)
    {
        local_Position_UnityEngine_Vector3 = e.World_Position;
        local_Dist_System_Single = e.Depth;
        Relay_Done_31();
    }

    /// <summary>
    /// The _previous record is updated here without affecting subscriptions; only the owner slot
    /// changes listeners.
    /// </summary>
    private void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        Relay_In_4();
    }

    /// <summary>
    /// Only a matching signal continues the chain. Any other signal on the same owner is ignored,
    /// and the tracked enemy stays unchanged.
    /// </summary>
    private void Relay_In_4()
    {
        string StringA = default(string);
        string StringB = default(string);
        StringA = local_Signal_System_String;
        StringB = local_0_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(StringA, StringB);
        if ((logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same == true))
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Copies the received GameObject into the enemy slot through the SetGameObject node.
    /// </summary>
    private void Relay_In_6()
    {
        UnityEngine.GameObject TargetGameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject Out = default(UnityEngine.GameObject);
        if (((local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        TargetGameObject = local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.In(TargetGameObject, out Out);
        local_Enemy_UnityEngine_GameObject = Out;
        if (((local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
        // Delta is recomputed on every accepted signal, so DistMax and DistMin are read at that
        // moment.
        if ((logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_6.Out == true))
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Example: a depth of 82.5 clamps to 82.5, and 82.5 − 15 = 67.5.
    /// </summary>
    private void Relay_In_12()
    {
        float A = (float)0;
        float B = (float)0;
        float SubtractA = (float)0;
        int SignOfResult = (int)0;
        A = local_42_System_Single;
        B = DistMin;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.In(A, B, out SubtractA, out SignOfResult);
        local_46_System_Single = SubtractA;
        if ((logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_12.Out == true))
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Example: DefaultScale (1,1,1) times a factor of 0.5 gives (0.5,0.5,0.5).
    /// </summary>
    private void Relay_In_15()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        float B = (float)0;
        UnityEngine.Vector3 VectorOut = new UnityEngine.Vector3();
        A = DefaultScale;
        B = local_Norm_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.In(A, B, out VectorOut);
        local_Scale_UnityEngine_Vector3 = VectorOut;
        if ((logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_15.Out == true))
        {
            Relay_In_22();
        }
    }

    /// <summary>
    /// Example: (0.5,0.5,0.5) becomes (0.5,0.5,1), because Z is pinned to 1 whatever DefaultScale.z
    /// is. At the far end, (0,0,0) becomes (0.2,0.2,1) with the default ScaleMin.
    /// </summary>
    private void Relay_In_22()
    {
        UnityEngine.Vector3 VectorIn = new UnityEngine.Vector3();
        bool MinX = true;
        float MinXAmt = (float)0;
        float MaxXAmt = (float)5;
        bool MinY = true;
        float MinYAmt = (float)0;
        float MaxYAmt = (float)5;
        bool MinZ = true;
        float MinZAmt = (float)1;
        float MaxZAmt = (float)1;
        UnityEngine.Vector3 VectorOut = new UnityEngine.Vector3();
        VectorIn = local_Scale_UnityEngine_Vector3;
        MinXAmt = ScaleMin;
        MinYAmt = ScaleMin;
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22.In(VectorIn, MinX, MinXAmt, MaxXAmt, MinY, MinYAmt, MaxYAmt, MinZ, MinZAmt, MaxZAmt, out VectorOut);
        local_NewScale_UnityEngine_Vector3 = VectorOut;
        if ((logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_22.Out == true))
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Example: 67.5 / 135 = 0.5. The divisor is Delta, which is only set by the signal branch.
    /// </summary>
    private void Relay_In_23()
    {
        float A = (float)0;
        float B = (float)0;
        float ADividedByB = (float)0;
        int SignOfResult = (int)0;
        A = local_46_System_Single;
        B = local_Delta_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23.In(A, B, out ADividedByB, out SignOfResult);
        local_Norm_System_Single = ADividedByB;
        if ((logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_23.Out == true))
        {
            Relay_In_50();
        }
    }

    private void Relay_OnLateUpdate_24()
    {
        Relay_In_53();
    }

    /// <summary>
    /// Ends the signal branch; no further node is called after the subtraction.
    /// </summary>
    private void Relay_In_26()
    {
        float A = (float)0;
        float B = (float)0;
        float SubtractA = (float)0;
        int SignOfResult = (int)0;
        A = DistMax;
        B = DistMin;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_26.In(A, B, out SubtractA, out SignOfResult);
        local_Delta_System_Single = SubtractA;
    }

    /// <summary>
    /// Local is false, so the enemy's world position is read. The rotation, scale and direction
    /// outputs are discarded.
    /// </summary>
    private void Relay_In_30()
    {
        UnityEngine.GameObject Target = default(UnityEngine.GameObject);
        bool Local = false;
        UnityEngine.Vector3 Position = new UnityEngine.Vector3();
        UnityEngine.Quaternion Rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
        UnityEngine.Vector3 Scale = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Forward = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Up = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 Right = new UnityEngine.Vector3(0f, 0f, 0f);
        if (((local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
        Target = local_Enemy_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.In(Target, Local, out Position, out Rotation, out Scale, out Forward, out Up, out Right);
        local_TargetPosition_UnityEngine_Vector3 = Position;
        // Only a successful read continues, to add WorldOffset and start the overlay.
        if ((logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.Out == true))
        {
            Relay_In_39();
        }
    }

    private void Relay_Done_31()
    {
        Relay_In_60();
    }
    
    /// <summary>
    /// Sends the offset enemy position, both cameras and the X and Y bounds offsets to the overlay.
    /// The result returns through the Done event and GameplayOverlay_Done_31, not as a return
    /// value.
    /// </summary>
    private void Relay_Initiate_31()
    {
        UnityEngine.Vector3 Position = new UnityEngine.Vector3();
        UnityEngine.GameObject Camera3D = default(UnityEngine.GameObject);
        UnityEngine.GameObject CameraUI = default(UnityEngine.GameObject);
        float _BoundsOffsetX = (float)0;
        float _BoundsOffsetY = (float)0;
        float _BoundsOffsetZ = (float)0;
        Position = local_TargetPosition_UnityEngine_Vector3;
        if (((CaneraWorld_previous != CaneraWorld) 
                    || (m_RegisteredForEvents == false)))
        {
            CaneraWorld_previous = CaneraWorld;
        }
        Camera3D = CaneraWorld;
        if (((CaneraHUD_previous != CaneraHUD) 
                    || (m_RegisteredForEvents == false)))
        {
            CaneraHUD_previous = CaneraHUD;
        }
        CameraUI = CaneraHUD;
        _BoundsOffsetX = BoundsOffsetX;
        _BoundsOffsetY = BoundsOffsetY;
        logic_GameplayOverlay_GameplayOverlay_31.Initiate(Position, Camera3D, CameraUI, _BoundsOffsetX, _BoundsOffsetY, _BoundsOffsetZ);
    }

    /// <summary>
    /// Moves the owner in world space to the overlay's position with an identity rotation
    /// (0,0,0,1). It runs whether the layers were just shown or hidden, because both
    /// Relay_SetActive_64 and Relay_SetInActive_64 call it.
    /// </summary>
    private void Relay_In_36()
    {
        UnityEngine.GameObject Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 Position = new UnityEngine.Vector3();
        UnityEngine.Quaternion Rotation = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Space RelativeTo = UnityEngine.Space.World;
        // Picks up a reassigned owner before it is used as the target, so the handlers follow the
        // object being moved.
        if (((EnemyHealthOwner_previous != EnemyHealthOwner) 
                    || (m_RegisteredForEvents == false)))
        {
            if ((null != EnemyHealthOwner_previous))
            {
                uScript_ReceiveSignalGameObject component11 = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component11))
                {
                    component11.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component12 = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null != component12))
                {
                    component12.OnLateUpdate -= Instance_OnLateUpdate_24;
                }
            }
            EnemyHealthOwner_previous = EnemyHealthOwner;
            if ((null != EnemyHealthOwner))
            {
                uScript_ReceiveSignalGameObject component13 = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component13))
                {
                    component13 = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component13))
                {
                    component13.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component14 = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null == component14))
                {
                    component14 = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ((null != component14))
                {
                    component14.OnLateUpdate += Instance_OnLateUpdate_24;
                }
            }
        }
        Target = EnemyHealthOwner;
        Position = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36.In(Target, Position, Rotation, RelativeTo);
        if ((logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_36.Out == true))
        {
            // Positioning is done; the depth now feeds the scale computation.
            Relay_In_41();
        }
    }

    private void Relay_In_39()
    {
        UnityEngine.Vector3 A = new UnityEngine.Vector3();
        UnityEngine.Vector3 B = new UnityEngine.Vector3();
        UnityEngine.Vector3 AplusB = new UnityEngine.Vector3();
        A = local_TargetPosition_UnityEngine_Vector3;
        B = WorldOffset;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39.In(A, B, out AplusB);
        local_TargetPosition_UnityEngine_Vector3 = AplusB;
        if ((logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_39.Out == true))
        {
            Relay_Initiate_31();
        }
    }

    /// <summary>
    /// Example with the defaults: a depth of 200 clamps to 150 and a depth of 5 clamps to 15, so
    /// the ratio stays within 0..1.
    /// </summary>
    private void Relay_In_41()
    {
        float A = (float)0;
        float Min = (float)0;
        float Max = (float)0;
        float ClampF = (float)0;
        int ClampResult = (int)0;
        A = local_Dist_System_Single;
        Min = DistMin;
        Max = DistMax;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41.In(A, Min, Max, out ClampF, out ClampResult);
        local_42_System_Single = ClampF;
        if ((logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_41.Out == true))
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// A is fixed at 1. Examples: a ratio of 0.5 stays 0.5, a far ratio of 1 becomes 0, and a near
    /// ratio of 0 becomes 1.
    /// </summary>
    private void Relay_In_50()
    {
        float A = (float)1;
        float B = (float)0;
        float AminusB = (float)0;
        int SignOfResult = (int)0;
        B = local_Norm_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.In(A, B, out AminusB, out SignOfResult);
        local_Norm_System_Single = AminusB;
        if ((logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_50.Out == true))
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// B is left as the default null, and the transform, rigidbody and renderer comparisons are
    /// off, so the Different output reflects whether an enemy has been set.
    /// </summary>
    private void Relay_In_53()
    {
        UnityEngine.GameObject A = default(UnityEngine.GameObject);
        UnityEngine.GameObject B = default(UnityEngine.GameObject);
        bool CompareTransform = false;
        bool CompareRigidbody = false;
        bool CompareRenderer = false;
        if (((local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject) 
                    || (m_RegisteredForEvents == false)))
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
        A = local_Enemy_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.In(A, B, CompareTransform, CompareRigidbody, CompareRenderer);
        if ((logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Different == true))
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Ends the Done branch by applying the clamped scale to the owner; the owner slot is re-synced
    /// first, as in Relay_In_36.
    /// </summary>
    private void Relay_In_59()
    {
        UnityEngine.GameObject Target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 scale = new UnityEngine.Vector3();
        if (((EnemyHealthOwner_previous != EnemyHealthOwner) 
                    || (m_RegisteredForEvents == false)))
        {
            if ((null != EnemyHealthOwner_previous))
            {
                uScript_ReceiveSignalGameObject component15 = EnemyHealthOwner_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null != component15))
                {
                    component15.OnReceiveSignal -= Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component16 = EnemyHealthOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null != component16))
                {
                    component16.OnLateUpdate -= Instance_OnLateUpdate_24;
                }
            }
            EnemyHealthOwner_previous = EnemyHealthOwner;
            if ((null != EnemyHealthOwner))
            {
                uScript_ReceiveSignalGameObject component17 = EnemyHealthOwner.GetComponent<uScript_ReceiveSignalGameObject>();
                if ((null == component17))
                {
                    component17 = EnemyHealthOwner.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ((null != component17))
                {
                    component17.OnReceiveSignal += Instance_OnReceiveSignal_1;
                }
                uScript_MonoBehaviourLateUpdate component18 = EnemyHealthOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ((null == component18))
                {
                    component18 = EnemyHealthOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ((null != component18))
                {
                    component18.OnLateUpdate += Instance_OnLateUpdate_24;
                }
            }
        }
        Target = EnemyHealthOwner;
        scale = local_NewScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59.In(Target, scale);
    }

    /// <summary>
    /// Both flags are checked in turn. For example, a depth of 10 is greater than −5 and shows both
    /// layers, while a depth of −8 hides them.
    /// </summary>
    private void Relay_In_60()
    {
        float A = (float)0;
        float B = (float)0;
        A = local_Dist_System_Single;
        B = local_62_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.In(A, B);
        if ((logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.GreaterThan == true))
        {
            Relay_SetActive_63();
        }
        if ((logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_60.LessThanOrEqualTo == true))
        {
            Relay_SetInActive_63();
        }
    }

    /// <summary>
    /// Background follows node 63's reported flags rather than being set directly, so it mirrors
    /// the state Foreground ends up in.
    /// </summary>
    private void Relay_SetActive_63()
    {
        UnityEngine.GameObject SetActiveTarget = default(UnityEngine.GameObject);
        if (((Foreground_previous != Foreground) 
                    || (m_RegisteredForEvents == false)))
        {
            Foreground_previous = Foreground;
        }
        SetActiveTarget = Foreground;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.SetActive(SetActiveTarget);
        if ((logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.Active == true))
        {
            Relay_SetActive_64();
        }
        if ((logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.InActive == true))
        {
            Relay_SetInActive_64();
        }
    }

    /// <summary>
    /// Uses the same node instance as Relay_SetActive_63, so its Active and InActive flags reflect
    /// this SetInActive call.
    /// </summary>
    private void Relay_SetInActive_63()
    {
        UnityEngine.GameObject SetInActiveTarget = default(UnityEngine.GameObject);
        if (((Foreground_previous != Foreground) 
                    || (m_RegisteredForEvents == false)))
        {
            Foreground_previous = Foreground;
        }
        SetInActiveTarget = Foreground;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.SetInActive(SetInActiveTarget);
        if ((logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.Active == true))
        {
            Relay_SetActive_64();
        }
        if ((logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_63.InActive == true))
        {
            Relay_SetInActive_64();
        }
    }

    /// <summary>
    /// Both Background paths continue to Relay_In_36 when the node reports Out, so moving and
    /// scaling always follow the toggle.
    /// </summary>
    private void Relay_SetActive_64()
    {
        UnityEngine.GameObject SetActiveTarget = default(UnityEngine.GameObject);
        if (((Background_previous != Background) 
                    || (m_RegisteredForEvents == false)))
        {
            Background_previous = Background;
        }
        SetActiveTarget = Background;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetActive(SetActiveTarget);
        if ((logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.Out == true))
        {
            Relay_In_36();
        }
    }

    /// <summary>
    /// Mirrors Relay_SetActive_64 with SetInActive; the owner is still moved and scaled while
    /// hidden.
    /// </summary>
    private void Relay_SetInActive_64()
    {
        UnityEngine.GameObject SetInActiveTarget = default(UnityEngine.GameObject);
        if (((Background_previous != Background) 
                    || (m_RegisteredForEvents == false)))
        {
            Background_previous = Background;
        }
        SetInActiveTarget = Background;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.SetInActive(SetInActiveTarget);
        if ((logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_64.Out == true))
        {
            Relay_In_36();
        }
    }
}
