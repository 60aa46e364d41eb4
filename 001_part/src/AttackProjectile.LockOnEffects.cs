/*
 * Drives the lock-on, signal-routing and particle-effect side of a projectile attack as a chain of
 * relay methods, each of which feeds fields into one logic node, calls that node, then calls the
 * next relay when one of the node's output flags is set. An incoming signal string is dispatched
 * by Relay_In_172 and, failing that, by Relay_In_206. Each dispatch branch records the sender as
 * the projectile manager or the lock-on root, or passes control to other relays. Lock-on relays
 * test the current lock-on object before signalling it or recolouring its widget. Particle relays
 * play or stop pooled muzzle and warm-up effects under ParticleParent, which the start path
 * through Relay_In_183 and Relay_In_220 fills in. Every relay shares the local_ fields, their
 * _previous mirrors and the m_RegisteredForEvents flag.
 */
using System;




using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object; 


public partial class AttackProjectile : uScriptLogic
{
    /// <summary>
    /// Compares a GameObject left at its default, which is null for a reference type, with the
    /// current lock-on object, and enters Relay_Begin_150 only when the node raises Different. The
    /// lock-on goes in the second slot here, while Relay_In_167 and Relay_In_168 put it in the
    /// first. A future edit that swaps the slots must keep the node's Same and Different meaning in
    /// mind.
    /// </summary>
    void Relay_In_164()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1375_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1376_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1379_System_Boolean = default(bool);
            bool local_1380_System_Boolean = default(bool);
            bool local_1381_System_Boolean = default(bool);
            
            
            // Mirror sync used across this file: the _previous copy is refreshed when the value
            // has changed, or on every pass while m_RegisteredForEvents is false. Either way the
            // field and its mirror are equal after the block, so a plain lock-on field only skips
            // a no-op copy. Relay_In_174 is where the same test also guards event rewiring.
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            // Only the second slot is filled. The first stays default and the three flag arguments
            // are passed as false, as in the other comparison relays below.
            local_1376_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(local_1375_UnityEngine_GameObject, local_1376_UnityEngine_GameObject, local_1379_System_Boolean, local_1380_System_Boolean, local_1381_System_Boolean);
                
                // Only Different is wired in this relay. Any other outcome of the comparison ends
                // the relay without calling anything further.
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different == true)
                {
                    Relay_Begin_150();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Runs the same lock-on comparison as Relay_In_164 but with the lock-on in the first slot and
    /// a separate node instance, and leads to Relay_In_322 on Different. The node instances are not
    /// shared, so each relay's outputs reflect only its own last call.
    /// </summary>
    void Relay_In_167()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1375_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1376_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1379_System_Boolean = default(bool);
            bool local_1380_System_Boolean = default(bool);
            bool local_1381_System_Boolean = default(bool);
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1375_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.In(local_1375_UnityEngine_GameObject, local_1376_UnityEngine_GameObject, local_1379_System_Boolean, local_1380_System_Boolean, local_1381_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_167.Different == true)
                {
                    Relay_In_322();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Relay_In_211 calls this after it finds the cooldown flag false. When the lock-on compares
    /// Different to the default object, Relay_SendSignal_152 is sent, so no signal goes out while
    /// local_Cooldown_System_Boolean is true.
    /// </summary>
    void Relay_In_168()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1375_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1376_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1379_System_Boolean = default(bool);
            bool local_1380_System_Boolean = default(bool);
            bool local_1381_System_Boolean = default(bool);
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1375_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.In(local_1375_UnityEngine_GameObject, local_1376_UnityEngine_GameObject, local_1379_System_Boolean, local_1380_System_Boolean, local_1381_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_168.Different == true)
                {
                    Relay_SendSignal_152();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Routes an incoming signal by name: local_Signal_System_String is compared against four
    /// stored signal names. The four matches lead to Relay_In_142, Relay_In_39, Relay_In_64 and
    /// Relay_In_174 in that order. No match falls through to Relay_In_206 for one more comparison.
    /// </summary>
    void Relay_In_172()
    {
        { // Unity Logic Start
            // The five string locals start empty and are all overwritten from fields before the
            // node call. Their initial values never reach the node.
            System.String local_1389_System_String = (System.String) "";
            System.String local_1390_System_String = (System.String) "";
            System.String local_1391_System_String = (System.String) "";
            System.String local_1392_System_String = (System.String) "";
            System.String local_1393_System_String = (System.String) "";
            
            
            
            
            // The first argument is the value being tested. The next four, in slot order A to D,
            // are SetLockOn, RequestedPool, RequestedProjectile and SetProjManager.
            local_1389_System_String = local_Signal_System_String;
                local_1390_System_String = local_SetLockOn_System_String;
                local_1391_System_String = local_RequestedPool_System_String;
                local_1392_System_String = local_RequestedProjectile_System_String;
                local_1393_System_String = local_SetProjManager_System_String;
                logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.In(local_1389_System_String, local_1390_System_String, local_1391_System_String, local_1392_System_String, local_1393_System_String);
                
                
                
                
                
                
                // Each output is tested with its own if, not else-if, in the order None, A, B, C,
                // D. If the node ever raised several flags, each matching relay would run in that
                // order within this one call.
                if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.None == true)
                {
                    // An unmatched signal is not dropped. Relay_In_206 gets a second chance to
                    // compare it against SetLockOnManager.
                    Relay_In_206();
                }
                if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.AMatch == true)
                {
                    Relay_In_142();
                }
                if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.BMatch == true)
                {
                    Relay_In_39();
                }
                if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.CMatch == true)
                {
                    Relay_In_64();
                }
                if(logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.DMatch == true)
                {
                    // The D slot holds SetProjManager. That branch hands the signal's sender to
                    // Relay_In_174, which adopts it as ProjectileManager.
                    Relay_In_174();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Adopts the object that sent the current signal as ProjectileManager and moves the
    /// uScript_ReceiveSignal subscription for Instance_OnReceiveSignal_90 onto it. On the node's
    /// Out flag it then continues to Relay_SendSignal_79.
    /// </summary>
    void Relay_In_174()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1395_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1396_UnityEngine_GameObject = (UnityEngine.GameObject) null;
            
            
            if( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            // SignalObj is passed through a SetGameObject node whose out value becomes
            // ProjectileManager. The node's result, not SignalObj directly, is what gets stored.
            local_1395_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.In(local_1395_UnityEngine_GameObject, out local_1396_UnityEngine_GameObject);
                // remap local set values
                
                ProjectileManager = local_1396_UnityEngine_GameObject;
            // The handler moves only when the manager changed or events are not yet registered.
            // For example, switching from manager A to manager B removes the handler from A and
            // adds it to B. Re-running with A while unregistered removes it from A and adds it
            // back, so A ends with one subscription rather than two.
            if(ProjectileManager != ProjectileManager_previous ||  m_RegisteredForEvents == false)
            {
                // The old manager is unhooked before the new one is hooked. Without this, a
                // replaced manager would keep raising Instance_OnReceiveSignal_90 into this graph.
                if(null != ProjectileManager_previous)
                {
                    uScript_ReceiveSignal uScript_ReceiveSignal_component = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
                    if(null != uScript_ReceiveSignal_component)
                    {
                        uScript_ReceiveSignal_component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
                    }
                }
                // The mirror is updated between the unhook and the hook. The next change then
                // unhooks the manager that was actually subscribed.
                ProjectileManager_previous = ProjectileManager;
                if(null != ProjectileManager)
                {
                    uScript_ReceiveSignal uScript_ReceiveSignalC = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
                    // A manager without a uScript_ReceiveSignal component gets one added here.
                    // That way a non-null ProjectileManager always has an event source to
                    // subscribe to.
                    if(null == uScript_ReceiveSignalC)
                    {
                        uScript_ReceiveSignalC = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
                    }
                    if(null != uScript_ReceiveSignalC)
                    {
                        uScript_ReceiveSignalC.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
                    }
                }
            }
            // The Out test comes after the rewiring. Relay_SendSignal_79 therefore runs with the
            // new manager already subscribed.
            if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.Out == true)
            {
                Relay_SendSignal_79();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Relay_In_206 calls this when the signal equals SetLockOnManager. It stores the sender, via a
    /// SetGameObject node, as local_LockOnRoot_UnityEngine_GameObject. This relay calls no further
    /// relay, so that branch of the signal path ends here.
    /// </summary>
    void Relay_In_178()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1400_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1401_UnityEngine_GameObject = (UnityEngine.GameObject) null;
            
            
            // SignalObj's mirror is synced before it is read, the same way the lock-on mirror is
            // synced above.
            if( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            local_1400_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178.In(local_1400_UnityEngine_GameObject, out local_1401_UnityEngine_GameObject);
                // remap local set values
                
                local_LockOnRoot_UnityEngine_GameObject = local_1401_UnityEngine_GameObject;
            // Only the mirror is updated for the lock-on root, with no event wiring attached,
            // unlike ProjectileManager in Relay_In_174.
            if(local_LockOnRoot_UnityEngine_GameObject != local_LockOnRoot_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Fills ProjectileLaunchNode from owner_Connection_133 through a SetGameObject node, then
    /// continues to Relay_In_220 on Out. Relay_In_183 calls this only on the Same branch of its
    /// launch-node test.
    /// </summary>
    void Relay_In_181()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1403_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1404_UnityEngine_GameObject = (UnityEngine.GameObject) null;
            
            
            local_1403_UnityEngine_GameObject = owner_Connection_133;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(local_1403_UnityEngine_GameObject, out local_1404_UnityEngine_GameObject);
                // remap local set values
                
                ProjectileLaunchNode = local_1404_UnityEngine_GameObject;
            // The mirror is refreshed after assignment so that later reads of ProjectileLaunchNode
            // in Relay_In_183 and Relay_In_220 see a synced pair.
            if(ProjectileLaunchNode != ProjectileLaunchNode_previous ||  m_RegisteredForEvents == false)
            {
                ProjectileLaunchNode_previous = ProjectileLaunchNode;
            }
            if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out == true)
            {
                Relay_In_220();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Start-time resolution of the launch node. ProjectileLaunchNode is compared with a default
    /// object. Same routes through Relay_In_181 to fill it from owner_Connection_133, and Different
    /// goes straight to Relay_In_220. For example, an unassigned launch node takes Relay_In_181,
    /// then Relay_In_220. An assigned one takes Relay_In_220 directly, so both paths end by
    /// resolving ParticleParent.
    /// </summary>
    void Relay_In_183()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1406_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1407_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1410_System_Boolean = default(bool);
            bool local_1411_System_Boolean = default(bool);
            bool local_1412_System_Boolean = default(bool);
            
            
            if( ProjectileLaunchNode != ProjectileLaunchNode_previous ||  m_RegisteredForEvents == false)
            {
                ProjectileLaunchNode_previous = ProjectileLaunchNode;
            }
            // The launch node is passed in the first slot and the second slot stays default. That
            // is what gives the Same and Different branches above their meaning.
            local_1406_UnityEngine_GameObject = ProjectileLaunchNode;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.In(local_1406_UnityEngine_GameObject, local_1407_UnityEngine_GameObject, local_1410_System_Boolean, local_1411_System_Boolean, local_1412_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Same == true)
                {
                    Relay_In_181();
                }
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_183.Different == true)
                {
                    Relay_In_220();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Compares the current target with a default object and calls Relay_In_13 only on Different.
    /// When nothing has been stored in local_CurrentTarget_UnityEngine_GameObject, control stops
    /// here if the node reports Same.
    /// </summary>
    void Relay_In_185()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1421_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1422_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1425_System_Boolean = default(bool);
            bool local_1426_System_Boolean = default(bool);
            bool local_1427_System_Boolean = default(bool);
            
            
            if( local_CurrentTarget_UnityEngine_GameObject != local_CurrentTarget_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }
            local_1421_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In(local_1421_UnityEngine_GameObject, local_1422_UnityEngine_GameObject, local_1425_System_Boolean, local_1426_System_Boolean, local_1427_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Different == true)
                {
                    Relay_In_13();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Picks the targeting mode from the TargetLeastTargeted field. True activates
    /// Relay_Activate_Least_Targeted_0, and false activates Relay_Activate_Closest_Target_0.
    /// Exactly one of the two branches is expected per call, because the field is a plain bool.
    /// </summary>
    void Relay_In_187()
    {
        { // Unity Logic Start
            System.Boolean local_1430_System_Boolean = (System.Boolean) false;
            
            // The field is read at the moment of the call, so changing TargetLeastTargeted at
            // runtime affects the next pass through this relay.
            local_1430_System_Boolean = TargetLeastTargeted;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(local_1430_System_Boolean);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True == true)
                {
                    Relay_Activate_Least_Targeted_0();
                }
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.False == true)
                {
                    Relay_Activate_Closest_Target_0();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Lock-on test with both outputs wired: Same leads to Relay_In_249 and Different to
    /// Relay_Begin_150. The lock-on sits in the second slot with the first left default, as in
    /// Relay_In_164.
    /// </summary>
    void Relay_In_190()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1432_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1433_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1436_System_Boolean = default(bool);
            bool local_1437_System_Boolean = default(bool);
            bool local_1438_System_Boolean = default(bool);
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1433_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In(local_1432_UnityEngine_GameObject, local_1433_UnityEngine_GameObject, local_1436_System_Boolean, local_1437_System_Boolean, local_1438_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Same == true)
                {
                    Relay_In_249();
                }
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Different == true)
                {
                    Relay_Begin_150();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Clears the lock-on by passing null through a SetGameObject node into
    /// local_LockOn_UnityEngine_GameObject. On Out it calls Relay_Stop_161. Afterwards, the lock-on
    /// comparison relays in this file compare a null lock-on against a default, null object.
    /// </summary>
    void Relay_In_192()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1440_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1441_UnityEngine_GameObject = (UnityEngine.GameObject) null;
            
            
            local_1440_UnityEngine_GameObject = null;
                logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(local_1440_UnityEngine_GameObject, out local_1441_UnityEngine_GameObject);
                // remap local set values
                
                local_LockOn_UnityEngine_GameObject = local_1441_UnityEngine_GameObject;
            // The mirror follows the cleared value, so a later assignment of a new lock-on is seen
            // as a change.
            if(local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out == true)
            {
                Relay_Stop_161();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Sends the TrackEnemy signal to the current lock-on object and attaches the current target as
    /// the signal's object payload. Both the lock-on and current-target mirrors are synced before
    /// their values are copied into the call.
    /// </summary>
    void Relay_SendSignal_197()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1510_UnityEngine_GameObject = default(UnityEngine.GameObject);
            System.String local_1511_System_String = (System.String) "";
            UnityEngine.GameObject local_1512_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1510_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
            local_1511_System_String = local_TrackEnemy_System_String;
            // The current target is read here, at send time. A target changed after this relay
            // runs is not reflected until the next send.
            if( local_CurrentTarget_UnityEngine_GameObject != local_CurrentTarget_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
            }
            local_1512_UnityEngine_GameObject = local_CurrentTarget_UnityEngine_GameObject;
                logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SendSignal(local_1510_UnityEngine_GameObject, local_1511_System_String, local_1512_UnityEngine_GameObject);
            // target, signal, object 
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Guard for Relay_SendSignal_197: the TrackEnemy signal is sent only when the lock-on compares
    /// Different to a default object. This keeps the send from running when the node reports Same
    /// for an empty lock-on slot.
    /// </summary>
    void Relay_In_200()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1508_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1509_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1516_System_Boolean = default(bool);
            bool local_1517_System_Boolean = default(bool);
            bool local_1518_System_Boolean = default(bool);
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1509_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.In(local_1508_UnityEngine_GameObject, local_1509_UnityEngine_GameObject, local_1516_System_Boolean, local_1517_System_Boolean, local_1518_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_200.Different == true)
                {
                    Relay_SendSignal_197();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Sets the lock-on object's widget color to RGB 1, 1, 1 with alpha 0. When the node raises
    /// Out, it continues to Relay_SendSignal_148.
    /// </summary>
    void Relay_In_202()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1528_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // The color is built inline and passed unchanged, unlike Relay_In_216, which takes its
            // color from local_FireColor_UnityEngine_Color.
            UnityEngine.Color local_1529_UnityEngine_Color = new UnityEngine.Color(1f,1f,1f,0f);
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1528_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
                logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202.In(local_1528_UnityEngine_GameObject, local_1529_UnityEngine_Color);
                
                
                if(logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_202.Out == true)
                {
                    Relay_SendSignal_148();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Fallback comparison for signals the switch in Relay_In_172 did not match. It tests the
    /// signal against SetLockOnManager: Same stores the sender as lock-on root via Relay_In_178,
    /// and Different moves on to Relay_In_333.
    /// </summary>
    void Relay_In_206()
    {
        { // Unity Logic Start
            System.String local_1532_System_String = (System.String) "";
            System.String local_1533_System_String = (System.String) "";
            
            
            
            // The signal string is read again from the field rather than passed from Relay_In_172.
            // Both relays see the same value only if nothing changes it in between.
            local_1532_System_String = local_Signal_System_String;
                local_1533_System_String = local_SetLockOnManager_System_String;
                logic_uScriptCon_CompareString_uScriptCon_CompareString_206.In(local_1532_System_String, local_1533_System_String);
                
                
                
                if(logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Same == true)
                {
                    Relay_In_178();
                }
                if(logic_uScriptCon_CompareString_uScriptCon_CompareString_206.Different == true)
                {
                    Relay_In_333();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Sets local_Cooldown_System_Boolean to true through the SetBool node's True entry. While it
    /// stays true, Relay_In_211 does not pass control to Relay_In_168.
    /// </summary>
    void Relay_True_209()
    {
        { // Unity Logic Start
            System.Boolean local_1544_System_Boolean = (System.Boolean) false;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_209.True(out local_1544_System_Boolean);
                // remap local set values
                
                local_Cooldown_System_Boolean = local_1544_System_Boolean;
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Clears local_Cooldown_System_Boolean through the SetBool node's False entry. This reopens
    /// the Relay_In_211 path into Relay_In_168.
    /// </summary>
    void Relay_False_209()
    {
        { // Unity Logic Start
            System.Boolean local_1546_System_Boolean = (System.Boolean) false;
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_209.False(out local_1546_System_Boolean);
                // remap local set values
                
                local_Cooldown_System_Boolean = local_1546_System_Boolean;
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Cooldown gate: only a false cooldown flag continues to Relay_In_168. The True output is not
    /// wired, so a true flag ends the chain here.
    /// </summary>
    void Relay_In_211()
    {
        { // Unity Logic Start
            System.Boolean local_1548_System_Boolean = (System.Boolean) false;
            
            local_1548_System_Boolean = local_Cooldown_System_Boolean;
                logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(local_1548_System_Boolean);
                
                if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False == true)
                {
                    Relay_In_168();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Continues to Relay_In_216, which applies the fire color, only when the lock-on compares
    /// Different to a default object.
    /// </summary>
    void Relay_In_214()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1550_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1551_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1554_System_Boolean = default(bool);
            bool local_1555_System_Boolean = default(bool);
            bool local_1556_System_Boolean = default(bool);
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1550_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.In(local_1550_UnityEngine_GameObject, local_1551_UnityEngine_GameObject, local_1554_System_Boolean, local_1555_System_Boolean, local_1556_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_214.Different == true)
                {
                    Relay_In_216();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Colors the lock-on object's widget with local_FireColor_UnityEngine_Color and then calls
    /// Relay_Stop_161 on Out. Relay_In_192 and this relay both end in Relay_Stop_161.
    /// </summary>
    void Relay_In_216()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1559_UnityEngine_GameObject = default(UnityEngine.GameObject);
            // Color.black is only an initial value. The fire color field overwrites it before the
            // node call.
            UnityEngine.Color local_1560_UnityEngine_Color = UnityEngine.Color.black;
            
            
            if( local_LockOn_UnityEngine_GameObject != local_LockOn_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;
            }
            local_1559_UnityEngine_GameObject = local_LockOn_UnityEngine_GameObject;
            local_1560_UnityEngine_Color = local_FireColor_UnityEngine_Color;
                logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In(local_1559_UnityEngine_GameObject, local_1560_UnityEngine_Color);
                
                
                if(logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out == true)
                {
                    Relay_Stop_161();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Takes the transform of ProjectileLaunchNode and stores it in
    /// local_ParticleParent_UnityEngine_Transform. Every particle play and stop in this file
    /// parents to that transform, so the particle relays depend on this relay having run. On Out it
    /// continues to Relay_In_938.
    /// </summary>
    void Relay_In_220()
    {
        { // Unity Logic Start
            // These locals reuse numbers that appear as string locals in Relay_In_172. They are
            // separate variables scoped to this method.
            UnityEngine.GameObject local_1389_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Transform local_1390_UnityEngine_Transform = (UnityEngine.Transform) null;
            
            
            if( ProjectileLaunchNode != ProjectileLaunchNode_previous ||  m_RegisteredForEvents == false)
            {
                ProjectileLaunchNode_previous = ProjectileLaunchNode;
            }
            local_1389_UnityEngine_GameObject = ProjectileLaunchNode;
                logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220.In(local_1389_UnityEngine_GameObject, out local_1390_UnityEngine_Transform);
                // remap local set values
                
                local_ParticleParent_UnityEngine_Transform = local_1390_UnityEngine_Transform;
            if(logic_uScriptAct_GetTransform_uScriptAct_GetTransform_220.Out == true)
            {
                Relay_In_938();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Start entry: the only call is Relay_In_183, which resolves the launch node and then the
    /// particle parent before any effect is played.
    /// </summary>
    void Relay_uScriptStart_222()
    {
        { // Unity Logic Start
            
            Relay_In_183();
        } // Unity Logic End        
    }

    /// <summary>
    /// Late start has no work in this relay set.
    /// </summary>
    void Relay_uScriptLateStart_222()
    {
    }
    
    /// <summary>
    /// Muzzle effect gate: Relay_In_228 plays the muzzle particle only when
    /// local_MuzzleParticleEffect_UnityEngine_GameObject compares Different to a default object.
    /// </summary>
    void Relay_In_224()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1435_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1436_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1439_System_Boolean = default(bool);
            bool local_1440_System_Boolean = default(bool);
            bool local_1441_System_Boolean = default(bool);
            
            
            if( local_MuzzleParticleEffect_UnityEngine_GameObject != local_MuzzleParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
            local_1435_UnityEngine_GameObject = local_MuzzleParticleEffect_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.In(local_1435_UnityEngine_GameObject, local_1436_UnityEngine_GameObject, local_1439_System_Boolean, local_1440_System_Boolean, local_1441_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_224.Different == true)
                {
                    Relay_In_228();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Warm-up stop gate: Relay_Stop_235 runs only when the warm-up effect field compares Different
    /// to a default object.
    /// </summary>
    void Relay_In_227()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1445_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1446_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1449_System_Boolean = default(bool);
            bool local_1450_System_Boolean = default(bool);
            bool local_1451_System_Boolean = default(bool);
            
            
            if( local_WarmUpParticleEffect_UnityEngine_GameObject != local_WarmUpParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
            local_1445_UnityEngine_GameObject = local_WarmUpParticleEffect_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.In(local_1445_UnityEngine_GameObject, local_1446_UnityEngine_GameObject, local_1449_System_Boolean, local_1450_System_Boolean, local_1451_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_227.Different == true)
                {
                    Relay_Stop_235();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// The Finished output of the muzzle particle node leads nowhere.
    /// </summary>
    void Relay_Finished_228()
    {
    }

    /// <summary>
    /// Plays the muzzle effect through the pooled-particle node. It passes a zero vector, false,
    /// ParticleParent and true alongside the effect, then stores the node's returned instance as
    /// local_ParticleInstance_UnityEngine_GameObject. That field is shared with the warm-up relays,
    /// so whichever play or stop ran last decides which instance Relay_In_242 and Relay_In_232 act
    /// on.
    /// </summary>
    void Relay_In_228()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1457_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Vector3 local_1458_UnityEngine_Vector3 = new Vector3(0.0f,0.0f,0.0f);
            System.Boolean local_1459_System_Boolean = (System.Boolean) false;
            UnityEngine.Transform local_1460_UnityEngine_Transform = (UnityEngine.Transform) null;
            System.Boolean local_1461_System_Boolean = (System.Boolean) true;
            UnityEngine.GameObject local_1462_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
        if( local_MuzzleParticleEffect_UnityEngine_GameObject != local_MuzzleParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
        }
            local_1457_UnityEngine_GameObject = local_MuzzleParticleEffect_UnityEngine_GameObject;
            // ParticleParent is copied at call time. If Relay_In_220 has not run yet, the default
            // null transform is what gets passed.
            local_1460_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;
                logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.In(local_1457_UnityEngine_GameObject, local_1458_UnityEngine_Vector3, local_1459_System_Boolean, local_1460_UnityEngine_Transform, local_1461_System_Boolean, out local_1462_UnityEngine_GameObject);
                // remap local set values
                
                local_ParticleInstance_UnityEngine_GameObject = local_1462_UnityEngine_GameObject;
            if(local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            // On Out, Relay_In_242 checks the returned instance before any rotation is applied.
            if(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out == true)
            {
                Relay_In_242();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Stops the muzzle effect through the same node instance, using the same argument values as
    /// Relay_In_228. The node's out value still overwrites
    /// local_ParticleInstance_UnityEngine_GameObject, and Out again leads to Relay_In_242. A stop
    /// can therefore also trigger the rotation reset if the returned object compares Different.
    /// </summary>
    void Relay_Stop_228()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1464_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Vector3 local_1465_UnityEngine_Vector3 = new Vector3(0.0f,0.0f,0.0f);
            System.Boolean local_1466_System_Boolean = (System.Boolean) false;
            UnityEngine.Transform local_1467_UnityEngine_Transform = (UnityEngine.Transform) null;
            System.Boolean local_1468_System_Boolean = (System.Boolean) true;
            UnityEngine.GameObject local_1469_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            if( local_MuzzleParticleEffect_UnityEngine_GameObject != local_MuzzleParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
            local_1464_UnityEngine_GameObject = local_MuzzleParticleEffect_UnityEngine_GameObject;
            local_1467_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;
                logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Stop(local_1464_UnityEngine_GameObject, local_1465_UnityEngine_Vector3, local_1466_System_Boolean, local_1467_UnityEngine_Transform, local_1468_System_Boolean, out local_1469_UnityEngine_GameObject);
                // remap local set values
                
                local_ParticleInstance_UnityEngine_GameObject = local_1469_UnityEngine_GameObject;
            if(local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            if(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_228.Out == true)
            {
                Relay_In_242();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Sets the rotation of the shared particle instance to the identity quaternion (0, 0, 0, 1) in
    /// Space.Self, that is, no rotation relative to its parent. Relay_In_242 calls this for the
    /// muzzle path.
    /// </summary>
    void Relay_In_232()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1472_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Quaternion local_1473_UnityEngine_Quaternion = new Quaternion(0.0f,0.0f,0.0f,1f);
            UnityEngine.Space local_1474_UnityEngine_Space_ = UnityEngine.Space.Self;
            
            
            if( local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            local_1472_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_232.In(local_1472_UnityEngine_GameObject, local_1473_UnityEngine_Quaternion, local_1474_UnityEngine_Space_);
        } // Unity Logic End        
    }
    
    /// <summary>
    /// The Finished output of the warm-up particle node leads nowhere.
    /// </summary>
    void Relay_Finished_235()
    {
    }

    /// <summary>
    /// Warm-up counterpart of Relay_In_228. It plays
    /// local_WarmUpParticleEffect_UnityEngine_GameObject under ParticleParent with the same extra
    /// argument values. It writes the result into the shared instance field and goes on to
    /// Relay_In_247 rather than Relay_In_242.
    /// </summary>
    void Relay_In_235()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1480_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Vector3 local_1481_UnityEngine_Vector3 = new Vector3(0.0f,0.0f,0.0f);
            System.Boolean local_1482_System_Boolean = (System.Boolean) false;
            UnityEngine.Transform local_1483_UnityEngine_Transform = (UnityEngine.Transform) null;
            System.Boolean local_1484_System_Boolean = (System.Boolean) true;
            UnityEngine.GameObject local_1485_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
        if( local_WarmUpParticleEffect_UnityEngine_GameObject != local_WarmUpParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
        }
            local_1480_UnityEngine_GameObject = local_WarmUpParticleEffect_UnityEngine_GameObject;
            local_1483_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;
                logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.In(local_1480_UnityEngine_GameObject, local_1481_UnityEngine_Vector3, local_1482_System_Boolean, local_1483_UnityEngine_Transform, local_1484_System_Boolean, out local_1485_UnityEngine_GameObject);
                // remap local set values
                
                local_ParticleInstance_UnityEngine_GameObject = local_1485_UnityEngine_GameObject;
            if(local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            if(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Out == true)
            {
                Relay_In_247();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Stops the warm-up effect through the same node instance that played it. As in
    /// Relay_Stop_228, the node's out value overwrites the shared instance field and Out leads to
    /// the rotation check in Relay_In_247.
    /// </summary>
    void Relay_Stop_235()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1487_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Vector3 local_1488_UnityEngine_Vector3 = new Vector3(0.0f,0.0f,0.0f);
            System.Boolean local_1489_System_Boolean = (System.Boolean) false;
            UnityEngine.Transform local_1490_UnityEngine_Transform = (UnityEngine.Transform) null;
            System.Boolean local_1491_System_Boolean = (System.Boolean) true;
            UnityEngine.GameObject local_1492_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            if( local_WarmUpParticleEffect_UnityEngine_GameObject != local_WarmUpParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
            local_1487_UnityEngine_GameObject = local_WarmUpParticleEffect_UnityEngine_GameObject;
            local_1490_UnityEngine_Transform = local_ParticleParent_UnityEngine_Transform;
                logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Stop(local_1487_UnityEngine_GameObject, local_1488_UnityEngine_Vector3, local_1489_System_Boolean, local_1490_UnityEngine_Transform, local_1491_System_Boolean, out local_1492_UnityEngine_GameObject);
                // remap local set values
                
                local_ParticleInstance_UnityEngine_GameObject = local_1492_UnityEngine_GameObject;
            if(local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            if(logic_uScriptAct_PlayParticlePooled_uScriptAct_PlayParticlePooled_235.Out == true)
            {
                Relay_In_247();
            }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Muzzle stop gate: Relay_Stop_228 runs only when the muzzle effect field compares Different
    /// to a default object.
    /// </summary>
    void Relay_In_238()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1449_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1450_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1453_System_Boolean = default(bool);
            bool local_1454_System_Boolean = default(bool);
            bool local_1455_System_Boolean = default(bool);
            
            
            if( local_MuzzleParticleEffect_UnityEngine_GameObject != local_MuzzleParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_MuzzleParticleEffect_UnityEngine_GameObject_previous = local_MuzzleParticleEffect_UnityEngine_GameObject;
            }
            local_1449_UnityEngine_GameObject = local_MuzzleParticleEffect_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.In(local_1449_UnityEngine_GameObject, local_1450_UnityEngine_GameObject, local_1453_System_Boolean, local_1454_System_Boolean, local_1455_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.Different == true)
                {
                    Relay_Stop_228();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Warm-up play gate: Relay_In_235 runs only when the warm-up effect field compares Different
    /// to a default object, mirroring Relay_In_224 for the muzzle effect.
    /// </summary>
    void Relay_In_241()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1459_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1460_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1463_System_Boolean = default(bool);
            bool local_1464_System_Boolean = default(bool);
            bool local_1465_System_Boolean = default(bool);
            
            
            if( local_WarmUpParticleEffect_UnityEngine_GameObject != local_WarmUpParticleEffect_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_WarmUpParticleEffect_UnityEngine_GameObject_previous = local_WarmUpParticleEffect_UnityEngine_GameObject;
            }
            local_1459_UnityEngine_GameObject = local_WarmUpParticleEffect_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.In(local_1459_UnityEngine_GameObject, local_1460_UnityEngine_GameObject, local_1463_System_Boolean, local_1464_System_Boolean, local_1465_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_241.Different == true)
                {
                    Relay_In_235();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Checks the particle instance returned by the muzzle node and resets its rotation through
    /// Relay_In_232 only on Different. When the node reports Same for a default, null instance, no
    /// rotation call is made.
    /// </summary>
    void Relay_In_242()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1455_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1456_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1459_System_Boolean = default(bool);
            bool local_1460_System_Boolean = default(bool);
            bool local_1461_System_Boolean = default(bool);
            
            
            if( local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            local_1455_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.In(local_1455_UnityEngine_GameObject, local_1456_UnityEngine_GameObject, local_1459_System_Boolean, local_1460_System_Boolean, local_1461_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_242.Different == true)
                {
                    Relay_In_232();
                }
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Same identity-rotation reset as Relay_In_232 but through its own node instance. Relay_In_247
    /// calls it on the warm-up path.
    /// </summary>
    void Relay_In_246()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1776_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.Quaternion local_1777_UnityEngine_Quaternion = new Quaternion(0.0f,0.0f,0.0f,1f);
            UnityEngine.Space local_1778_UnityEngine_Space_ = UnityEngine.Space.Self;
            
            
            if( local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            local_1776_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
                logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_246.In(local_1776_UnityEngine_GameObject, local_1777_UnityEngine_Quaternion, local_1778_UnityEngine_Space_);
        } // Unity Logic End        
    }
    
    /// <summary>
    /// Warm-up instance check: Relay_In_246 resets the rotation only when the shared particle
    /// instance compares Different to a default object.
    /// </summary>
    void Relay_In_247()
    {
        { // Unity Logic Start
            UnityEngine.GameObject local_1784_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_1785_UnityEngine_GameObject = default(UnityEngine.GameObject);
            
            bool local_1788_System_Boolean = default(bool);
            bool local_1789_System_Boolean = default(bool);
            bool local_1790_System_Boolean = default(bool);
            
            
            if( local_ParticleInstance_UnityEngine_GameObject != local_ParticleInstance_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
            {
                local_ParticleInstance_UnityEngine_GameObject_previous = local_ParticleInstance_UnityEngine_GameObject;
            }
            local_1784_UnityEngine_GameObject = local_ParticleInstance_UnityEngine_GameObject;
                logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.In(local_1784_UnityEngine_GameObject, local_1785_UnityEngine_GameObject, local_1788_System_Boolean, local_1789_System_Boolean, local_1790_System_Boolean);
                
                if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_247.Different == true)
                {
                    Relay_In_246();
                }
        } // Unity Logic End        
    }
}
