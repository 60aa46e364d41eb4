/*
 * Runs a timed attack cycle for the GameObject given to SetParent. An Activate method picks the
 * targeting mode, and Attack moves the unit through warm-up, firing and cool-down, each timed by
 * its own delay node that Update drives while it runs. Candidate targets arrive as named signals
 * on proxy components hooked onto the parent. In least-targeted mode each candidate is asked for
 * its targeted count, and one whose count is not above the best so far becomes the staged target.
 * Committing a target sends DecrementTargeted to the old one and IncrementTargeted to the new one,
 * then re-enters Attack, and each state change raises a public event carrying a snapshot of the
 * external_ fields.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyNameAttribute("Attack Controller", "")]
[System.Serializable]
public class AttackController : uScriptLogic
{
    /// <summary>
    /// Set only in SetParent. SyncUnityHooks copies it into the owner connections, so while it is
    /// null no proxy component is found or added and no signal or LateUpdate handler gets
    /// subscribed.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// True from the end of Start or OnEnable until the next OnDisable. While it is false,
    /// SyncUnityHooks and RegisterForUnityHooks subscribe to every proxy. While it is true they
    /// leave existing subscriptions alone, and SyncUnityHooks rebinds only a connection whose owner
    /// is still null, so handlers are not stacked on repeated calls.
    /// </summary>
    private bool m_RegisteredForEvents = false;



    
    
    #region Public Properties
    
            
    #endregion
    
    #region Variables

    /// <summary>
    /// The four settings below are overwritten by every call to Deactivate, either Activate method
    /// or Attack. The delay nodes and the greater-than-zero checks read them only when their phase
    /// starts, so the latest call's values apply to the next phase rather than to one already
    /// running.
    /// </summary>
    System.Single external_Warm_Up_Delay = (float)0;
    System.Single external_Cool_Down_Delay = (float)0;
    System.Single external_Fire_Duration = (float)0;
    /// <summary>
    /// Read by the CompareBool node in front of each Log node. When it is false the log is skipped
    /// and the matching event is raised straight away, so turning logging off never suppresses an
    /// event.
    /// </summary>
    System.Boolean external_Debug_Log = (bool)false;
    /// <summary>
    /// This and the fields down to external_Line_of_Sight_Hit are the graph's published outputs.
    /// Each event copies all seven of them into a new LogicEventArgs at the moment it is raised.
    /// </summary>
    System.Boolean external_Target_Updated = (bool)false;
    System.Boolean external_Target_Changed = (bool)false;
    System.Boolean external_Can_Attack = (bool)false;
    System.Boolean external_Attacking = (bool)false;
    /// <summary>
    /// Holds the value that SetFloat_102, _109 or _117 copied from local_Delay_System_Single when a
    /// warm-up, fire or cool-down delay reported AfterDelay. It is set to 0 instead when that phase
    /// was skipped because its configured delay was zero or less.
    /// </summary>
    System.Single external_Delay_Delta = (float)0;
    /// <summary>
    /// Written together with local_CurrentTarget in Relay_In_12, Relay_In_52 and Relay_In_59.
    /// Relay_In_127 is the one writer that sets this field to null while leaving
    /// local_CurrentTarget unchanged.
    /// </summary>
    UnityEngine.GameObject external_Current_Target = default(UnityEngine.GameObject);
    /// <summary>
    /// Written in three ways. Relay_In_256 copies a ClosestLineOfSightHit vector straight in when
    /// in closest-target mode. Relay_In_240 copies the staged local_CurrentHitPos when a
    /// least-targeted candidate wins. Relay_In_259 resets it to zero when a candidate signal
    /// carries a null object.
    /// </summary>
    UnityEngine.Vector3 external_Line_of_Sight_Hit = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

    /// <summary>
    /// Set by the Activate methods, which copy it from local_CanAttack after SetBool_62 writes that
    /// field. It is cleared by Relay_False_137 when deactivating. Attack requests (Relay_In_118),
    /// the lost-target gate (Relay_In_129) and the start of cool-down (Relay_In_133) go no further
    /// while it is false.
    /// </summary>
    System.Boolean local_Activated_System_Boolean = (bool)false;
    /// <summary>
    /// Mirrors external_Attacking. Relay_In_67 reads it to turn a repeated Attack into Attack
    /// Pending instead of a second warm-up, and Relay_In_17 reads it to decide whether the fire
    /// timer must be stopped when the target goes.
    /// </summary>
    System.Boolean local_Attacking_System_Boolean = (bool)false;
    System.Boolean local_CacheLineOfSightHit_System_Boolean = (bool)false;
    /// <summary>
    /// Written by several SetBool nodes (_10, _20, _49, _62 and _66). It is false while warming up
    /// or cooling down, which makes Relay_In_21 answer an Attack request with the Busy branch of
    /// Attack Pending.
    /// </summary>
    System.Boolean local_CanAttack_System_Boolean = (bool)false;
    System.Boolean local_CoolingDown_System_Boolean = (bool)false;
    /// <summary>
    /// The committed target. Only Relay_In_12 (to the staged target) and Relay_In_52 and
    /// Relay_In_59 (to null) change it. The other paths compare it to choose which object receives
    /// DecrementTargeted or IncrementTargeted.
    /// </summary>
    UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Scratch value shared by all three delay nodes, each of which writes its output here when
    /// started, stopped or driven. SetFloat_102, _109 and _117 copy it into external_Delay_Delta
    /// only on AfterDelay, so the published value changes when a phase ends, not while it counts.
    /// </summary>
    System.Single local_Delay_System_Single = (float)0;
    /// <summary>
    /// Candidate target staged before commit. Relay_In_185 or Relay_In_195 sets it from the signal
    /// object, and Relay_In_7 compares it with the current target. Relay_In_203, Relay_In_127 or
    /// Relay_In_261 then clear it.
    /// </summary>
    UnityEngine.GameObject local_NewTarget_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// The targeting mode: true after Activate_Least_Targeted, false after Activate_Closest_Target.
    /// It decides how ClosestTarget, ValidTarget and ClosestLineOfSightHit signals are handled.
    /// </summary>
    System.Boolean local_UseLeastTargeted_System_Boolean = (bool)false;
    /// <summary>
    /// True from the warm-up delay's Immediate output until its AfterDelay output, or cleared at
    /// once when warm-up is skipped. The first output of SequentialGate3Way_131 reads it to hand
    /// Can_Attack back when a target is lost mid warm-up.
    /// </summary>
    System.Boolean local_WarmingUp_System_Boolean = (bool)false;



                            /// <summary>
                            /// All five owner connections point at parentGameObject. Four of them
                            /// carry a proxy whose event calls one of this graph's handlers.
                            /// Connection 174 has no proxy and is only passed as the third argument
                            /// when Relay_SendSignal_166 sends GetTargetedCount.
                            /// </summary>
                            GameObject owner_Connection_23 = default(GameObject);
            GameObject owner_Connection_55 = default(GameObject);
            GameObject owner_Connection_157 = default(GameObject);
            GameObject owner_Connection_174 = default(GameObject);
            GameObject owner_Connection_238 = default(GameObject);
    

    



                                                                                            /// <summary>
                                                                                            /// Each _previous copy is refreshed whenever its
                                                                                            /// source differs or events are not yet registered.
                                                                                            /// In this class the copies are only compared and
                                                                                            /// reassigned.
                                                                                            /// </summary>
                                                                                            GameObject local_SignalObj_UnityEngine_GameObject_previous = default(GameObject);
                                                            /// <summary>
                                                            /// Name of the last signal received on any of the
                                                            /// three signal proxies. The CompareString nodes test
                                                            /// it against the fixed names below, and a signal
                                                            /// whose name matches none of them is ignored.
                                                            /// </summary>
                                                            System.String local_Signal_System_String = "";
                            GameObject local_CurrentTarget_UnityEngine_GameObject_previous = default(GameObject);
            GameObject local_NewTarget_UnityEngine_GameObject_previous = default(GameObject);
                            /// <summary>
                            /// These names are the protocol with other objects: incoming signals
                            /// are recognised by them, and targets receive DecrementTargeted,
                            /// IncrementTargeted and GetTargetedCount under them. Renaming one
                            /// breaks that exchange unless the other side changes too.
                            /// </summary>
                            System.String local_ClosestTarget_System_String = "ClosestTarget";
                    /// <summary>
                    /// Last integer payload received. Only a GetTargetedCount reply uses it, and
                    /// Relay_In_170 copies that reply into local_TargetedCount_System_Int32.
                    /// </summary>
                    System.Int32 local_SignalInt_System_Int32 = (int)0;
                            System.String local_GetTargeted_System_String = "GetTargetedCount";
                            System.String local_DecrementTargeted_System_String = "DecrementTargeted";
                            System.String local_IncrementTargeted_System_String = "IncrementTargeted";
                    /// <summary>
                    /// Used as a start value in two places. Relay_In_179 resets the best count to
                    /// 999, so the first candidate of a round passes the &lt;= test. Relay_In_168
                    /// presets each candidate's count to 999, so a candidate that never replies
                    /// passes only while the best is still 999, or 998 if it is the current target.
                    /// </summary>
                    System.Int32 local_DefaultMax_System_Int32 = (int)999;
                    System.Int32 local_TargetedCount_System_Int32 = (int)0;
                    /// <summary>
                    /// Lowest targeted count accepted so far in the current least-targeted round.
                    /// It starts at 0, so until Relay_In_179 first runs, only a candidate whose
                    /// count is 0 or less is accepted; for example, a current target that replies 1
                    /// is compared as 0 and passes.
                    /// </summary>
                    System.Int32 local_TargetedMax_System_Int32 = (int)0;
                            System.String local_ValidTarget_System_String = "ValidTarget";
                            System.String local_ValidLineOfSightHit_System_String = "ValidLineOfSightHit";
                            System.String local_ClosestLineOfSightHit_System_String = "ClosestLineOfSightHit";
                        /// <summary>
                        /// Line-of-sight point staged for the least-targeted candidate. It reaches
                        /// external_Line_of_Sight_Hit only when Relay_In_240 runs after a candidate
                        /// wins; until then later staging replaces it.
                        /// </summary>
                        UnityEngine.Vector3 local_CurrentHitPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
                        UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    #endregion
    #region Events

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

            /// <summary>
            /// Each event below is raised by a Relay_Connection method. That method builds a new
            /// LogicEventArgs from the external_ fields and skips the call when the event has no
            /// subscribers. Deactivated is raised at the end of deactivation, after the target has
            /// been released.
            /// </summary>
            [FriendlyNameAttribute("Deactivated")]
            public event uScriptEventHandler Deactivated;
        /// <summary>
        /// Raised when the warm-up delay starts, with Can_Attack already false.
        /// </summary>
        [FriendlyNameAttribute("Warm-Up Begin")]
        public event uScriptEventHandler Warm_Up_Begin;
        /// <summary>
        /// Raised when Attacking turns on: when the fire-duration delay starts, or at once for an
        /// unlimited fire duration.
        /// </summary>
        [FriendlyNameAttribute("Attacking Begin")]
        public event uScriptEventHandler Attacking_Begin;
        /// <summary>
        /// Raised when the cool-down delay starts, with Attacking and Can_Attack already false.
        /// </summary>
        [FriendlyNameAttribute("Cool-Down Begin")]
        public event uScriptEventHandler Cool_Down_Begin;
        /// <summary>
        /// Raised when the held target is dropped because it went inactive or the unit deactivated.
        /// Current_Target is null in the deactivation case.
        /// </summary>
        [FriendlyNameAttribute("Target Lost")]
        public event uScriptEventHandler Target_Lost;
        /// <summary>
        /// Raised when Attack is requested while already attacking, or while Can_Attack is false
        /// because of warm-up or cool-down; no new cycle starts then.
        /// </summary>
        [FriendlyNameAttribute("Attack Pending")]
        public event uScriptEventHandler Attack_Pending;
        /// <summary>
        /// Raised when a target commit finds the staged target equal to the current one, with
        /// Target_Changed false.
        /// </summary>
        [FriendlyNameAttribute("Targeting Refresh")]
        public event uScriptEventHandler Targeting_Refresh;
        /// <summary>
        /// Snapshot of the graph outputs when an event is raised. The bool, float and Vector3
        /// fields are value copies, so later changes to the external_ fields do not alter args
        /// already handed out, but Current_Target still refers to the live GameObject.
        /// </summary>
        public class LogicEventArgs : System.EventArgs
        {
                                                public System.Boolean Target_Updated;
                                            public System.Boolean Target_Changed;
                                            public System.Boolean Can_Attack;
                                            public System.Boolean Attacking;
                                            public UnityEngine.Vector3 Line_of_Sight_Hit = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
                                            public System.Single Delay_Delta;
                                            public UnityEngine.GameObject Current_Target;
                    }
    #endregion

        // Synchronize Unity Hooks with Variables.
    // For example, Register for Unity collisions if a variable 
    // is set to do so.
    private void SyncUnityHooks()
    {
                        SyncEventListeners();
        // Before registration the _previous copies are refreshed unconditionally; after it, only
        // when their source has changed.
        if (local_SignalObj_UnityEngine_GameObject_previous !=  local_SignalObj_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_CurrentTarget_UnityEngine_GameObject_previous !=  local_CurrentTarget_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if (local_NewTarget_UnityEngine_GameObject_previous !=  local_NewTarget_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
                                                                                                                                                                    // For each signal or LateUpdate connection, a null
                                                                                                                                                                    // owner or an unregistered graph resets the owner to
                                                                                                                                                                    // parentGameObject. The proxy component is then
                                                                                                                                                                    // fetched, or added if the parent lacks one, and
                                                                                                                                                                    // this graph's handler is subscribed. Once
                                                                                                                                                                    // registered with a non-null owner the block is
                                                                                                                                                                    // skipped, so calling this again does not add the
                                                                                                                                                                    // handler twice.
                                                                                                                                                                    if ( (owner_Connection_23 == null) ||
             !m_RegisteredForEvents ){
            owner_Connection_23 = parentGameObject;
            if ( owner_Connection_23  != null ){
                uScript_ReceiveSignalGameObject proxy = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( proxy == null ){
                    proxy = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( proxy != null ){
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_5 );
                }
            }
        }
        if ( (owner_Connection_55 == null) ||
             !m_RegisteredForEvents ){
            owner_Connection_55 = parentGameObject;
            if ( owner_Connection_55  != null ){
                uScript_MonoBehaviourLateUpdate proxy = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if ( proxy == null ){
                    proxy = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
                }
                if ( proxy != null ){
                    proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_54 );
                }
            }
        }
        if ( (owner_Connection_157 == null) ||
             !m_RegisteredForEvents ){
            owner_Connection_157 = parentGameObject;
            if ( owner_Connection_157  != null ){
                uScript_ReceiveSignalInt proxy = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
                if ( proxy == null ){
                    proxy = owner_Connection_157.AddComponent<uScript_ReceiveSignalInt>();
                }
                if ( proxy != null ){
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_156 );
                }
            }
        }
        // Connection 174 only needs its owner reference for Relay_SendSignal_166, so no proxy is
        // fetched and nothing is subscribed.
        if ( (owner_Connection_174 == null) ||
             !m_RegisteredForEvents ){
            owner_Connection_174 = parentGameObject;
        }
        if ( (owner_Connection_238 == null) ||
             !m_RegisteredForEvents ){
            owner_Connection_238 = parentGameObject;
            if ( owner_Connection_238  != null ){
                uScript_ReceiveSignalVector3 proxy = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
                if ( proxy == null ){
                    proxy = owner_Connection_238.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if ( proxy != null ){
                    proxy.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_234 );
                }
            }
        }
        }
    
    // Register this Graph for Unity hooks.
    // For example, register for collisions if necessary.
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
                if (local_SignalObj_UnityEngine_GameObject_previous !=  local_SignalObj_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_CurrentTarget_UnityEngine_GameObject_previous !=  local_CurrentTarget_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        if (local_NewTarget_UnityEngine_GameObject_previous !=  local_NewTarget_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
                                                                                                                                    // Unlike SyncUnityHooks, this never assigns owners.
                                                                                                                                    // It subscribes only while unregistered and only to
                                                                                                                                    // owners that SetParent already set, so a graph with
                                                                                                                                    // no parent gets no signal or LateUpdate handlers
                                                                                                                                    // from OnEnable.
                                                                                                                                    if ( !m_RegisteredForEvents && (null != owner_Connection_23) ){
            uScript_ReceiveSignalGameObject proxy = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( proxy == null ){
                proxy = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( proxy != null ){
                proxy.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_5 );
            }
        }
        if ( !m_RegisteredForEvents && (null != owner_Connection_55) ){
            uScript_MonoBehaviourLateUpdate proxy = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( proxy == null ){
                proxy = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if ( proxy != null ){
                proxy.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_54 );
            }
        }
        if ( !m_RegisteredForEvents && (null != owner_Connection_157) ){
            uScript_ReceiveSignalInt proxy = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
            if ( proxy == null ){
                proxy = owner_Connection_157.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( proxy != null ){
                proxy.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_156 );
            }
        }
        if ( !m_RegisteredForEvents && (null != owner_Connection_238) ){
            uScript_ReceiveSignalVector3 proxy = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
            if ( proxy == null ){
                proxy = owner_Connection_238.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ( proxy != null ){
                proxy.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_234 );
            }
        }
        }

    void SyncEventListeners()
    {

    }

    /// <summary>
    /// Removes this graph's handler from each proxy still present on its owner; the proxy
    /// components stay on the GameObject. A later RegisterForUnityHooks finds them again with
    /// GetComponent instead of adding new ones. Unsubscribing with a freshly built delegate works
    /// because C# delegates compare equal by target and method.
    /// </summary>
    void UnregisterEventListeners()
    {
                                                                                                                                                                                    if ( (null != owner_Connection_23) ){
            uScript_ReceiveSignalGameObject proxy = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy ){
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( this.Instance_OnReceiveSignal_5 );
            }
        }
        if ( (null != owner_Connection_55) ){
            uScript_MonoBehaviourLateUpdate proxy = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != proxy ){
                proxy.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler( this.Instance_OnLateUpdate_54 );
            }
        }
        if ( (null != owner_Connection_157) ){
            uScript_ReceiveSignalInt proxy = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != proxy ){
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler( this.Instance_OnReceiveSignal_156 );
            }
        }
        if ( (null != owner_Connection_238) ){
            uScript_ReceiveSignalVector3 proxy = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != proxy ){
                proxy.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler( this.Instance_OnReceiveSignal_234 );
            }
        }
        }

    /// <summary>
    /// Hands g to every node instance and then points all five owner connections at it, overwriting
    /// owners that SyncUnityHooks set earlier. Calling it while registered changes the owner
    /// references but leaves the existing subscriptions on the previous owner's proxies.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_70.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_168.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_170.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_179.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_182.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_212.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_224.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.SetParent(g);
        // Owners are set here as well as in SyncUnityHooks because RegisterForUnityHooks, which
        // OnEnable calls, subscribes only through owners that already exist.
        owner_Connection_23 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_157 = parentGameObject;
        owner_Connection_174 = parentGameObject;
        owner_Connection_238 = parentGameObject;
    }
    
    /// <summary>
    /// Each node is a separate instance that keeps its own output flags (Same, SetTrue, AfterDelay
    /// and so on). The Relay methods read those flags right after calling the node, so each
    /// decision point in the graph has its own instance.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
        /// <summary>
        /// Warm-up timer, started with external_Warm_Up_Delay by Relay_In_9 and stopped by
        /// Relay_Stop_9 when the target is released.
        /// </summary>
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
        /// <summary>
        /// Set to true whenever Delay_9 is started or stopped. Relay_DrivenDelay_9 then replaces it
        /// with the node's DrivenDelay result, and Update keeps driving the node only while it
        /// stays true. The flags for Delay_13 and Delay_19 below work the same way.
        /// </summary>
        bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject( );
        /// <summary>
        /// Fire-duration timer, started with external_Fire_Duration by Relay_In_13 and stopped by
        /// Relay_In_17 when an attack is cut short.
        /// </summary>
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
        bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14 = new uScriptCon_CompareFloat( );
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat( );
        /// <summary>
        /// Cool-down timer, started with external_Cool_Down_Delay by Relay_In_19 and stopped only
        /// by Relay_In_136 when the unit is deactivated.
        /// </summary>
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
        bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
        /// <summary>
        /// Source of the graph's enable, disable and destroy notifications. Of these, only the
        /// disable notification leads anywhere: it runs the same gate as Deactivate.
        /// </summary>
        private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_48 = new uScript_GraphEvents( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
        private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57 = new uScriptAct_GetGameObjectActive( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_70 = new uScriptAct_Log( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = new uScriptAct_SetFloat( );
        private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
        /// <summary>
        /// Lost-target gate, whose outputs are relayed to Relay_Output1_131 to Relay_Output3_131.
        /// </summary>
        private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131 = new uScriptCon_SequentialGate3Way( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
        /// <summary>
        /// Deactivation gate, entered from Deactivate and from the graph's disable notification.
        /// </summary>
        private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134 = new uScriptCon_SequentialGate3Way( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
        /// <summary>
        /// Target-release gate used during deactivation when a target is still held.
        /// </summary>
        private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138 = new uScriptCon_SequentialGate3Way( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal( );
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151 = new uScriptAct_SendSignal( );
        private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166 = new uScriptAct_SendSignalGameObject( );
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_168 = new uScriptAct_SetInt( );
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_170 = new uScriptAct_SetInt( );
        private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175 = new uScriptCon_CompareInt( );
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_179 = new uScriptAct_SetInt( );
        private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_182 = new uScriptAct_SetInt( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185 = new uScriptAct_SetGameObject( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
        /// <summary>
        /// Gate that splits a ClosestTarget signal in least-targeted mode between evaluating a
        /// candidate and ending the round.
        /// </summary>
        private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200 = new uScriptCon_SequentialGate3Way( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203 = new uScriptAct_SetGameObject( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects( );
        private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207 = new uScriptAct_SubtractInt( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_212 = new uScriptAct_Log( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221 = new uScriptAct_Passthrough( );
        private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_224 = new uScriptAct_Log( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227 = new uScriptAct_Passthrough( );
        private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228 = new uScriptAct_Passthrough( );
        private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230 = new uScriptAct_GetGameObjectActive( );
        private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231 = new uScriptCon_CompareGameObjects( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
        private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240 = new uScriptAct_SetVector3( );
        private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString( );
        private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
        private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250 = new uScriptAct_SetVector3( );
        private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
        private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256 = new uScriptAct_SetVector3( );
        private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259 = new uScriptAct_SetVector3( );
        private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261 = new uScriptAct_SetGameObject( );
        /// <summary>
        /// The proxy handlers copy each event's payload into these fields before relaying, so the
        /// Relay methods take signal data from fields rather than arguments.
        /// </summary>
        System.String event_UnityEngine_GameObject_Signal_5 = "";
        UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = default(GameObject);
        System.String event_UnityEngine_GameObject_Signal_156 = "";
        System.Int32 event_UnityEngine_GameObject_EventData_156 = (int)0;
        System.String event_UnityEngine_GameObject_Signal_234 = "";
        UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_234 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    
    // Use this for initialization
    new public void Awake()
    {
                                // Hooks the graph-event node and all three outputs of each of the
                                // four gates to their relays. OnDestroy removes exactly this set,
                                // so a newly wired output has to be added in both places.
                                logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_48 );
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_48 );
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_48 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_131 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_131 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_131 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_134 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_134 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_134 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_138 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_138 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_138 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_200 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_200 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_200 );
    }
    
    // Use this for initialization
    new public void Start()
    {
        // If OnEnable has not run yet, the flag is still false here, so every connection is bound
        // and subscribed. If it has run, only connections whose owner is still null are rebound.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    // This function is called when the attached GameObject is enabled.
    new public void OnEnable()
    {
        // Subscribes before setting the flag, because RegisterForUnityHooks subscribes only while
        // the flag is false. The graph-event node is enabled last.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
                        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnEnable();
    }

    // This function is called when the attached GameObject is disabled.
    new public void OnDisable()
    {
                        // Shuts down the three delay nodes first. The graph-event node comes next,
                        // and its uScriptDisable event is the one wired to the deactivation gate.
                        // The proxy handlers are removed last, and clearing the flag lets the next
                        // enable subscribe again.
                        logic_uScriptAct_Delay_uScriptAct_Delay_9.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
                logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();
                logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDisable();
                UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    new public void Update()
    {
        // Drives each delay whose flag is set, once per call. A flag drops to false as soon as its
        // DrivenDelay call returns false, which stops driving that delay until it is started or
        // stopped again.
        SyncEventListeners();
                if (logic_uScriptAct_Delay_DrivenDelay_9)
        {
            Relay_DrivenDelay_9();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_13)
        {
            Relay_DrivenDelay_13();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_19)
        {
            Relay_DrivenDelay_19();
        }
    }

    /// <summary>
    /// OnDestroy is called when the attached script is destroyed
    /// </summary>
    new public void OnDestroy()
    {
                // Unhooks what Awake hooked. The proxy subscriptions are removed in OnDisable, not
                // here.
                logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_48 );
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_48 );
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_48 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_131 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_131 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_131 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_134 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_134 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_134 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_138 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_138 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_138 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output1_200 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output2_200 );
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler( uScriptCon_SequentialGate3Way_Output3_200 );
    }
    /// <summary>
    /// This handler and the other proxy handlers below copy the event payload and pass control to
    /// the matching Relay_ method; when they run depends on the proxy component.
    /// </summary>
    private void Instance_OnReceiveSignal_5(object o,uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
            {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
            Relay_OnReceiveSignal_5();
    }
    /// <summary>
    /// Runs on each LateUpdate the parent's proxy reports once hooked. It clears Target_Updated and
    /// checks whether the committed target has gone inactive.
    /// </summary>
    private void Instance_OnLateUpdate_54(object o,System.EventArgs e)
            {
                Relay_OnLateUpdate_54();
    }
    private void Instance_OnReceiveSignal_156(object o,uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
            {
        event_UnityEngine_GameObject_Signal_156 = e.Signal;
        event_UnityEngine_GameObject_EventData_156 = e.EventData;
            Relay_OnReceiveSignal_156();
    }
    private void Instance_OnReceiveSignal_234(object o,uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
            {
        event_UnityEngine_GameObject_Signal_234 = e.Signal;
        event_UnityEngine_GameObject_EventData_234 = e.EventData;
            Relay_OnReceiveSignal_234();
    }
    private void uScript_GraphEvents_uScriptEnable_48(object o,System.EventArgs e)
            {
                Relay_uScriptEnable_48();
    }
    private void uScript_GraphEvents_uScriptDisable_48(object o,System.EventArgs e)
            {
                Relay_uScriptDisable_48();
    }
    private void uScript_GraphEvents_uScriptDestroy_48(object o,System.EventArgs e)
            {
                Relay_uScriptDestroy_48();
    }
    private void uScriptCon_SequentialGate3Way_Output1_131(object o,System.EventArgs e)
            {
                Relay_Output1_131();
    }
    private void uScriptCon_SequentialGate3Way_Output2_131(object o,System.EventArgs e)
            {
                Relay_Output2_131();
    }
    private void uScriptCon_SequentialGate3Way_Output3_131(object o,System.EventArgs e)
            {
                Relay_Output3_131();
    }
    private void uScriptCon_SequentialGate3Way_Output1_134(object o,System.EventArgs e)
            {
                Relay_Output1_134();
    }
    private void uScriptCon_SequentialGate3Way_Output2_134(object o,System.EventArgs e)
            {
                Relay_Output2_134();
    }
    private void uScriptCon_SequentialGate3Way_Output3_134(object o,System.EventArgs e)
            {
                Relay_Output3_134();
    }
    private void uScriptCon_SequentialGate3Way_Output1_138(object o,System.EventArgs e)
            {
                Relay_Output1_138();
    }
    private void uScriptCon_SequentialGate3Way_Output2_138(object o,System.EventArgs e)
            {
                Relay_Output2_138();
    }
    private void uScriptCon_SequentialGate3Way_Output3_138(object o,System.EventArgs e)
            {
                Relay_Output3_138();
    }
    private void uScriptCon_SequentialGate3Way_Output1_200(object o,System.EventArgs e)
            {
                Relay_Output1_200();
    }
    private void uScriptCon_SequentialGate3Way_Output2_200(object o,System.EventArgs e)
            {
                Relay_Output2_200();
    }
    private void uScriptCon_SequentialGate3Way_Output3_200(object o,System.EventArgs e)
            {
                Relay_Output3_200();
    }

	/// <summary>
	/// Stores the four settings and enters the deactivation gate. Its first output clears Activated
	/// and releases any warm-up or attack through Relay_In_221. Its second output resets the state
	/// flags and releases the target through Relay_In_124. Its third output is not connected.
	/// </summary>
	[FriendlyNameAttribute("Deactivate", "Indicates that the pre-attack warm-up period has begun.")]
	public void Deactivate(
		[FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, 
		[FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, 
		[FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, 
		[FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log
	)
	{
		external_Warm_Up_Delay = Warm_Up_Delay;
		external_Cool_Down_Delay = Cool_Down_Delay;
		external_Fire_Duration = Fire_Duration;
		external_Debug_Log = Debug_Log;
						Relay_In_134();
	}

	/// <summary>
	/// Sets Activated, through local_CanAttack becoming true, and selects least-targeted mode. It
	/// does not touch external_Can_Attack or start anything: a cycle begins only with a targeting
	/// signal or an Attack call.
	/// </summary>
	[FriendlyNameAttribute("Activate Least Targeted", "")]
	public void Activate_Least_Targeted(
		[FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, 
		[FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, 
		[FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, 
		[FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log
	)
	{
		external_Warm_Up_Delay = Warm_Up_Delay;
		external_Cool_Down_Delay = Cool_Down_Delay;
		external_Fire_Duration = Fire_Duration;
		external_Debug_Log = Debug_Log;
										Relay_True_62();
				Relay_True_189();
	}

	/// <summary>
	/// Works like Activate_Least_Targeted but clears local_UseLeastTargeted. A ClosestTarget signal
	/// then becomes the new target directly, and ClosestLineOfSightHit vectors go straight to
	/// Line_of_Sight_Hit.
	/// </summary>
	[FriendlyNameAttribute("Activate Closest Target", "")]
	public void Activate_Closest_Target(
		[FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, 
		[FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, 
		[FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, 
		[FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log
	)
	{
		external_Warm_Up_Delay = Warm_Up_Delay;
		external_Cool_Down_Delay = Cool_Down_Delay;
		external_Fire_Duration = Fire_Duration;
		external_Debug_Log = Debug_Log;
										Relay_True_62();
				Relay_False_189();
	}

	/// <summary>
	/// Enters the cycle through Relay_In_118 and does nothing unless an Activate call set
	/// Activated. Example with Warm_Up_Delay 0.5, Fire_Duration 2 and Cool_Down_Delay 1 while
	/// activated and idle: Warm-Up Begin, then Attacking Begin when Delay_9 reports AfterDelay,
	/// Cool-Down Begin when Delay_13 does, and a fresh Attack when Delay_19 does if a target is
	/// still held.
	/// </summary>
	[FriendlyNameAttribute("Attack", "")]
	public void Attack(
		[FriendlyNameAttribute("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, 
		[FriendlyNameAttribute("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, 
		[FriendlyNameAttribute("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, 
		[FriendlyNameAttribute("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log
	)
	{
		external_Warm_Up_Delay = Warm_Up_Delay;
		external_Cool_Down_Delay = Cool_Down_Delay;
		external_Fire_Duration = Fire_Duration;
		external_Debug_Log = Debug_Log;
						Relay_In_118();
	}

    /// <summary>
    /// One GameObject signal is tested against ClosestTarget and then ValidTarget, and each test
    /// ignores a name that does not match. The _previous copy is refreshed here too, so
    /// SyncUnityHooks sees no change afterwards.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {

            local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
                    local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
                                           if (local_SignalObj_UnityEngine_GameObject_previous !=  local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		            {
			            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
			        }
                Relay_In_56();
        Relay_In_163();
    }

    /// <summary>
    /// Target commit entry. It publishes Target_Updated and, when the node raises SetTrue, compares
    /// the staged target with the current one in Relay_In_7.
    /// </summary>
    private void Relay_True_6()
    {
        bool option_Target_6 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True( out option_Target_6 );
        external_Target_Updated = option_Target_6;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Called from each LateUpdate to clear Target_Updated. It continues to Relay_In_7 only if the
    /// node raises SetTrue.
    /// </summary>
    private void Relay_False_6()
    {
        bool option_Target_6 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False( out option_Target_6 );
        external_Target_Updated = option_Target_6;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// If the staged target equals the current one, Target_Changed becomes false and Targeting
    /// Refresh is raised. If they differ, Target_Changed becomes true and Relay_In_141 hands the
    /// target over.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(local_NewTarget_UnityEngine_GameObject, local_CurrentTarget_UnityEngine_GameObject, false, false, false);
        bool same_7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
        bool different_7 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
        if ( true == same_7 )
        {
            Relay_False_8();
        }
        if ( true == different_7 )
        {
            Relay_True_8();
        }
    }

    /// <summary>
    /// Publishes Target_Changed. The SetTrue output leads to the handover and the SetFalse output
    /// leads to Targeting Refresh; Relay_False_8 routes the same way.
    /// </summary>
    private void Relay_True_8()
    {
        bool option_Target_8 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True( out option_Target_8 );
        external_Target_Changed = option_Target_8;
        bool setTrue_8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
        bool setFalse_8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
        if ( true == setTrue_8 )
        {
            Relay_In_141();
        }
        if ( true == setFalse_8 )
        {
            Relay_Connection_241();
        }
    }

    private void Relay_False_8()
    {
        bool option_Target_8 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out option_Target_8 );
        external_Target_Changed = option_Target_8;
        bool setTrue_8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue;
        bool setFalse_8 = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse;
        if ( true == setTrue_8 )
        {
            Relay_In_141();
        }
        if ( true == setFalse_8 )
        {
            Relay_Connection_241();
        }
    }

    /// <summary>
    /// Starts the warm-up timer with external_Warm_Up_Delay and turns on driving from Update.
    /// Immediate marks warming up, which clears Can_Attack and raises Warm-Up Begin. AfterDelay
    /// publishes the delay value and ends warm-up, which starts the fire step.
    /// </summary>
    private void Relay_In_9()
    {
        System.Single option_DrivenDelay_9 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In( external_Warm_Up_Delay, out option_DrivenDelay_9, false );
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        local_Delay_System_Single = option_DrivenDelay_9;
        bool immediate_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
        bool afterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if ( true == immediate_9 )
        {
            Relay_True_218();
        }
        if ( true == afterDelay_9 )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Called from Relay_In_221 when the target is released or the unit deactivates. It sets the
    /// driving flag just as starting does, so Update keeps calling DrivenDelay until the node
    /// returns false.
    /// </summary>
    private void Relay_Stop_9()
    {
        System.Single option_DrivenDelay_9 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop( external_Warm_Up_Delay, out option_DrivenDelay_9, false );
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        local_Delay_System_Single = option_DrivenDelay_9;
        bool immediate_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
        bool afterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if ( true == immediate_9 )
        {
            Relay_True_218();
        }
        if ( true == afterDelay_9 )
        {
            Relay_In_102();
        }
    }

    private void Relay_Remaining_9()
    {
        System.Single option_DrivenDelay_9 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Remaining( external_Warm_Up_Delay, out option_DrivenDelay_9, false );
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        local_Delay_System_Single = option_DrivenDelay_9;
        bool immediate_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate;
        bool afterDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay;
        if ( true == immediate_9 )
        {
            Relay_True_218();
        }
        if ( true == afterDelay_9 )
        {
            Relay_In_102();
        }
    }

    /// <summary>
    /// Per-frame step. The node's return value becomes the driving flag, and the Immediate and
    /// AfterDelay outputs are forwarded only on calls where it returned true. Delay_13 and Delay_19
    /// are driven the same way.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        System.Single option_DrivenDelay_9 = (float)0;
                logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay( out option_DrivenDelay_9 );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_9 )
        {
            local_Delay_System_Single = option_DrivenDelay_9;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate )
            {
                                Relay_True_218();            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay )
            {
                                Relay_In_102();            }
        }
    }

    /// <summary>
    /// Sets Can_Attack in both fields. The SetTrue output, reached when warm-up ends or is skipped,
    /// goes to the pre-fire check in Relay_In_90. The SetFalse output, reached when warm-up starts,
    /// announces Warm-Up Begin.
    /// </summary>
    private void Relay_True_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True( out local_CanAttack_System_Boolean );
        external_Can_Attack = local_CanAttack_System_Boolean;
        bool setTrue_10 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
        bool setFalse_10 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
        if ( true == setTrue_10 )
        {
            Relay_In_90();
        }
        if ( true == setFalse_10 )
        {
            Relay_In_81();
        }
    }

    private void Relay_False_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False( out local_CanAttack_System_Boolean );
        external_Can_Attack = local_CanAttack_System_Boolean;
        bool setTrue_10 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue;
        bool setFalse_10 = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse;
        if ( true == setTrue_10 )
        {
            Relay_In_90();
        }
        if ( true == setFalse_10 )
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Runs after a commit. A null current target goes to the lost-target gate if still activated;
    /// a real one receives IncrementTargeted and then an Attack request through Relay_In_118.
    /// </summary>
    private void Relay_In_11()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(local_CurrentTarget_UnityEngine_GameObject, null, false, false, false);
        bool same_11 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
        bool different_11 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
        if ( true == same_11 )
        {
            Relay_In_129();
        }
        if ( true == different_11 )
        {
            Relay_SendSignal_146();
        }
    }

    /// <summary>
    /// Commits the staged target to both current-target fields and then clears the staging field
    /// through Relay_In_203. The next Relay_In_7 comparison therefore starts from whatever is
    /// staged after this, not from the old candidate.
    /// </summary>
    private void Relay_In_12()
    {
                                        
                UnityEngine.GameObject option_NewValue_12 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In( local_NewTarget_UnityEngine_GameObject, out option_NewValue_12 );
                        local_CurrentTarget_UnityEngine_GameObject = option_NewValue_12;
                                external_Current_Target = option_NewValue_12;
                if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.Out )
        {
                                Relay_In_203();        }
    }

    /// <summary>
    /// Fire-duration timer. Immediate turns Attacking on, and AfterDelay publishes the delay value
    /// and turns it off, which leads to cool-down while activated.
    /// </summary>
    private void Relay_In_13()
    {
        System.Single option_DrivenDelay_13 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In( external_Fire_Duration, out option_DrivenDelay_13, false );
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        local_Delay_System_Single = option_DrivenDelay_13;
        bool immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
        bool afterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if ( true == immediate_13 )
        {
            Relay_True_16();
        }
        if ( true == afterDelay_13 )
        {
            Relay_In_109();
        }
    }

    /// <summary>
    /// Called from Relay_In_17 when an attack is cut short, before Attacking is turned off.
    /// </summary>
    private void Relay_Stop_13()
    {
        System.Single option_DrivenDelay_13 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( external_Fire_Duration, out option_DrivenDelay_13, false );
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        local_Delay_System_Single = option_DrivenDelay_13;
        bool immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
        bool afterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if ( true == immediate_13 )
        {
            Relay_True_16();
        }
        if ( true == afterDelay_13 )
        {
            Relay_In_109();
        }
    }

    private void Relay_Remaining_13()
    {
        System.Single option_DrivenDelay_13 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining( external_Fire_Duration, out option_DrivenDelay_13, false );
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        local_Delay_System_Single = option_DrivenDelay_13;
        bool immediate_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate;
        bool afterDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
        if ( true == immediate_13 )
        {
            Relay_True_16();
        }
        if ( true == afterDelay_13 )
        {
            Relay_In_109();
        }
    }

    private void Relay_DrivenDelay_13()
    {
        System.Single option_DrivenDelay_13 = (float)0;
                logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay( out option_DrivenDelay_13 );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_13 )
        {
            local_Delay_System_Single = option_DrivenDelay_13;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate )
            {
                                Relay_True_16();            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
            {
                                Relay_In_109();            }
        }
    }

    /// <summary>
    /// Warm-up is skipped when Warm_Up_Delay is 0 or less. For example, with 0: Relay_In_105 sets
    /// Delay_Delta to 0, Relay_False_218 clears warming up, Relay_True_10 sets Can_Attack, and
    /// Relay_In_90 starts firing, all in the same call.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In(external_Warm_Up_Delay, (float)0);
        bool greaterThan_14 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.GreaterThan;
        bool lessThanOrEqualTo_14 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThanOrEqualTo;
        if ( true == greaterThan_14 )
        {
            Relay_In_9();
        }
        if ( true == lessThanOrEqualTo_14 )
        {
            Relay_In_105();
        }
    }

    private void Relay_In_15()
    {
        // Only a fire duration above zero runs the fire timer. Zero or less sets Delay Delta to 0
        // and sets Attacking with no time limit, until the target is lost or the unit deactivates.
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(external_Fire_Duration, (float)0);
        bool greaterThan_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
        bool lessThanOrEqualTo_15 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThanOrEqualTo;
        if ( true == greaterThan_15 )
        {
            Relay_In_13();
        }
        if ( true == lessThanOrEqualTo_15 )
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Turns Attacking on in both fields. SetTrue leads to Attacking Begin, logged first when
    /// Debug_Log is on.
    /// </summary>
    private void Relay_True_16()
    {
        bool option_Target_16 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out option_Target_16 );
        external_Attacking = option_Target_16;
        local_Attacking_System_Boolean = option_Target_16;
        bool setTrue_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
        bool setFalse_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
        if ( true == setTrue_16 )
        {
            Relay_In_85();
        }
        if ( true == setFalse_16 )
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// Turns Attacking off, either when the fire timer finishes or when the target is released.
    /// SetFalse leads to the cool-down check, which continues only while Activated is true.
    /// </summary>
    private void Relay_False_16()
    {
        bool option_Target_16 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( out option_Target_16 );
        external_Attacking = option_Target_16;
        local_Attacking_System_Boolean = option_Target_16;
        bool setTrue_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue;
        bool setFalse_16 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
        if ( true == setTrue_16 )
        {
            Relay_In_85();
        }
        if ( true == setFalse_16 )
        {
            Relay_In_133();
        }
    }

    /// <summary>
    /// On release, a running attack first has its fire timer stopped and Attacking cleared, which
    /// may already start cool-down; both branches then reach Relay_In_136. That check stops the
    /// cool-down only when deactivated, so losing a target during a live activation still cools
    /// down.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(local_Attacking_System_Boolean);
        bool true_17 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
        bool false_17 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if ( true == true_17 )
        {
            Relay_Stop_13();
            Relay_False_16();
            Relay_In_136();
        }
        if ( true == false_17 )
        {
            Relay_In_136();
        }
    }

    /// <summary>
    /// Cool-down is skipped when Cool_Down_Delay is 0 or less. Delay_Delta becomes 0 and
    /// Relay_False_220 restores Can_Attack at once, which issues a new Attack straight away if a
    /// target is still held.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In(external_Cool_Down_Delay, (float)0);
        bool greaterThan_18 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.GreaterThan;
        bool lessThanOrEqualTo_18 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.LessThanOrEqualTo;
        if ( true == greaterThan_18 )
        {
            Relay_In_19();
        }
        if ( true == lessThanOrEqualTo_18 )
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Cool-down timer. Immediate sets CoolingDown and clears Can_Attack, raising Cool-Down Begin.
    /// AfterDelay publishes the delay value and clears CoolingDown, which gives Can_Attack back.
    /// </summary>
    private void Relay_In_19()
    {
        System.Single option_DrivenDelay_19 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In( external_Cool_Down_Delay, out option_DrivenDelay_19, false );
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        local_Delay_System_Single = option_DrivenDelay_19;
        bool immediate_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
        bool afterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        if ( true == immediate_19 )
        {
            Relay_True_220();
        }
        if ( true == afterDelay_19 )
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Called only from Relay_In_136, that is, only when the unit is no longer activated.
    /// </summary>
    private void Relay_Stop_19()
    {
        System.Single option_DrivenDelay_19 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop( external_Cool_Down_Delay, out option_DrivenDelay_19, false );
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        local_Delay_System_Single = option_DrivenDelay_19;
        bool immediate_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
        bool afterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        if ( true == immediate_19 )
        {
            Relay_True_220();
        }
        if ( true == afterDelay_19 )
        {
            Relay_In_117();
        }
    }

    private void Relay_Remaining_19()
    {
        System.Single option_DrivenDelay_19 = (float)0;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Remaining( external_Cool_Down_Delay, out option_DrivenDelay_19, false );
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        local_Delay_System_Single = option_DrivenDelay_19;
        bool immediate_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate;
        bool afterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay;
        if ( true == immediate_19 )
        {
            Relay_True_220();
        }
        if ( true == afterDelay_19 )
        {
            Relay_In_117();
        }
    }

    private void Relay_DrivenDelay_19()
    {
        System.Single option_DrivenDelay_19 = (float)0;
                logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay( out option_DrivenDelay_19 );
        if ( true == logic_uScriptAct_Delay_DrivenDelay_19 )
        {
            local_Delay_System_Single = option_DrivenDelay_19;
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate )
            {
                                Relay_True_220();            }
            if ( true == logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay )
            {
                                Relay_In_117();            }
        }
    }

    /// <summary>
    /// Sets Can_Attack after cool-down. SetTrue goes to Relay_In_147, which sends a non-null
    /// current target back into Attack through two passthrough nodes. SetFalse announces Cool-Down
    /// Begin.
    /// </summary>
    private void Relay_True_20()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True( out local_CanAttack_System_Boolean );
        external_Can_Attack = local_CanAttack_System_Boolean;
        bool setTrue_20 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
        bool setFalse_20 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
        if ( true == setTrue_20 )
        {
            Relay_In_147();
        }
        if ( true == setFalse_20 )
        {
            Relay_In_88();
        }
    }

    private void Relay_False_20()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False( out local_CanAttack_System_Boolean );
        external_Can_Attack = local_CanAttack_System_Boolean;
        bool setTrue_20 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue;
        bool setFalse_20 = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse;
        if ( true == setTrue_20 )
        {
            Relay_In_147();
        }
        if ( true == setFalse_20 )
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// With Can_Attack true, the request starts warm-up, or raises Attack Pending if already
    /// attacking. With it false, because of warming up or cooling down, the request raises Attack
    /// Pending through the Busy log.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(local_CanAttack_System_Boolean);
        bool true_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool false_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        if ( true == true_21 )
        {
            Relay_In_67();
        }
        if ( true == false_21 )
        {
            Relay_In_225();
        }
    }

    private void Relay_Connection_22()
    {

          
    }

    private void Relay_Connection_25()
    {
    
    }

    private void Relay_Connection_27()
    {
    
    }

    private void Relay_Connection_28()
    {
    
    }

    private void Relay_Connection_30()
    {
    
    }

    private void Relay_Connection_32()
    {
    
    }

    private void Relay_Connection_33()
    {
    
    }

    /// <summary>
    /// Raises Cool-Down Begin. The other non-empty Relay_Connection methods follow the same pattern
    /// for their own event.
    /// </summary>
    private void Relay_Connection_43()
    {
                if (null != Cool_Down_Begin)
        {
            LogicEventArgs args = new LogicEventArgs();
                    	                args.Target_Updated = external_Target_Updated;
		                    	                args.Target_Changed = external_Target_Changed;
		                    	                args.Can_Attack = external_Can_Attack;
		                    	                args.Attacking = external_Attacking;
		                    	                args.Line_of_Sight_Hit = external_Line_of_Sight_Hit;
		                    	                args.Delay_Delta = external_Delay_Delta;
		                    	                args.Current_Target = external_Current_Target;
		                    	            Cool_Down_Begin(this, args);
        }

          
    }

    private void Relay_Connection_44()
    {
                if (null != Attacking_Begin)
        {
            LogicEventArgs args = new LogicEventArgs();
                    	                args.Target_Updated = external_Target_Updated;
		                    	                args.Target_Changed = external_Target_Changed;
		                    	                args.Can_Attack = external_Can_Attack;
		                    	                args.Attacking = external_Attacking;
		                    	                args.Line_of_Sight_Hit = external_Line_of_Sight_Hit;
		                    	                args.Delay_Delta = external_Delay_Delta;
		                    	                args.Current_Target = external_Current_Target;
		                    	            Attacking_Begin(this, args);
        }

          
    }

    private void Relay_Connection_45()
    {
                if (null != Warm_Up_Begin)
        {
            LogicEventArgs args = new LogicEventArgs();
                    	                args.Target_Updated = external_Target_Updated;
		                    	                args.Target_Changed = external_Target_Changed;
		                    	                args.Can_Attack = external_Can_Attack;
		                    	                args.Attacking = external_Attacking;
		                    	                args.Line_of_Sight_Hit = external_Line_of_Sight_Hit;
		                    	                args.Delay_Delta = external_Delay_Delta;
		                    	                args.Current_Target = external_Current_Target;
		                    	            Warm_Up_Begin(this, args);
        }

          
    }

    private void Relay_uScriptEnable_48()
    {

          
    }

    /// <summary>
    /// A disable of the graph runs the same gate as Deactivate, but keeps the settings from the
    /// last public call.
    /// </summary>
    private void Relay_uScriptDisable_48()
    {
                                Relay_In_134();    }

    private void Relay_uScriptDestroy_48()
    {

          
    }

    private void Relay_True_49()
    {
        bool option_Target_49 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True( out option_Target_49 );
        local_WarmingUp_System_Boolean = option_Target_49;
        local_CanAttack_System_Boolean = option_Target_49;
        local_Attacking_System_Boolean = option_Target_49;
        local_CoolingDown_System_Boolean = option_Target_49;
        local_CacheLineOfSightHit_System_Boolean = option_Target_49;
        external_Can_Attack = option_Target_49;
        external_Attacking = option_Target_49;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse )
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Deactivation reset. One node output clears the five local state flags and the published
    /// Can_Attack and Attacking, and SetFalse then releases the target through Relay_In_124. It
    /// does not clear Activated; that is the gate's first output.
    /// </summary>
    private void Relay_False_49()
    {
        bool option_Target_49 = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False( out option_Target_49 );
        local_WarmingUp_System_Boolean = option_Target_49;
        local_CanAttack_System_Boolean = option_Target_49;
        local_Attacking_System_Boolean = option_Target_49;
        local_CoolingDown_System_Boolean = option_Target_49;
        local_CacheLineOfSightHit_System_Boolean = option_Target_49;
        external_Can_Attack = option_Target_49;
        external_Attacking = option_Target_49;
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse )
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Clears the current target in both fields and raises Target Lost directly, without the
    /// Debug_Log check.
    /// </summary>
    private void Relay_In_52()
    {
                                                            UnityEngine.GameObject option_NewValue_52 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In( null, out option_NewValue_52 );
        external_Current_Target = option_NewValue_52;
                local_CurrentTarget_UnityEngine_GameObject = option_NewValue_52;
                        if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out )
        {
                                Relay_Connection_97();        }
    }

    /// <summary>
    /// Clears Target_Updated, so that flag reads true in events raised after a commit only until
    /// the next LateUpdate. It then runs the check for a target that has gone inactive.
    /// </summary>
    private void Relay_OnLateUpdate_54()
    {

            Relay_False_6();
        Relay_False_253();
    }

    /// <summary>
    /// For ClosestTarget signals: in least-targeted mode they go through SequentialGate3Way_200;
    /// otherwise Relay_In_195 stages the signal object and commits it at once.
    /// </summary>
    private void Relay_In_56()
    {
                
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(local_Signal_System_String, local_ClosestTarget_System_String);
        
                if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same )
        {
                                Relay_In_192();        }

          
    }

    /// <summary>
    /// A current target that is inactive in the hierarchy stops the fire step. Only a Fire Aborted
    /// log is written, when Debug_Log is on, and no attack starts. Can_Attack, already set true
    /// before this check, is left as it is.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.In(local_CurrentTarget_UnityEngine_GameObject);
        bool activeHierarchy_57 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.ActiveHierarchy;
        bool inactiveHierarchy_57 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.InactiveHierarchy;
        if ( true == activeHierarchy_57 )
        {
            Relay_In_15();
        }
        if ( true == inactiveHierarchy_57 )
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Runs after DecrementTargeted has been sent to a target that went inactive. It clears the
    /// target in both fields and goes to the lost-target gate, logging Target Disabled first when
    /// Debug_Log is on.
    /// </summary>
    private void Relay_In_59()
    {
                                        
                UnityEngine.GameObject option_NewValue_59 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In( null, out option_NewValue_59 );
                        local_CurrentTarget_UnityEngine_GameObject = option_NewValue_59;
                                external_Current_Target = option_NewValue_59;
                if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out )
        {
                                Relay_In_92();        }
    }

    /// <summary>
    /// Activated is copied from local_CanAttack after the node writes it, so activating also leaves
    /// local_CanAttack true while external_Can_Attack keeps its previous value.
    /// </summary>
    private void Relay_True_62()
    {
                        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True( out local_CanAttack_System_Boolean );
        local_Activated_System_Boolean = local_CanAttack_System_Boolean;
    }

    private void Relay_False_62()
    {
                                logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False( out local_CanAttack_System_Boolean );
        local_Activated_System_Boolean = local_CanAttack_System_Boolean;
    }

    /// <summary>
    /// Reached from the lost-target gate while warming up. It restores Can_Attack in both fields,
    /// because abandoning the warm-up otherwise leaves it false.
    /// </summary>
    private void Relay_True_66()
    {
                        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out local_CanAttack_System_Boolean );
        external_Can_Attack = local_CanAttack_System_Boolean;
    }

    private void Relay_False_66()
    {
                                logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out local_CanAttack_System_Boolean );
        external_Can_Attack = local_CanAttack_System_Boolean;
    }

    private void Relay_In_67()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(local_Attacking_System_Boolean);
        bool true_67 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
        bool false_67 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
        if ( true == true_67 )
        {
            Relay_In_79();
        }
        if ( true == false_67 )
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Each Log node writes a fixed label and the current Attacking value, then raises its event
    /// when the node reports Out. The CompareBool in front decides whether the log runs at all.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_Log_uScriptAct_Log_69.In("Cool-down Begin - ", new object[]{local_Attacking_System_Boolean}, "");

            if ( true == logic_uScriptAct_Log_uScriptAct_Log_69.Out )
        {
                                Relay_Connection_43();        }

          
    }

    private void Relay_In_70()
    {
        logic_uScriptAct_Log_uScriptAct_Log_70.In("Attack Begin - ", new object[]{local_Attacking_System_Boolean}, "");

            if ( true == logic_uScriptAct_Log_uScriptAct_Log_70.Out )
        {
                                Relay_Connection_44();        }

          
    }

    private void Relay_In_71()
    {
        logic_uScriptAct_Log_uScriptAct_Log_71.In("Warm-Up Begin - ", new object[]{local_Attacking_System_Boolean}, "");

            if ( true == logic_uScriptAct_Log_uScriptAct_Log_71.Out )
        {
                                Relay_Connection_45();        }

          
    }

    private void Relay_In_72()
    {
        logic_uScriptAct_Log_uScriptAct_Log_72.In("Attack Pending (Attacking) - ", new object[]{local_Attacking_System_Boolean}, "");

            if ( true == logic_uScriptAct_Log_uScriptAct_Log_72.Out )
        {
                                Relay_Connection_222();        }

          
    }

    private void Relay_In_73()
    {
        logic_uScriptAct_Log_uScriptAct_Log_73.In("Target Lost - ", new object[]{local_Attacking_System_Boolean}, "");

            if ( true == logic_uScriptAct_Log_uScriptAct_Log_73.Out )
        {
                                Relay_Connection_97();        }

          
    }

    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(external_Debug_Log);
        bool true_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
        bool false_79 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
        if ( true == true_79 )
        {
            Relay_In_72();
        }
        if ( true == false_79 )
        {
            Relay_Connection_222();
        }
    }

    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(external_Debug_Log);
        bool true_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
        bool false_81 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
        if ( true == true_81 )
        {
            Relay_In_71();
        }
        if ( true == false_81 )
        {
            Relay_Connection_45();
        }
    }

    private void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(external_Debug_Log);
        bool true_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
        bool false_84 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
        if ( true == true_84 )
        {
            Relay_In_73();
        }
        if ( true == false_84 )
        {
            Relay_Connection_97();
        }
    }

    private void Relay_In_85()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(external_Debug_Log);
        bool true_85 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
        bool false_85 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
        if ( true == true_85 )
        {
            Relay_In_70();
        }
        if ( true == false_85 )
        {
            Relay_Connection_44();
        }
    }

    private void Relay_Connection_87()
    {

          
    }

    private void Relay_In_88()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(external_Debug_Log);
        bool true_88 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
        bool false_88 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
        if ( true == true_88 )
        {
            Relay_In_69();
        }
        if ( true == false_88 )
        {
            Relay_Connection_43();
        }
    }

    private void Relay_Connection_89()
    {

          
    }

    /// <summary>
    /// Check before firing: a null current target fires anyway, while a non-null one fires only if
    /// it is active in the hierarchy.
    /// </summary>
    private void Relay_In_90()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(null, local_CurrentTarget_UnityEngine_GameObject, false, false, false);
        bool same_90 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
        bool different_90 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
        if ( true == same_90 )
        {
            Relay_In_15();
        }
        if ( true == different_90 )
        {
            Relay_In_57();
        }
    }

    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(external_Debug_Log);
        bool true_92 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
        bool false_92 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
        if ( true == true_92 )
        {
            Relay_In_95();
        }
        if ( true == false_92 )
        {
            Relay_In_131();
        }
    }

    private void Relay_In_95()
    {
        logic_uScriptAct_Log_uScriptAct_Log_95.In("Target Disabled - ", new object[]{local_Attacking_System_Boolean}, "");

            if ( true == logic_uScriptAct_Log_uScriptAct_Log_95.Out )
        {
                                Relay_In_131();        }

          
    }

    private void Relay_Connection_96()
    {

          
    }

    /// <summary>
    /// Reached from Relay_In_52 during deactivation, and from the third output of the lost-target
    /// gate through Relay_In_84, directly or through the Target Lost log.
    /// </summary>
    private void Relay_Connection_97()
    {
                if (null != Target_Lost)
        {
            LogicEventArgs args = new LogicEventArgs();
                    	                args.Target_Updated = external_Target_Updated;
		                    	                args.Target_Changed = external_Target_Changed;
		                    	                args.Can_Attack = external_Can_Attack;
		                    	                args.Attacking = external_Attacking;
		                    	                args.Line_of_Sight_Hit = external_Line_of_Sight_Hit;
		                    	                args.Delay_Delta = external_Delay_Delta;
		                    	                args.Current_Target = external_Current_Target;
		                    	            Target_Lost(this, args);
        }

          
    }

    /// <summary>
    /// Publishes the finished warm-up's delay value before warming up is cleared. Attacking Begin,
    /// raised later in the same call, still carries this value, because the fire timer publishes
    /// only when it ends.
    /// </summary>
    private void Relay_In_102()
    {
        System.Single option_Target_102 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In( local_Delay_System_Single, out option_Target_102 );
        external_Delay_Delta = option_Target_102;
        if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out )
        {
            Relay_False_218();
        }
    }

    private void Relay_In_105()
    {
        System.Single option_Target_105 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In( (float)0, out option_Target_105 );
        external_Delay_Delta = option_Target_105;
        if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out )
        {
            Relay_False_218();
        }
    }

    private void Relay_Connection_108()
    {

          
    }

    private void Relay_In_109()
    {
        System.Single option_Target_109 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In( local_Delay_System_Single, out option_Target_109 );
        external_Delay_Delta = option_Target_109;
        if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out )
        {
            Relay_False_16();
        }
    }

    private void Relay_In_110()
    {
        System.Single option_Target_110 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In( (float)0, out option_Target_110 );
        external_Delay_Delta = option_Target_110;
        if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out )
        {
            Relay_True_16();
        }
    }

    /// <summary>
    /// Relay_In_113 and Relay_In_117 both end cool-down through Relay_False_220. They differ only
    /// in whether Delay_Delta becomes 0 or the delay node's value.
    /// </summary>
    private void Relay_In_113()
    {
        System.Single option_Target_113 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In( (float)0, out option_Target_113 );
        external_Delay_Delta = option_Target_113;
        if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.Out )
        {
            Relay_False_220();
        }
    }

    private void Relay_In_117()
    {
        System.Single option_Target_117 = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In( local_Delay_System_Single, out option_Target_117 );
        external_Delay_Delta = option_Target_117;
        if ( true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out )
        {
            Relay_False_220();
        }
    }

    /// <summary>
    /// Attack entry shared by the public Attack method, a newly committed target
    /// (Relay_SendSignal_146) and the end of cool-down (Relay_In_227). When not activated, the
    /// request is dropped without raising any event.
    /// </summary>
    private void Relay_In_118()
    {
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(local_Activated_System_Boolean);
        
                if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True )
        {
                                Relay_In_21();        }

          
    }

    private void Relay_Connection_122()
    {
    
    }

    private void Relay_Connection_123()
    {
    
    }

    /// <summary>
    /// With no target held, deactivation goes straight to Deactivated. With a target,
    /// SequentialGate3Way_138 chooses between sending DecrementTargeted, clearing the target and
    /// raising Target Lost, or raising Deactivated.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.In(null, local_CurrentTarget_UnityEngine_GameObject, false, false, false);
        bool same_124 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Same;
        bool different_124 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Different;
        if ( true == same_124 )
        {
            Relay_In_127();
        }
        if ( true == different_124 )
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Clears the staged target and the published target, then raises Deactivated.
    /// local_CurrentTarget is not changed here.
    /// </summary>
    private void Relay_In_127()
    {
                                        
                UnityEngine.GameObject option_NewValue_127 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In( null, out option_NewValue_127 );
                        local_NewTarget_UnityEngine_GameObject = option_NewValue_127;
                                external_Current_Target = option_NewValue_127;
                if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.Out )
        {
                                Relay_Connection_130();        }
    }

    private void Relay_In_129()
    {
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(local_Activated_System_Boolean);
        
                if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True )
        {
                                Relay_In_131();        }

          
    }

    private void Relay_Connection_130()
    {
                if (null != Deactivated)
        {
            LogicEventArgs args = new LogicEventArgs();
                    	                args.Target_Updated = external_Target_Updated;
		                    	                args.Target_Changed = external_Target_Changed;
		                    	                args.Can_Attack = external_Can_Attack;
		                    	                args.Attacking = external_Attacking;
		                    	                args.Line_of_Sight_Hit = external_Line_of_Sight_Hit;
		                    	                args.Delay_Delta = external_Delay_Delta;
		                    	                args.Current_Target = external_Current_Target;
		                    	            Deactivated(this, args);
        }

          
    }

    private void Relay_Output1_131()
    {
                                Relay_In_215();    }

    private void Relay_Output2_131()
    {
                                Relay_In_221();    }

    private void Relay_Output3_131()
    {
                                Relay_In_84();    }

    /// <summary>
    /// Lost-target gate, entered from Relay_In_129 and Relay_In_92. Output1 restores Can_Attack if
    /// warming up, Output2 stops warm-up and firing through Relay_In_221, and Output3 raises Target
    /// Lost. Which output fires on a given call is decided by the gate node.
    /// </summary>
    private void Relay_In_131()
    {
                logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.In();
    }

    private void Relay_In_133()
    {
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(local_Activated_System_Boolean);
        
                if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True )
        {
                                Relay_In_18();        }

          
    }

    private void Relay_Output1_134()
    {
                                Relay_False_137();    }

    private void Relay_Output2_134()
    {
                                Relay_False_49();    }

    private void Relay_Output3_134()
    {
    
	}

    /// <summary>
    /// Deactivation gate. Output1 clears Activated and stops warm-up and firing, Output2 resets the
    /// state flags and releases the target, and Output3 is not connected.
    /// </summary>
    private void Relay_In_134()
    {
                logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.In();
    }

    /// <summary>
    /// When Activated is false, stops the cool-down timer and clears CoolingDown. Clearing
    /// CoolingDown sets Can_Attack again through Relay_True_20.
    /// </summary>
    private void Relay_In_136()
    {
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(local_Activated_System_Boolean);
        
                if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False )
        {
                                Relay_Stop_19();
                        Relay_False_220();        }

          
    }

    private void Relay_True_137()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True( out local_Activated_System_Boolean );
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse )
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Clearing Activated before Relay_In_221 matters. Relay_In_133 then refuses to start a new
    /// cool-down, and Relay_In_136 sees Activated false and stops one already running.
    /// </summary>
    private void Relay_False_137()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False( out local_Activated_System_Boolean );
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse )
        {
            Relay_In_221();
        }
    }

    /// <summary>
    /// Output1 tells the held target it is no longer targeted. Output2 clears the target and raises
    /// Target Lost, and Output3 raises Deactivated.
    /// </summary>
    private void Relay_Output1_138()
    {
                                Relay_SendSignal_151();    }

    private void Relay_Output2_138()
    {
                                Relay_In_52();    }

    private void Relay_Output3_138()
    {
                                Relay_In_127();    }

    private void Relay_In_138()
    {
                logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.In();
    }

    /// <summary>
    /// Handover: if there is an old target, it receives DecrementTargeted before Relay_In_12
    /// replaces it, so its count drops before the new target receives IncrementTargeted.
    /// </summary>
    private void Relay_In_141()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.In(local_CurrentTarget_UnityEngine_GameObject, null, false, false, false);
        bool same_141 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Same;
        bool different_141 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Different;
        if ( true == same_141 )
        {
            Relay_In_12();
        }
        if ( true == different_141 )
        {
            Relay_SendSignal_143();
        }
    }

    private void Relay_SendSignal_143()
    {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal(local_CurrentTarget_UnityEngine_GameObject, local_DecrementTargeted_System_String);

           if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out ) 
        { 
		            Relay_In_12(); 	        }

    }

    private void Relay_SendSignal_146()
    {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(local_CurrentTarget_UnityEngine_GameObject, local_IncrementTargeted_System_String);

           if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.Out ) 
        { 
		            Relay_In_118(); 	        }

    }

    private void Relay_In_147()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.In(local_CurrentTarget_UnityEngine_GameObject, null, false, false, false);
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.Different )
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Sends DecrementTargeted during deactivation. The target fields are not cleared on this
    /// output.
    /// </summary>
    private void Relay_SendSignal_151()
    {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SendSignal(local_CurrentTarget_UnityEngine_GameObject, local_DecrementTargeted_System_String);

    }

    private void Relay_SendSignal_154()
    {
                logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal(local_CurrentTarget_UnityEngine_GameObject, local_DecrementTargeted_System_String);

           if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.Out ) 
        { 
		            Relay_In_59(); 	        }

    }

    /// <summary>
    /// Integer signals carry replies to GetTargetedCount; any other name leaves local_TargetedCount
    /// unchanged.
    /// </summary>
    private void Relay_OnReceiveSignal_156()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_156;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_156;
        Relay_In_161();
    }

    private void Relay_In_161()
    {
                
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(local_Signal_System_String, local_GetTargeted_System_String);
        
                if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same )
        {
                                Relay_In_170();        }

          
    }

    private void Relay_In_163()
    {
                
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(local_Signal_System_String, local_ValidTarget_System_String);
        
                if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same )
        {
                                Relay_In_199();        }

          
    }

    /// <summary>
    /// A candidate signal with no object resets the staged and published line-of-sight points and
    /// the staged target, instead of asking for a count.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(local_SignalObj_UnityEngine_GameObject, null, false, false, false);
        bool same_164 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Same;
        bool different_164 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different;
        if ( true == same_164 )
        {
            Relay_In_259();
        }
        if ( true == different_164 )
        {
            Relay_SendSignal_166();
        }
    }

    /// <summary>
    /// Asks the candidate for its targeted count, passing owner_Connection_174 (the parent) with
    /// the request. Relay_In_204 then evaluates whatever local_TargetedCount holds: either 999, or
    /// a reply that Relay_In_170 has already stored.
    /// </summary>
    private void Relay_SendSignal_166()
    {
                logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SendSignal(local_SignalObj_UnityEngine_GameObject, local_GetTargeted_System_String, owner_Connection_174);

           if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.Out ) 
        { 
		            Relay_In_204(); 	        }

    }

    /// <summary>
    /// Starts evaluating one candidate by presuming the highest count, 999, so a candidate that
    /// gives no reply ranks last.
    /// </summary>
    private void Relay_In_168()
    {
                                        
                                        local_TargetedCount_System_Int32 = (int)0;
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_168.In( local_DefaultMax_System_Int32, out local_TargetedCount_System_Int32 );
        if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_168.Out )
        {
                                Relay_In_164();        }
    }

    /// <summary>
    /// Stores a reply and does not continue the flow. The comparison sees the value only if it
    /// arrives before Relay_In_204 runs.
    /// </summary>
    private void Relay_In_170()
    {
                                        
                                        local_TargetedCount_System_Int32 = (int)0;
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_170.In( local_SignalInt_System_Int32, out local_TargetedCount_System_Int32 );
        
    }

    /// <summary>
    /// Keeps the least-targeted candidate. Example after a reset to 999: A replies 3, so the best
    /// becomes 3 and A is staged. B replies 5; 5 &gt; 3, so B is ignored. C replies 3; 3 &lt;= 3,
    /// so C is staged and ties go to the later candidate.
    /// </summary>
    private void Relay_In_175()
    {
                
                                
                                                                
        
                    logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.In(local_TargetedCount_System_Int32, local_TargetedMax_System_Int32);
        
        
                if ( true == logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.LessThanOrEqualTo )
        {
                                Relay_In_182();        }

          
    }

    /// <summary>
    /// Ends a least-targeted round. It resets the best count to 999 for the next round, then
    /// commits the staged candidate through Relay_True_6.
    /// </summary>
    private void Relay_In_179()
    {
                                        
                                        local_TargetedMax_System_Int32 = (int)0;
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_179.In( local_DefaultMax_System_Int32, out local_TargetedMax_System_Int32 );
        if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_179.Out )
        {
                                Relay_True_6();        }
    }

    private void Relay_In_182()
    {
                                        
                                        local_TargetedMax_System_Int32 = (int)0;
                        logic_uScriptAct_SetInt_uScriptAct_SetInt_182.In( local_TargetedCount_System_Int32, out local_TargetedMax_System_Int32 );
        if ( true == logic_uScriptAct_SetInt_uScriptAct_SetInt_182.Out )
        {
                                Relay_In_185();        }
    }

    /// <summary>
    /// Stages the winning candidate and publishes its staged line-of-sight point through
    /// Relay_In_240.
    /// </summary>
    private void Relay_In_185()
    {
                                        
                UnityEngine.GameObject option_NewValue_185 = default(UnityEngine.GameObject);
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In( local_SignalObj_UnityEngine_GameObject, out option_NewValue_185 );
                                local_NewTarget_UnityEngine_GameObject = option_NewValue_185;
        
        
                if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out )
        {
                                Relay_In_240();        }
    }

    private void Relay_Connection_188()
    {
    
    }

    private void Relay_True_189()
    {
                        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True( out local_UseLeastTargeted_System_Boolean );
    }

    private void Relay_False_189()
    {
                                logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False( out local_UseLeastTargeted_System_Boolean );
    }

    private void Relay_In_192()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(local_UseLeastTargeted_System_Boolean);
        bool true_192 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
        bool false_192 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
        if ( true == true_192 )
        {
            Relay_In_200();
        }
        if ( true == false_192 )
        {
            Relay_In_195();
        }
    }

    private void Relay_In_195()
    {
                                        
                UnityEngine.GameObject option_NewValue_195 = default(UnityEngine.GameObject);
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In( local_SignalObj_UnityEngine_GameObject, out option_NewValue_195 );
                                local_NewTarget_UnityEngine_GameObject = option_NewValue_195;
        
        
                if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out )
        {
                                Relay_True_6();        }
    }

    /// <summary>
    /// ValidTarget signals count only in least-targeted mode, where each one is evaluated as a
    /// candidate; in closest-target mode they are ignored.
    /// </summary>
    private void Relay_In_199()
    {
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(local_UseLeastTargeted_System_Boolean);
        
                if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True )
        {
                                Relay_In_168();        }

          
    }

    /// <summary>
    /// Output1 evaluates the signal object as a candidate, Output2 ends the round and commits, and
    /// Output3 is not connected.
    /// </summary>
    private void Relay_Output1_200()
    {
                                Relay_In_168();    }

    private void Relay_Output2_200()
    {
                                Relay_In_179();    }

    private void Relay_Output3_200()
    {
    
	}

    private void Relay_In_200()
    {
                logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.In();
    }

    private void Relay_In_203()
    {
                                        
                UnityEngine.GameObject option_NewValue_203 = default(UnityEngine.GameObject);
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.In( null, out option_NewValue_203 );
                                local_NewTarget_UnityEngine_GameObject = option_NewValue_203;
        
        
                if ( true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.Out )
        {
                                Relay_In_11();        }
    }

    /// <summary>
    /// A candidate that is already the current target has 1 subtracted from its count before
    /// comparison, so this unit's own targeting does not count against it. Example: the current
    /// target replies 2 and is compared as 1.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(local_SignalObj_UnityEngine_GameObject, local_CurrentTarget_UnityEngine_GameObject, false, false, false);
        bool same_204 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
        bool different_204 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different;
        if ( true == same_204 )
        {
            Relay_In_207();
        }
        if ( true == different_204 )
        {
            Relay_In_175();
        }
    }

    private void Relay_In_207()
    {
        System.Single option_FloatResult_207 = (float)0;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.In( local_TargetedCount_System_Int32, (int)1, out local_TargetedCount_System_Int32, out option_FloatResult_207 );
        if ( true == logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.Out )
        {
            Relay_In_175();
        }
    }

    private void Relay_In_209()
    {
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(external_Debug_Log);
        
                if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True )
        {
                                Relay_In_212();        }

          
    }

    private void Relay_In_212()
    {
        logic_uScriptAct_Log_uScriptAct_Log_212.In("Fire Aborted - ", new object[]{local_Attacking_System_Boolean}, "");

    }

    private void Relay_In_215()
    {
                
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(local_WarmingUp_System_Boolean);
        
                if ( true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True )
        {
                                Relay_True_66();        }

          
    }

    /// <summary>
    /// Warm-up flag. SetTrue (warm-up started) clears Can_Attack; SetFalse (warm-up ended or
    /// skipped) sets it and leads on to firing.
    /// </summary>
    private void Relay_True_218()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True( out local_WarmingUp_System_Boolean );
        bool setTrue_218 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue;
        bool setFalse_218 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse;
        if ( true == setTrue_218 )
        {
            Relay_False_10();
        }
        if ( true == setFalse_218 )
        {
            Relay_True_10();
        }
    }

    private void Relay_False_218()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False( out local_WarmingUp_System_Boolean );
        bool setTrue_218 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue;
        bool setFalse_218 = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse;
        if ( true == setTrue_218 )
        {
            Relay_False_10();
        }
        if ( true == setFalse_218 )
        {
            Relay_True_10();
        }
    }

    /// <summary>
    /// Cool-down flag, mirrored into Can_Attack the same way as the warm-up flag. SetFalse is the
    /// path back into Attack.
    /// </summary>
    private void Relay_True_220()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True( out local_CoolingDown_System_Boolean );
        bool setTrue_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetTrue;
        bool setFalse_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse;
        if ( true == setTrue_220 )
        {
            Relay_False_20();
        }
        if ( true == setFalse_220 )
        {
            Relay_True_20();
        }
    }

    private void Relay_False_220()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False( out local_CoolingDown_System_Boolean );
        bool setTrue_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetTrue;
        bool setFalse_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse;
        if ( true == setTrue_220 )
        {
            Relay_False_20();
        }
        if ( true == setFalse_220 )
        {
            Relay_True_20();
        }
    }

    /// <summary>
    /// Shared release step, reached from the lost-target gate and from deactivation. It stops the
    /// warm-up timer, then stops the fire timer and clears Attacking if an attack is running.
    /// </summary>
    private void Relay_In_221()
    {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
        if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out )
        {
                                Relay_Stop_9();
			Relay_In_17();        }
    }

    private void Relay_Connection_222()
    {
                if (null != Attack_Pending)
        {
            LogicEventArgs args = new LogicEventArgs();
                    	                args.Target_Updated = external_Target_Updated;
		                    	                args.Target_Changed = external_Target_Changed;
		                    	                args.Can_Attack = external_Can_Attack;
		                    	                args.Attacking = external_Attacking;
		                    	                args.Line_of_Sight_Hit = external_Line_of_Sight_Hit;
		                    	                args.Delay_Delta = external_Delay_Delta;
		                    	                args.Current_Target = external_Current_Target;
		                    	            Attack_Pending(this, args);
        }

          
    }

    private void Relay_In_224()
    {
        logic_uScriptAct_Log_uScriptAct_Log_224.In("Attack Pending (Busy) - ", new object[]{local_Attacking_System_Boolean}, "");

            if ( true == logic_uScriptAct_Log_uScriptAct_Log_224.Out )
        {
                                Relay_Connection_222();        }

          
    }

    private void Relay_In_225()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(external_Debug_Log);
        bool true_225 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool false_225 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        if ( true == true_225 )
        {
            Relay_In_224();
        }
        if ( true == false_225 )
        {
            Relay_Connection_222();
        }
    }

    /// <summary>
    /// Relay_In_228 and this node only pass control on from the end of cool-down to the Attack
    /// entry.
    /// </summary>
    private void Relay_In_227()
    {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.In();
        if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.Out )
        {
                                Relay_In_118();        }
    }

    private void Relay_In_228()
    {
                logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.In();
        if ( true == logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.Out )
        {
                                Relay_In_227();        }
    }

    /// <summary>
    /// Only the inactive-in-hierarchy case acts; a target that is still active is left alone.
    /// </summary>
    private void Relay_In_230()
    {
                
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.In(local_CurrentTarget_UnityEngine_GameObject);
        
                if ( true == logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.InactiveHierarchy )
        {
                                Relay_SendSignal_154();        }

          
    }

    /// <summary>
    /// LateUpdate check. A non-null current target that has become inactive receives
    /// DecrementTargeted and is then cleared.
    /// </summary>
    private void Relay_In_231()
    {
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.In(local_CurrentTarget_UnityEngine_GameObject, null, false, false, false);
        if ( true == logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.Different )
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// A Vector3 signal is tested against both line-of-sight names. ValidLineOfSightHit stages the
    /// point in either mode. ClosestLineOfSightHit stages it in least-targeted mode and publishes
    /// it directly in closest-target mode.
    /// </summary>
    private void Relay_OnReceiveSignal_234()
    {

            local_Signal_System_String = event_UnityEngine_GameObject_Signal_234;
                    local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_234;
                    Relay_In_236();
        Relay_In_245();
    }

    private void Relay_In_236()
    {
                
        logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(local_Signal_System_String, local_ValidLineOfSightHit_System_String);
        
                if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same )
        {
                                Relay_In_250();        }

          
    }

    /// <summary>
    /// Publishes the staged point. It runs only after a least-targeted candidate wins, so a staged
    /// point stays unpublished until another stage replaces it or a candidate wins.
    /// </summary>
    private void Relay_In_240()
    {
                                                
                        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240.In( local_CurrentHitPos_UnityEngine_Vector3, out external_Line_of_Sight_Hit );
        

          
    }

    private void Relay_Connection_241()
    {
                if (null != Targeting_Refresh)
        {
            LogicEventArgs args = new LogicEventArgs();
                    	                args.Target_Updated = external_Target_Updated;
		                    	                args.Target_Changed = external_Target_Changed;
		                    	                args.Can_Attack = external_Can_Attack;
		                    	                args.Attacking = external_Attacking;
		                    	                args.Line_of_Sight_Hit = external_Line_of_Sight_Hit;
		                    	                args.Delay_Delta = external_Delay_Delta;
		                    	                args.Current_Target = external_Current_Target;
		                    	            Targeting_Refresh(this, args);
        }

          
    }

    private void Relay_In_245()
    {
                
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(local_Signal_System_String, local_ClosestLineOfSightHit_System_String);
        
                if ( true == logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same )
        {
                                Relay_In_248();        }

          
    }

    private void Relay_In_248()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(local_UseLeastTargeted_System_Boolean);
        bool true_248 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
        bool false_248 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.False;
        if ( true == true_248 )
        {
            Relay_In_250();
        }
        if ( true == false_248 )
        {
            Relay_In_256();
        }
    }

    private void Relay_In_250()
    {
                                                
                        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250.In( local_SignalVec3_UnityEngine_Vector3, out local_CurrentHitPos_UnityEngine_Vector3 );
        

          
    }

    private void Relay_True_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True( out local_CacheLineOfSightHit_System_Boolean );
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse )
        {
            Relay_In_231();
        }

    }

    /// <summary>
    /// Each LateUpdate uses this node's SetFalse output to start the inactive-target check.
    /// </summary>
    private void Relay_False_253()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False( out local_CacheLineOfSightHit_System_Boolean );
        if ( true == logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse )
        {
            Relay_In_231();
        }

    }

    private void Relay_In_256()
    {
                                                
                        
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.In( local_SignalVec3_UnityEngine_Vector3, out external_Line_of_Sight_Hit );
        

          
    }

    /// <summary>
    /// Resets the staged and published line-of-sight points to zero before clearing the staged
    /// target.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.In( new UnityEngine.Vector3( (float)0, (float)0, (float)0 ), out local_CurrentHitPos_UnityEngine_Vector3 );
        
                    external_Line_of_Sight_Hit = local_CurrentHitPos_UnityEngine_Vector3;
        if ( true == logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.Out )
        {
                                Relay_In_261();        }

          
    }

    private void Relay_Connection_260()
    {
    
    }

    /// <summary>
    /// Ends the null-candidate path without further relays. The cleared staged target is what
    /// Relay_True_6 compares if the round then ends through SequentialGate3Way_200.
    /// </summary>
    private void Relay_In_261()
    {
                                        
                UnityEngine.GameObject option_NewValue_261 = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.In( null, out option_NewValue_261 );
                        local_NewTarget_UnityEngine_GameObject = option_NewValue_261;
                

          
    }

}
