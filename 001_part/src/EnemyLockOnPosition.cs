/*
 * Positions and scales a lock-on marker over a tracked enemy. A TrackEnemy signal received on
 * EnemyLockOnSprite stores the signal's GameObject as the enemy and caches DistMax minus DistMin.
 * After that, each late update on EnemyLockOnOwner reads the enemy's position, adds WorldOffset
 * and hands the result with both cameras to a GameplayOverlay. When the overlay raises Done, its
 * World_Position and Depth drive the rest: Sprite is activated when Depth is above -5 and
 * deactivated otherwise, the owner is moved to World_Position, and its scale is set from where
 * Depth lies between DistMin and DistMax. The Relay methods form one call chain that shares
 * intermediate values through the local_ fields, and the Sync methods move event subscriptions
 * when the owner or sprite object changes.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Enemy Lock-On Position", "")]
[System.Serializable]
[NodePath("Graphs")]
public class EnemyLockOnPosition : uScriptLogic
{
/// <summary>
/// Multiplied by the normalized closeness. At or inside DistMin the owner gets this scale before
/// clamping. At or beyond DistMax it gets zero times this, which the clamp then lifts to ScaleMin
/// on X and Y.
/// </summary>
public Vector3 DefaultScale = new Vector3(1f, 1f, 1f);
/// <summary>
/// Added to the enemy's position before it is passed to the overlay. The default raises the target
/// point by one unit on Y.
/// </summary>
public Vector3 WorldOffset = new Vector3(0f, 1f, 0f);
/// <summary>
/// Depth is clamped to DistMin..DistMax, and the scale mapping divides by DistMax minus DistMin, so
/// it needs DistMax greater than DistMin.
/// </summary>
public float DistMax = 150f;
public float DistMin = 15f;
/// <summary>
/// Lower bound for the X and Y of the final scale. The upper bound is fixed at 5 in the clamp step.
/// </summary>
public float ScaleMin = 0.2f;
/// <summary>
/// Passed to the overlay as its edge buffer width; BoundsOffsetY below is passed as the edge buffer
/// height.
/// </summary>
public float BoundsOffsetX = 0f;
public float BoundsOffsetY = 0f;
/// <summary>
/// GameObject carried by the most recent received signal. Each _previous field only records the
/// last value seen, so the change checks have something to compare against.
/// </summary>
private GameObject local_Data_UnityEngine_GameObject = default(GameObject);
private GameObject local_Data_UnityEngine_GameObject_previous = null;
/// <summary>
/// The tracked enemy. It stays null until a TrackEnemy signal is handled, and while it is null the
/// late-update chain stops at the null comparison.
/// </summary>
private GameObject local_Enemy_UnityEngine_GameObject = default(GameObject);
private GameObject local_Enemy_UnityEngine_GameObject_previous = null;
/// <summary>
/// Text of the last received signal, compared against local_41 to decide whether the signal
/// retargets the enemy.
/// </summary>
private string local_Signal_System_String = "";
private string local_41_System_String = "TrackEnemy";
/// <summary>
/// World_Position reported by the overlay's Done event; the owner is moved here.
/// </summary>
private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
/// <summary>
/// Depth reported by the overlay's Done event. It decides Sprite visibility and, once clamped, the
/// scale.
/// </summary>
private float local_Dist_System_Single = (float)0;
/// <summary>
/// Holds the enemy's raw position first, then that position plus WorldOffset, which is what the
/// overlay receives.
/// </summary>
private Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
/// <summary>
/// Depth clamped to DistMin..DistMax.
/// </summary>
private float local_45_System_Single = (float)0;
/// <summary>
/// DistMax minus DistMin, computed only when a TrackEnemy signal is handled. Later edits to either
/// field affect the divisor only after the next such signal.
/// </summary>
private float local_Delta_System_Single = (float)0;
/// <summary>
/// Clamped depth minus DistMin, so it ranges from 0 to Delta.
/// </summary>
private float local_15_System_Single = (float)0;
/// <summary>
/// Holds the fraction local_15 / Delta, then 1 minus that fraction. The end value is 1 at DistMin
/// and 0 at DistMax.
/// </summary>
private float local_Norm_System_Single = (float)0;
/// <summary>
/// Scale before clamping; local_NewScale below holds the clamped result that is applied.
/// </summary>
private Vector3 local_Scale_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
private Vector3 local_NewScale_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
/// <summary>
/// Depth threshold. Values above it activate Sprite, values at or below it deactivate Sprite.
/// </summary>
private float local_60_System_Single = (float)-5;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False before the first OnEnable/Start and again after OnDisable. While false, every change
    /// check passes, so the Sync methods resubscribe even when the object has not changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;    
/// <summary>
/// The two cameras are handed to the overlay on every Initiate call.
/// </summary>
public GameObject CaneraWorld;
    private GameObject CaneraWorld_previous = null;
        public GameObject CaneraHUD;
    private GameObject CaneraHUD_previous = null;
        /// <summary>
        /// Its late update drives the tracking chain, and it is the object that is moved and
        /// scaled.
        /// </summary>
        public GameObject EnemyLockOnOwner;
    private GameObject EnemyLockOnOwner_previous = null;
        /// <summary>
        /// Signals arriving on this object select the enemy to track.
        /// </summary>
        public GameObject EnemyLockOnSprite;
    private GameObject EnemyLockOnSprite_previous = null;
        /// <summary>
        /// Activated or deactivated by the Depth test on each Done.
        /// </summary>
        public GameObject Sprite;
    private GameObject Sprite_previous = null;
    
    /// <summary>
    /// Copies of the last signal event's arguments, read by Relay_OnReceiveSignal_18.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_18 = "";
    private GameObject event_UnityEngine_GameObject_EventData_18 = default(GameObject);
    
    /// <summary>
    /// Each node instance lives as long as this object. Its Out flag is read right after its In
    /// call to decide whether the chain continues.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0 = new uScriptAct_DivideFloat( ) ;
    
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2 = new uScriptAct_SetGameObjectPositionRotation( ) ;
    
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation( ) ;
    
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 = new uScriptAct_MultiplyVector3WithFloat( ) ;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7 = new uScriptAct_SubtractFloat( ) ;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11 = new uScriptAct_SubtractFloat( ) ;
    
    uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29 = new uScriptAct_ClampVector3( ) ;
    
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( ) ;
    
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 = new uScriptAct_SetGameObject( ) ;
    
    /// <summary>
    /// Kept across frames. Its Done event is wired in Awake, unwired in OnDestroy, and carries the
    /// results the rest of the chain uses.
    /// </summary>
    GameplayOverlay logic_GameplayOverlay_GameplayOverlay_38 = new GameplayOverlay();
    
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51 = new uScriptAct_AddTwoVector3s( ) ;
    
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 = new uScriptCon_CompareGameObjects( ) ;
    
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54 = new uScriptAct_SubtractFloat( ) ;
    
    uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59 = new uScriptAct_SetGameObjectScaleSingle( ) ;
    
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62 = new uScriptAct_SetGameObjectActive( ) ;
    
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35 = new uScriptAct_ClampFloat( ) ;
    
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 = new uScriptCon_CompareFloat( ) ;
    
    /// <summary>
    /// Divides by Delta, e.g. 67.5 / 135 = 0.5. The integer remainder output is discarded.
    /// </summary>
    void
    Relay_In_0()
    {
        System.Single local_A_System_Single = local_15_System_Single;
        System.Single local_B_System_Single = local_Delta_System_Single;
        System.Single local_Divide_Out = (float)0;
        Int32 local_Divide_uScriptAct_DivideFloat_Remainder = (int)0;
        
        
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.In( local_A_System_Single , local_B_System_Single , out local_Divide_Out , out local_Divide_uScriptAct_DivideFloat_Remainder );
        
        local_Norm_System_Single = local_Divide_Out;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.Out == true)
        {{
            Relay_In_11();
        }}
    }
    
    /// <summary>
    /// Moves the owner to the overlay's World_Position with identity rotation in world space, then
    /// continues with the clamp and scale steps. The owner is synced first so that a newly assigned
    /// owner gets the late-update subscription before it is used.
    /// </summary>
    void
    Relay_In_2()
    {
        SyncEnemyLockOnOwner();
GameObject local_Target_UnityEngine_GameObject = EnemyLockOnOwner;
        Vector3 local_Position_UnityEngine_Vector3_1 = local_Position_UnityEngine_Vector3;
        Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 1f );
        UnityEngine.Space local_Space_UnityEngine_Space = UnityEngine.Space.World;
        
        
        logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.In( local_Target_UnityEngine_GameObject , local_Position_UnityEngine_Vector3_1 , local_Rotation_UnityEngine_Quaternion , local_Space_UnityEngine_Space );
        if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.Out == true)
        {{
            Relay_In_35();
        }}
    }
    
    /// <summary>
    /// Reads the enemy's position with UseWorldSpace set to false. Rotation, scale and direction
    /// outputs are discarded; only the position is kept.
    /// </summary>
    void
    Relay_In_4()
    {
        if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
GameObject local_Target_UnityEngine_GameObject = local_Enemy_UnityEngine_GameObject;
bool local_UseWorldSpace_System_Boolean = (bool)false;
        Vector3 local_Position_UnityEngine_Vector3_1 = new Vector3( 0f, 0f, 0f );
        Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0f, 0f, 0f, 0f );
        Vector3 local_Rotation_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
        Vector3 local_Scale_UnityEngine_Vector3_1 = new Vector3( 0f, 0f, 0f );
        Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
        Vector3 local_Up_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
        
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.In( local_Target_UnityEngine_GameObject , local_UseWorldSpace_System_Boolean , out local_Position_UnityEngine_Vector3_1 , out local_Rotation_UnityEngine_Quaternion , out local_Rotation_UnityEngine_Vector3 , out local_Scale_UnityEngine_Vector3_1 , out local_Forward_UnityEngine_Vector3 , out local_Up_UnityEngine_Vector3 );
        
        local_TargetPosition_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3_1;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.Out == true)
        {{
            Relay_In_51();
        }}
    }
    
    /// <summary>
    /// Scale = DefaultScale * Norm, e.g. (1,1,1) * 0.5 = (0.5,0.5,0.5).
    /// </summary>
    void
    Relay_In_6()
    {
Vector3 local_DefaultScale_UnityEngine_Vector3 = DefaultScale;
        System.Single local_Norm_System_Single_1 = local_Norm_System_Single;
        Vector3 local_Scale_UnityEngine_Vector3_1 = new Vector3( 0f, 0f, 0f );
        
        
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.In( local_DefaultScale_UnityEngine_Vector3 , local_Norm_System_Single_1 , out local_Scale_UnityEngine_Vector3_1 );
        
        local_Scale_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3_1;
        if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.Out == true)
        {{
            Relay_In_29();
        }}
    }
    
    /// <summary>
    /// Offsets the clamped depth so DistMin maps to 0, e.g. 82.5 - 15 = 67.5.
    /// </summary>
    void
    Relay_In_7()
    {
System.Single local_A_System_Single = local_45_System_Single;
        System.Single local_B_System_Single = DistMin;
        System.Single local_Subtract_Out = (float)0;
        Int32 local_Subtract_uScriptAct_SubtractFloat_Int32 = (int)0;
        
        
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.In( local_A_System_Single , local_B_System_Single , out local_Subtract_Out , out local_Subtract_uScriptAct_SubtractFloat_Int32 );
        
        local_15_System_Single = local_Subtract_Out;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.Out == true)
        {{
            Relay_In_0();
        }}
    }
    
    /// <summary>
    /// Inverts the fraction so near targets get the larger scale. At DistMax, 135/135 = 1 becomes
    /// 0; at DistMin, 0 becomes 1; at 82.5, 0.5 stays 0.5.
    /// </summary>
    void
    Relay_In_11()
    {
System.Single local_A_System_Single = (float)1;
        System.Single local_B_System_Single = (float)0;
        System.Single local_Subtract_Out = (float)0;
        Int32 local_Subtract_uScriptAct_SubtractFloat_Int32 = (int)0;
        
        
        local_B_System_Single = local_Norm_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.In( local_A_System_Single , local_B_System_Single , out local_Subtract_Out , out local_Subtract_uScriptAct_SubtractFloat_Int32 );
        
        local_Norm_System_Single = local_Subtract_Out;
        if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.Out == true)
        {{
            Relay_In_6();
        }}
    }
    
    /// <summary>
    /// Called on each late update of EnemyLockOnOwner and starts the per-frame tracking chain.
    /// </summary>
    void
    Instance_OnLateUpdate_16(object o, System.EventArgs e)
    {
            Relay_OnLateUpdate_16();
    }
    
    void
    Relay_OnLateUpdate_16()
    {
        Relay_In_53();
    }
    
    /// <summary>
    /// The event arguments are copied into fields before relaying, because the relay and the steps
    /// after it read those fields.
    /// </summary>
    void
    Instance_OnReceiveSignal_18(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_18 = e.Signal;
        event_UnityEngine_GameObject_EventData_18 = e.EventData;
        Relay_OnReceiveSignal_18();
    }
    
    void
    Relay_OnReceiveSignal_18()
    {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_18;
            local_Data_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_18;
        // Only updates the bookkeeping copy; no subscription depends on local_Data.
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
        
        Relay_In_30();
    }
    
    /// <summary>
    /// Both results must be stored before relaying, because the visibility, position and scale
    /// steps read local_Position and local_Dist.
    /// </summary>
    void
    GameplayOverlay_Done_38(object o, GameplayOverlay.LogicEventArgs e)
    {
        local_Position_UnityEngine_Vector3 = e.World_Position;
        local_Dist_System_Single = e.Depth;
        Relay_Done_38();
    }
    
    /// <summary>
    /// Clamps X and Y to ScaleMin..5 and forces Z to exactly 1. For example, 0 becomes (0.2,0.2,1)
    /// and 0.5 becomes (0.5,0.5,1).
    /// </summary>
    void
    Relay_In_29()
    {
        UnityEngine.Vector3 local_V_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
        System.Boolean local_X_bool = (bool)true;
        System.Single local_Min_System_Single = (float)0;
        System.Single local_Max_System_Single = (float)5;
        System.Boolean local_Y_bool = (bool)true;
        System.Single local_Min_System_Single_1 = (float)0;
        System.Single local_Max_System_Single_1 = (float)5;
        System.Boolean local_Z_bool = (bool)true;
        System.Single local_Min_System_Single_2 = (float)1;
        System.Single local_Max_System_Single_2 = (float)1;
        Vector3 local_ClampVector3_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
        
        
        local_V_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;
        local_Min_System_Single = ScaleMin;
        local_Min_System_Single_1 = ScaleMin;
        logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.In( local_V_UnityEngine_Vector3 , local_X_bool , local_Min_System_Single , local_Max_System_Single , local_Y_bool , local_Min_System_Single_1 , local_Max_System_Single_1 , local_Z_bool , local_Min_System_Single_2 , local_Max_System_Single_2 , out local_ClampVector3_UnityEngine_Vector3 );
        
        local_NewScale_UnityEngine_Vector3 = local_ClampVector3_UnityEngine_Vector3;
        if (logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.Out == true)
        {{
            Relay_In_59();
        }}
    }
    
    /// <summary>
    /// The enemy is retargeted only when CompareString reports Same against the TrackEnemy name.
    /// Other signals leave the current enemy as it is.
    /// </summary>
    void
    Relay_In_30()
    {
System.String local_A_System_String = local_Signal_System_String;
        System.String local_B_System_String = local_41_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(local_A_System_String, local_B_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same == true)
        {{
            Relay_In_32();
        }}
    }
    
    /// <summary>
    /// Takes the signal's GameObject as the new enemy. The next late update then starts tracking it
    /// without any other step.
    /// </summary>
    void
    Relay_In_32()
    {
        if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
        }
UnityEngine.GameObject local_EventData_UnityEngine_GameObject = local_Data_UnityEngine_GameObject;
        UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_1 = null;
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.In( local_EventData_UnityEngine_GameObject , out local_GameObject_UnityEngine_GameObject_1 );
        local_Enemy_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject_1;
        if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.Out == true)
        {{
            // Delta is refreshed only after a successful enemy assignment, so a valid divisor
            // exists before the first late update can get past the null check.
            Relay_In_54();
        }}
    }
    
    /// <summary>
    /// Clamps Depth to DistMin..DistMax. With the defaults, 200 becomes 150 and 5 becomes 15.
    /// </summary>
    void
    Relay_In_35()
    {
System.Single local_Value_System_Single = local_Dist_System_Single;
        System.Single local_Min_System_Single = DistMin;
        System.Single local_Max_System_Single = DistMax;
        System.Single local_Clamp_System_Single = (float)0;
        Int32 local_Clamp_uScriptAct_ClampFloat_uScriptAct_ClampFloat_Int32 = (int)0;
        
        
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.In( local_Value_System_Single , local_Min_System_Single , local_Max_System_Single , out local_Clamp_System_Single , out local_Clamp_uScriptAct_ClampFloat_uScriptAct_ClampFloat_Int32 );
        
        local_45_System_Single = local_Clamp_System_Single;
        if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.Out == true)
        {{
            Relay_In_7();
        }}
    }
    
    /// <summary>
    /// Every Done from the overlay leads to the visibility test.
    /// </summary>
    void
    Relay_Done_38()
    {
Relay_In_64();}
    
    /// <summary>
    /// Passes the offset target, both cameras and the edge buffers, with DistToTarget at 0. The
    /// results come back through the Done event rather than a return value, and the chain resumes
    /// in GameplayOverlay_Done_38.
    /// </summary>
    void
    Relay_Initiate_38()
    {
        Vector3 local_Position_UnityEngine_Vector3_1 = local_TargetPosition_UnityEngine_Vector3;
        if (CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents)
        {
            CaneraWorld_previous = CaneraWorld;
        }
UnityEngine.GameObject local_CaneraWorld_UnityEngine_GameObject = CaneraWorld;
        if (CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents)
        {
            CaneraHUD_previous = CaneraHUD;
        }
        UnityEngine.GameObject local_CaneraHUD_UnityEngine_GameObject = CaneraHUD;
        System.Single local_EdgeBufferWidth_System_Single = BoundsOffsetX;
        System.Single local_EdgeBufferHeight_System_Single = BoundsOffsetY;
        System.Single local_DistToTarget_System_Single = (float)0;
        
        
        logic_GameplayOverlay_GameplayOverlay_38.Initiate( local_Position_UnityEngine_Vector3_1 , local_CaneraWorld_UnityEngine_GameObject , local_CaneraHUD_UnityEngine_GameObject , local_EdgeBufferWidth_System_Single , local_EdgeBufferHeight_System_Single , local_DistToTarget_System_Single );
    }
    
    /// <summary>
    /// TargetPosition += WorldOffset, e.g. (3,0,7) + (0,1,0) = (3,1,7).
    /// </summary>
    void
    Relay_In_51()
    {
Vector3 local_A_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3;
        Vector3 local_B_UnityEngine_Vector3 = WorldOffset;
        Vector3 local_TargetPosition_UnityEngine_Vector3_1 = new Vector3( 0f, 0f, 0f );
        
        
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.In( local_A_UnityEngine_Vector3 , local_B_UnityEngine_Vector3 , out local_TargetPosition_UnityEngine_Vector3_1 );
        
        local_TargetPosition_UnityEngine_Vector3 = local_TargetPosition_UnityEngine_Vector3_1;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.Out == true)
        {{
            Relay_Initiate_38();
        }}
    }
    
    /// <summary>
    /// Compares the enemy with null, with all three test flags false. The chain continues only on
    /// Different, so nothing is tracked until a TrackEnemy signal has set an enemy.
    /// </summary>
    void
    Relay_In_53()
    {
        if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
        }
GameObject local_A_UnityEngine_GameObject = local_Enemy_UnityEngine_GameObject;
GameObject local_B_UnityEngine_GameObject = null;
        bool local_TestRootEquality_System_Boolean = (bool)false;
        bool local_TestEquality_System_Boolean = (bool)false;
        bool local_TestNull_System_Boolean = (bool)false;
        
        
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.In( local_A_UnityEngine_GameObject , local_B_UnityEngine_GameObject , local_TestRootEquality_System_Boolean , local_TestEquality_System_Boolean , local_TestNull_System_Boolean );
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.Different == true)
        {{
            Relay_In_4();
        }}
    }
    
    /// <summary>
    /// With the defaults, 150 - 15 = 135. The chain ends here and does not trigger tracking by
    /// itself.
    /// </summary>
    void
    Relay_In_54()
    {
System.Single local_A_System_Single = DistMax;
        System.Single local_B_System_Single = DistMin;
        System.Single local_Subtract_Out = (float)0;
        Int32 local_Subtract_uScriptAct_SubtractFloat_Int32 = (int)0;
        
        
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.In( local_A_System_Single , local_B_System_Single , out local_Subtract_Out , out local_Subtract_uScriptAct_SubtractFloat_Int32 );
        
        local_Delta_System_Single = local_Subtract_Out;
    }
    
    /// <summary>
    /// Last step of the chain: applies the clamped scale to the owner, after syncing the owner's
    /// late-update subscription.
    /// </summary>
    void
    Relay_In_59()
    {
        SyncEnemyLockOnOwner();
GameObject local_EnemyLockOnOwner_UnityEngine_GameObject = EnemyLockOnOwner;
Vector3 local_Scale_UnityEngine_Vector3_1 = local_NewScale_UnityEngine_Vector3;
        
        
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59.In( local_EnemyLockOnOwner_UnityEngine_GameObject , local_Scale_UnityEngine_Vector3_1 );
    }
    
    /// <summary>
    /// After Sprite is activated, positioning and scaling go on through Relay_In_2.
    /// </summary>
    void
    Relay_SetActive_62()
    {
        if (Sprite_previous != Sprite || !m_RegisteredForEvents)
        {
            Sprite_previous = Sprite;
        }
GameObject local_Target_UnityEngine_GameObject = Sprite;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetActive( local_Target_UnityEngine_GameObject );
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.Out == true)
        {{
            Relay_In_2();
        }}
    }
    
    /// <summary>
    /// This path also goes on to Relay_In_2, so the owner is moved and scaled even while Sprite is
    /// inactive.
    /// </summary>
    void
    Relay_SetInActive_62()
    {
        if (Sprite_previous != Sprite || !m_RegisteredForEvents)
        {
            Sprite_previous = Sprite;
        }
GameObject local_Target_UnityEngine_GameObject = Sprite;
        
        
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetInActive( local_Target_UnityEngine_GameObject );
        if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.Out == true)
        {{
            Relay_In_2();
        }}
    }
    
    /// <summary>
    /// Compares Depth against -5 and checks both result flags separately. For example, 10 activates
    /// Sprite and -5 deactivates it.
    /// </summary>
    void
    Relay_In_64()
    {
System.Single local_Value_System_Single = local_Dist_System_Single;
        System.Single local_CompareTo_System_Single = local_60_System_Single;
        
        
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.In(local_Value_System_Single, local_CompareTo_System_Single);
        bool local_GreaterThan_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.GreaterThan;
        bool local_LessThanOrEqualTo_System_Boolean = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.LessThanOrEqualTo;
        if (local_GreaterThan_System_Boolean == true)
        {{
            Relay_SetActive_62();
        }}
        if (local_LessThanOrEqualTo_System_Boolean == true)
        {{
            Relay_SetInActive_62();
        }}
    }
    
    /// <summary>
    /// Moves the late-update handler from the previous owner to the current one, adding the
    /// component if the owner lacks it. Removing before adding keeps a single subscription per
    /// owner. Running with the flag false re-adds the handler after OnDisable removed it.
    /// </summary>
    void SyncEnemyLockOnOwner()
    {
        if (EnemyLockOnOwner_previous != EnemyLockOnOwner || !m_RegisteredForEvents)
        {
        if (null != EnemyLockOnOwner_previous)
        {
            uScript_MonoBehaviourLateUpdate unregister = EnemyLockOnOwner_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != unregister)
            {
                unregister.OnLateUpdate -= Instance_OnLateUpdate_16;
        }
        }
EnemyLockOnOwner_previous = EnemyLockOnOwner;
        if (null != EnemyLockOnOwner)
        {
            uScript_MonoBehaviourLateUpdate register = EnemyLockOnOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == register)
            {
                register = EnemyLockOnOwner.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != register)
            {
                register.OnLateUpdate += Instance_OnLateUpdate_16;
        }
        }
}
    }
    
    /// <summary>
    /// Same pattern for the signal receiver: unsubscribe the previous sprite object, then subscribe
    /// the current one, adding the component when missing.
    /// </summary>
    void SyncEnemyLockOnSprite()
    {
        if (EnemyLockOnSprite_previous != EnemyLockOnSprite || !m_RegisteredForEvents)
        {
        if (null != EnemyLockOnSprite_previous)
        {
            uScript_ReceiveSignalGameObject unregister = EnemyLockOnSprite_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != unregister)
            {
                unregister.OnReceiveSignal -= Instance_OnReceiveSignal_18;
        }
        }
EnemyLockOnSprite_previous = EnemyLockOnSprite;
        if (null != EnemyLockOnSprite)
        {
            uScript_ReceiveSignalGameObject register = EnemyLockOnSprite.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == register)
            {
                register = EnemyLockOnSprite.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != register)
            {
                register.OnReceiveSignal += Instance_OnReceiveSignal_18;
        }
        }
}
    }
    
    /// <summary>
    /// Passes the parent object to every node, skipping any null node field.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
       parentGameObject = g;
       
       if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0 != null) logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_0.SetParent(g);
       
       if (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2 != null) logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_2.SetParent(g);
       
       if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 != null) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4.SetParent(g);
       
       if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6 != null) logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_6.SetParent(g);
       
       if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7 != null) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_7.SetParent(g);
       
       if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11 != null) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_11.SetParent(g);
       
       if (logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29 != null) logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_29.SetParent(g);
       
       if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30 != null) logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
       
       if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32 != null) logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_32.SetParent(g);
       
       if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35 != null) logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_35.SetParent(g);
       
       if (logic_GameplayOverlay_GameplayOverlay_38 != null) logic_GameplayOverlay_GameplayOverlay_38.SetParent(g);
       
       if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51 != null) logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_51.SetParent(g);
       
       if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53 != null) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_53.SetParent(g);
       
       if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54 != null) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_54.SetParent(g);
       
       if (logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59 != null) logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_59.SetParent(g);
       
       if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62 != null) logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_62.SetParent(g);
       
       if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64 != null) logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_64.SetParent(g);
    }
    
    /// <summary>
    /// Called from Start. It refreshes the bookkeeping copies and resyncs both event sources. With
    /// the flag false it resubscribes unconditionally; with the flag true it acts only on changed
    /// objects.
    /// </summary>
    void SyncUnityHooks()
    {
SyncEventListeners();
                   if (CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents)
            {
CaneraHUD_previous = CaneraHUD;
}
                   if (CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents)
            {
CaneraWorld_previous = CaneraWorld;
}
                   if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
                   if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
}
        SyncEnemyLockOnSprite();
        SyncEnemyLockOnOwner();
                   if (Sprite_previous != Sprite || !m_RegisteredForEvents)
            {
Sprite_previous = Sprite;
}
        }
    
    /// <summary>
    /// Called from OnEnable with the same steps as SyncUnityHooks. It runs before Start in Unity's
    /// order, so Start's later sync finds nothing changed and adds no second handler.
    /// </summary>
    void RegisterForUnityHooks()
    {
SyncEventListeners();
                   if (CaneraHUD_previous != CaneraHUD || !m_RegisteredForEvents)
            {
CaneraHUD_previous = CaneraHUD;
}
                   if (CaneraWorld_previous != CaneraWorld || !m_RegisteredForEvents)
            {
CaneraWorld_previous = CaneraWorld;
}
                   if (local_Data_UnityEngine_GameObject_previous != local_Data_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
local_Data_UnityEngine_GameObject_previous = local_Data_UnityEngine_GameObject;
}
                   if (local_Enemy_UnityEngine_GameObject_previous != local_Enemy_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
local_Enemy_UnityEngine_GameObject_previous = local_Enemy_UnityEngine_GameObject;
}
        SyncEnemyLockOnSprite();
        SyncEnemyLockOnOwner();
                   if (Sprite_previous != Sprite || !m_RegisteredForEvents)
            {
Sprite_previous = Sprite;
}
        }
    
    void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the handlers from the objects currently assigned, not from the _previous copies.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != EnemyLockOnSprite)
        {
            uScript_ReceiveSignalGameObject unregister = EnemyLockOnSprite.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != unregister)
            {
                unregister.OnReceiveSignal -= Instance_OnReceiveSignal_18;
        }
        }
        if (null != EnemyLockOnOwner)
        {
            uScript_MonoBehaviourLateUpdate unregister = EnemyLockOnOwner.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != unregister)
            {
                unregister.OnLateUpdate -= Instance_OnLateUpdate_16;
        }
        }
    }
    
    /// <summary>
    /// Runs once per object: wakes the overlay and subscribes to its Done event, which OnDestroy
    /// removes.
    /// </summary>
    public void Awake()
    {
{
logic_GameplayOverlay_GameplayOverlay_38.Awake();
}
logic_GameplayOverlay_GameplayOverlay_38.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_38);
}
    
    /// <summary>
    /// The sync runs before the flag is set, so a still-false flag forces resubscription.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GameplayOverlay_GameplayOverlay_38.Start();
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GameplayOverlay_GameplayOverlay_38.OnEnable();
    }
    
    /// <summary>
    /// Clearing the flag makes the next OnEnable resubscribe both event sources even when the
    /// objects are unchanged.
    /// </summary>
    public void OnDisable()
    {
        logic_GameplayOverlay_GameplayOverlay_38.OnDisable();
    UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Forwards Update to the overlay each frame; tracking itself runs from the owner's late
    /// update.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GameplayOverlay_GameplayOverlay_38.Update();
    }
    
    /// <summary>
    /// Shuts down the overlay and detaches the Done handler that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_GameplayOverlay_GameplayOverlay_38.OnDestroy();
{
logic_GameplayOverlay_GameplayOverlay_38.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_38);
}
    }
    
    
    
}
