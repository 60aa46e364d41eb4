/*
 * Routes named signals for a damage component. Incoming GameObject and float signals are stored in
 * shared fields and then matched against configured signal names. Those matches answer receiver
 * and damage-location queries, set the damage-block flag, and pass floats on to Relay_In_3.
 * DamageReceiver is the GameObject whose signal-receiver components feed this graph. Every relay
 * that may change it runs the same rewire block, which moves the three handlers from
 * DamageReceiver_previous onto the new receiver. Other relays branch on HealthMax, drive a colour
 * flash on HitFlashMesh, and read a damage multiplier from persistent data.
 */
using System;
using UnityEngine;

public partial class DamageHandler : uScriptLogic
{
    /// <summary>
    /// Continues to Relay_In_113 only when the stored signal name equals NodeSignalRegister. There
    /// is no branch for a mismatch, so every other name ends here.
    /// </summary>
    private void Relay_In_124()
    {
        System.String local_val = default(System.String);
        // local_Signal holds the name of the latest received signal. Each OnReceiveSignal relay in
        // this file overwrites it, so a comparison always sees the most recent one.
        local_val = local_Signal_System_String;
        System.String local_compareTo = default(System.String);
        local_compareTo = NodeSignalRegister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(local_val, local_compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same)
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Counterpart of Relay_In_124. The stored signal name is matched against NodeSignalUnregister,
    /// and a match goes on to Relay_In_119.
    /// </summary>
    private void Relay_In_126()
    {
        System.String local_val = default(System.String);
        local_val = local_Signal_System_String;
        System.String local_compareTo = default(System.String);
        local_compareTo = NodeSignalUnregister;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(local_val, local_compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same)
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Makes local_InitialReceiver the DamageReceiver by passing it through the set node. It then
    /// rewires the receiver handlers and continues to Relay_In_212 when the node reports Out.
    /// </summary>
    private void Relay_In_128()
    {
        UnityEngine.GameObject local_obj = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_child = default(UnityEngine.GameObject);
        // The _previous copy only tracks the last value seen and has no other effect. The test is
        // also true whenever m_RegisteredForEvents is false, so until registration the copy is
        // refreshed on every call.
        if (false == object.Equals(local_InitialReceiver_UnityEngine_GameObject_previous, local_InitialReceiver_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
            
        }
        local_obj = local_InitialReceiver_UnityEngine_GameObject;
        // The set node's out parameter, not local_obj itself, is what becomes DamageReceiver.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.In(local_obj, out local_child);
        // DamageReceiver is written before the rewire check below, so that check compares the new
        // value against DamageReceiver_previous.
        DamageReceiver = local_child;
        // Rewire block shared by every path that can change DamageReceiver. It runs when the
        // receiver differs from the one last hooked, or whenever m_RegisteredForEvents is false.
        // If old and new are the same object, each handler is removed and then added again, so it
        // stays attached once rather than twice.
        if (false == object.Equals(DamageReceiver_previous, DamageReceiver) || false == m_RegisteredForEvents)
        {
            // Unhooking the old receiver first stops its float, Vector3 and GameObject signals
            // from reaching this graph after the switch. Missing components are skipped here
            // rather than added.
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    // Removal uses the same three handler methods that the hook half below adds,
                    // so subscriptions pair up one for one.
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component8)
                {
                    component8.OnReceiveSignal -= Instance_OnReceiveSignal_196;
                }
            }
            // Updated before hooking, so the next call compares against the receiver now in use.
            // This holds even when DamageReceiver is null and nothing gets hooked.
            DamageReceiver_previous = DamageReceiver;
            // For each of the three receiver components on the new receiver, the existing one is
            // fetched or, if absent, added. The matching handler is then subscribed. A null
            // receiver leaves the graph hooked to no receiver at all.
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                   component = (uScript_ReceiveSignalFloat) DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component4)
                {
                   component4 = (uScript_ReceiveSignalVector3) DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component8)
                {
                   component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component8)
                {
                    component8.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }
        // The rewire above happens whatever Out reports; only the continuation to Relay_In_212
        // depends on it.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.Out)
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// Same as Relay_In_128, except the receiver comes from local_SignalObj, the GameObject carried
    /// by the latest GameObject signal.
    /// </summary>
    private void Relay_In_130()
    {
        UnityEngine.GameObject local_obj = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_child = default(UnityEngine.GameObject);
        if (false == object.Equals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        local_obj = local_SignalObj_UnityEngine_GameObject;
        // As in Relay_In_128, the node's output rather than the input is stored as DamageReceiver.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.In(local_obj, out local_child);
        DamageReceiver = local_child;
        if (false == object.Equals(DamageReceiver_previous, DamageReceiver) || false == m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component8)
                {
                    component8.OnReceiveSignal -= Instance_OnReceiveSignal_196;
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                   component = (uScript_ReceiveSignalFloat) DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component4)
                {
                   component4 = (uScript_ReceiveSignalVector3) DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component8)
                {
                   component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component8)
                {
                    component8.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.Out)
        {
            Relay_In_212();
        }
    }
    
    /// <summary>
    /// The start event only begins the receiver setup in Relay_In_172. The late-start hook below
    /// has no work.
    /// </summary>
    private void Relay_uScriptStart_132()
    {
        Relay_In_172();
    }
    
    private void Relay_uScriptLateStart_132()
    {
    }
    
    /// <summary>
    /// Answers a receiver query by sending DamageReceiver as GameObject data back to
    /// local_SignalObj. The reply is named local_SetReceiver, not the query's name. The rewire
    /// block runs first, so the receiver reported is also the one whose handlers are hooked.
    /// </summary>
    private void Relay_SendSignal_138()
    {
        UnityEngine.GameObject local_obj = default(UnityEngine.GameObject);
        System.String local_signal = default(System.String);
        UnityEngine.GameObject local_data_ = default(UnityEngine.GameObject);
        if (false == object.Equals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        // The reply target is the object carried as data by the latest GameObject signal, which is
        // normally the sender of the query.
        local_obj = local_SignalObj_UnityEngine_GameObject;
        local_signal = local_SetReceiver_System_String;
        if (false == object.Equals(DamageReceiver_previous, DamageReceiver) || false == m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component8)
                {
                    component8.OnReceiveSignal -= Instance_OnReceiveSignal_196;
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                   component = (uScript_ReceiveSignalFloat) DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component4)
                {
                   component4 = (uScript_ReceiveSignalVector3) DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component8)
                {
                   component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component8)
                {
                    component8.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }
        // Read after the rewire block. That block changes only which object is hooked and
        // DamageReceiver_previous, never DamageReceiver itself.
        local_data_ = DamageReceiver;
        // The reply is sent at once, and this relay has no continuation after it.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SendSignal(local_obj, local_signal, local_data_);
    }
    
    /// <summary>
    /// A stored signal name equal to local_GetReceiver triggers the reply in Relay_SendSignal_138;
    /// any other name stops here.
    /// </summary>
    private void Relay_In_140()
    {
        System.String local_val = default(System.String);
        local_val = local_Signal_System_String;
        System.String local_compareTo = default(System.String);
        local_compareTo = local_GetReceiver_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(local_val, local_compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same)
        {
            Relay_SendSignal_138();
        }
    }
    
    /// <summary>
    /// Handler for one GameObject signal source. It copies the name and GameObject data into the
    /// shared fields read by later relays, then checks only for a receiver query.
    /// </summary>
    private void Relay_OnReceiveSignal_144()
    {
        // Copied into fields before branching, because the comparison relays read their inputs
        // from fields rather than parameters.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_144;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_144;
        if (false == object.Equals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        Relay_In_140();
    }
    
    /// <summary>
    /// Float signal path: the name and value are stored before Relay_In_3 reads them. It writes the
    /// same local_Signal field as the GameObject paths, so any later comparison sees this name.
    /// </summary>
    private void Relay_OnReceiveSignal_147()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_147;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_147;
        Relay_In_3();
    }
    
    /// <summary>
    /// Like Relay_OnReceiveSignal_144, but the stored name is tested against both the receiver
    /// query (Relay_In_140) and the damage-location query (Relay_In_179), in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_152()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_152;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_152;
        if (false == object.Equals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        Relay_In_140();
        // Runs after Relay_In_140 has finished, so any receiver reply is sent before the location
        // check begins.
        Relay_In_179();
    }
    
    /// <summary>
    /// Tests local_Slider against a GameObject left unset, with all three comparison flags false.
    /// The Same output leads to Relay_In_25 and Different to Relay_In_71.
    /// </summary>
    private void Relay_In_155()
    {
        UnityEngine.GameObject local_target = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_compareTo = default(UnityEngine.GameObject);
        bool local_caseSensitive = (bool) false;
        bool local_vector3proximity = (bool) false;
        bool local_GOproximity = (bool) false;
        if (false == object.Equals(local_Slider_UnityEngine_GameObject_previous, local_Slider_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
            
        }
        local_target = local_Slider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.In(local_target, local_compareTo, local_caseSensitive, local_vector3proximity, local_GOproximity);
        // Both outputs are read before either branch runs, and each is tested on its own rather
        // than as if/else.
        bool local_same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.Same;
        bool local_different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.Different;
        if (local_same)
        {
            Relay_In_25();
        }
        if (local_different)
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Starts the flash path through Relay_In_395 only when HitFlashMesh compares Different from an
    /// unset GameObject. On Same, nothing follows.
    /// </summary>
    private void Relay_In_157()
    {
        UnityEngine.GameObject local_target = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_compareTo = default(UnityEngine.GameObject);
        bool local_caseSensitive = (bool) false;
        bool local_vector3proximity = (bool) false;
        bool local_GOproximity = (bool) false;
        if (false == object.Equals(HitFlashMesh_previous, HitFlashMesh) || false == m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
            
        }
        local_target = HitFlashMesh;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In(local_target, local_compareTo, local_caseSensitive, local_vector3proximity, local_GOproximity);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Different)
        {
            Relay_In_395();
        }
    }
    
    /// <summary>
    /// Starts a colour flash on HitFlashMesh using HitFlashColor for HitFlashTime. The material
    /// argument comes from local_162. Start time and start delay stay 0, and the round-trip and
    /// from-material-colour flags stay false.
    /// </summary>
    private void Relay_In_159()
    {
        UnityEngine.GameObject local_Object = default(UnityEngine.GameObject);
        UnityEngine.Color local_Color = UnityEngine.Color.black;
        System.Single local_Material = default(System.Single);
        System.Single local_StartTime_seconds_ = default(System.Single);
        System.Single local_StartDelay_seconds_ = default(System.Single);
        System.Single local_FlashTime_seconds_ = default(System.Single);
        System.Boolean local_RoundTripFlash_ = default(System.Boolean);
        System.Boolean local_FromMaterialColor_ = default(System.Boolean);
        if (false == object.Equals(HitFlashMesh_previous, HitFlashMesh) || false == m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
            
        }
        local_Object = HitFlashMesh;
        local_Color = HitFlashColor;
        local_Material = local_162_System_Single;
        local_FlashTime_seconds_ = HitFlashTime;
        // The node takes its arguments in a fixed order: object, colour, start time, start delay,
        // material, flash time, then the two flags. Material sits between the delay and the flash
        // time, not next to the colour.
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159.In(local_Object, local_Color, local_StartTime_seconds_, local_StartDelay_seconds_, local_Material, local_FlashTime_seconds_, local_RoundTripFlash_, local_FromMaterialColor_);
    }
    
    /// <summary>
    /// Builds exactly the same argument set as Relay_In_159 but calls the node's Stop input instead
    /// of In.
    /// </summary>
    private void Relay_Stop_159()
    {
        UnityEngine.GameObject local_Object = default(UnityEngine.GameObject);
        UnityEngine.Color local_Color = UnityEngine.Color.black;
        System.Single local_Material = default(System.Single);
        System.Single local_StartTime_seconds_ = default(System.Single);
        System.Single local_StartDelay_seconds_ = default(System.Single);
        System.Single local_FlashTime_seconds_ = default(System.Single);
        System.Boolean local_RoundTripFlash_ = default(System.Boolean);
        System.Boolean local_FromMaterialColor_ = default(System.Boolean);
        if (false == object.Equals(HitFlashMesh_previous, HitFlashMesh) || false == m_RegisteredForEvents)
        {
            HitFlashMesh_previous = HitFlashMesh;
            
        }
        local_Object = HitFlashMesh;
        local_Color = HitFlashColor;
        local_Material = local_162_System_Single;
        local_FlashTime_seconds_ = HitFlashTime;
        logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159.Stop(local_Object, local_Color, local_StartTime_seconds_, local_StartDelay_seconds_, local_Material, local_FlashTime_seconds_, local_RoundTripFlash_, local_FromMaterialColor_);
    }
    
    /// <summary>
    /// Compares HealthMax as val against compareTo, which is left at 0. The GreaterThan output goes
    /// to Relay_In_27 and LessThanOrEqualTo goes to Relay_In_157. For example, a HealthMax of 0 or
    /// below takes the Relay_In_157 path.
    /// </summary>
    private void Relay_In_164()
    {
        System.Single local_val = default(System.Single);
        System.Single local_compareTo = default(System.Single);
        local_val = HealthMax;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.In(local_val, local_compareTo);
        bool local_greater = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.GreaterThan;
        bool local_lessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.LessThanOrEqualTo;
        if (local_greater)
        {
            Relay_In_27();
        }
        if (local_lessOrEqual)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_164 with the operands swapped: val stays 0 and compareTo is HealthMax.
    /// GreaterThanOrEqualTo, meaning a HealthMax of 0 or below, goes to Relay_In_157. LessThan goes
    /// to Relay_In_19; for example, a HealthMax of 100 gives 0 &lt; 100.
    /// </summary>
    private void Relay_In_167()
    {
        System.Single local_val = default(System.Single);
        System.Single local_compareTo = default(System.Single);
        local_compareTo = HealthMax;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.In(local_val, local_compareTo);
        bool local_greaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.GreaterThanOrEqualTo;
        bool local_less = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.LessThan;
        if (local_greaterOrEqual)
        {
            Relay_In_157();
        }
        if (local_less)
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Same steps as Relay_OnReceiveSignal_144 for another GameObject signal source: store the name
    /// and data, then test only for the receiver query.
    /// </summary>
    private void Relay_OnReceiveSignal_170()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_170;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_170;
        if (false == object.Equals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        Relay_In_140();
    }
    
    /// <summary>
    /// Receiver setup run from the start event. The rewire block runs first with whatever
    /// DamageReceiver already holds, because it also runs while m_RegisteredForEvents is false.
    /// DamageReceiver is then compared with an unset target. Same leads to Relay_In_174, which puts
    /// the owner in its place; Different runs Relay_In_212 and then Relay_In_215.
    /// </summary>
    private void Relay_In_172()
    {
        UnityEngine.GameObject local_target = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_compareTo = default(UnityEngine.GameObject);
        bool local_caseSensitive = (bool) false;
        bool local_vector3proximity = (bool) false;
        bool local_GOproximity = (bool) false;
        if (false == object.Equals(DamageReceiver_previous, DamageReceiver) || false == m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component8)
                {
                    component8.OnReceiveSignal -= Instance_OnReceiveSignal_196;
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                   component = (uScript_ReceiveSignalFloat) DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component4)
                {
                   component4 = (uScript_ReceiveSignalVector3) DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component8)
                {
                   component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component8)
                {
                    component8.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }
        // compareTo is taken after the rewire, which leaves DamageReceiver unchanged, so the
        // comparison uses the current receiver.
        local_compareTo = DamageReceiver;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.In(local_target, local_compareTo, local_caseSensitive, local_vector3proximity, local_GOproximity);
        bool local_same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Same;
        bool local_different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Different;
        if (local_same)
        {
            Relay_In_174();
        }
        if (local_different)
        {
            // Relay_In_212 runs to completion before Relay_In_215 starts.
            Relay_In_212();
            Relay_In_215();
        }
    }
    
    /// <summary>
    /// Makes owner_Connection_176 the DamageReceiver through the set node and rewires the handlers
    /// onto it. On Out it continues to Relay_In_215. Unlike the Different branch of Relay_In_172,
    /// this path does not call Relay_In_212.
    /// </summary>
    private void Relay_In_174()
    {
        UnityEngine.GameObject local_obj = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_child = default(UnityEngine.GameObject);
        local_obj = owner_Connection_176;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.In(local_obj, out local_child);
        DamageReceiver = local_child;
        if (false == object.Equals(DamageReceiver_previous, DamageReceiver) || false == m_RegisteredForEvents)
        {
            if (null != DamageReceiver_previous)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != component4)
                {
                    component4.OnReceiveSignal -= Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component8)
                {
                    component8.OnReceiveSignal -= Instance_OnReceiveSignal_196;
                }
            }
            DamageReceiver_previous = DamageReceiver;
            if (null != DamageReceiver)
            {
                uScript_ReceiveSignalFloat component = (uScript_ReceiveSignalFloat) DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component)
                {
                   component = (uScript_ReceiveSignalFloat) DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_0;
                }
                uScript_ReceiveSignalVector3 component4 = (uScript_ReceiveSignalVector3) DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component4)
                {
                   component4 = (uScript_ReceiveSignalVector3) DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
                }
                if (null != component4)
                {
                    component4.OnReceiveSignal += Instance_OnReceiveSignal_31;
                }
                uScript_ReceiveSignalGameObject component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component8)
                {
                   component8 = (uScript_ReceiveSignalGameObject) DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component8)
                {
                    component8.OnReceiveSignal += Instance_OnReceiveSignal_196;
                }
            }
        }
        // As in the other set paths, the rewire above has already happened even if Out is false.
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174.Out)
        {
            Relay_In_215();
        }
    }
    
    /// <summary>
    /// A stored signal name equal to local_GetDamageLocation starts the damage-location reply.
    /// </summary>
    private void Relay_In_179()
    {
        System.String local_val = default(System.String);
        System.String local_compareTo = default(System.String);
        local_val = local_Signal_System_String;
        local_compareTo = local_GetDamageLocation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In(local_val, local_compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same)
        {
            Relay_In_181();
        }
    }
    
    /// <summary>
    /// The position is read only when DamageLocationNode compares Different from an unset
    /// GameObject. On Same the query gets no reply.
    /// </summary>
    private void Relay_In_181()
    {
        UnityEngine.GameObject local_target = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_compareTo = default(UnityEngine.GameObject);
        bool local_caseSensitive = (bool) false;
        bool local_vector3proximity = (bool) false;
        bool local_GOproximity = (bool) false;
        if (false == object.Equals(DamageLocationNode_previous, DamageLocationNode) || false == m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
            
        }
        local_target = DamageLocationNode;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.In(local_target, local_compareTo, local_caseSensitive, local_vector3proximity, local_GOproximity);
        // Only the Different output is wired here.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_181.Different)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Reads the world-space position of DamageLocationNode into local_Position. The reply is sent
    /// only if the node reports Out.
    /// </summary>
    private void Relay_In_182()
    {
        UnityEngine.GameObject local_target = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_position = new UnityEngine.Vector3(0f, 0f, 0f);
        UnityEngine.Space local_space = UnityEngine.Space.World;
        if (false == object.Equals(DamageLocationNode_previous, DamageLocationNode) || false == m_RegisteredForEvents)
        {
            DamageLocationNode_previous = DamageLocationNode;
            
        }
        local_target = DamageLocationNode;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182.In(local_target, out local_position, local_space);
        // Kept in a field because Relay_SendSignal_185 reads the position from there rather than
        // taking it as an argument.
        local_Position_UnityEngine_Vector3 = local_position;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_182.Out)
        {
            Relay_SendSignal_185();
        }
    }
    
    /// <summary>
    /// Replies to the location query with a Vector3 signal sent to local_SignalObj, the object
    /// stored from the incoming signal. The reply reuses local_GetDamageLocation as its name, so it
    /// carries the same name as the query.
    /// </summary>
    private void Relay_SendSignal_185()
    {
        UnityEngine.GameObject local_obj = default(UnityEngine.GameObject);
        System.String local_signal = default(System.String);
        UnityEngine.Vector3 local_data_ = new UnityEngine.Vector3(0f, 0f, 0f);
        if (false == object.Equals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        local_obj = local_SignalObj_UnityEngine_GameObject;
        local_signal = local_GetDamageLocation_System_String;
        local_data_ = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_185.SendSignal(local_obj, local_signal, local_data_);
    }
    
    /// <summary>
    /// A stored signal name equal to local_DamageToggle leads to Relay_In_193, which sets
    /// local_BlockDamage from local_SignalBool.
    /// </summary>
    private void Relay_In_189()
    {
        System.String local_val = default(System.String);
        System.String local_compareTo = default(System.String);
        local_val = local_Signal_System_String;
        local_compareTo = local_DamageToggle_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_189.In(local_val, local_compareTo);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_189.Same)
        {
            Relay_In_193();
        }
    }
    
    /// <summary>
    /// The True and False inputs of the set node write true or false into local_BlockDamage through
    /// the out parameter. The initial false in local_Value only serves as a definite value before
    /// the call.
    /// </summary>
    private void Relay_True_191()
    {
        System.Boolean local_Value = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.True(out local_Value);
        local_BlockDamage_System_Boolean = local_Value;
    }
    
    private void Relay_False_191()
    {
        System.Boolean local_Value = (bool) false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_191.False(out local_Value);
        local_BlockDamage_System_Boolean = local_Value;
    }
    
    /// <summary>
    /// Copies local_SignalBool into local_BlockDamage by branching: the True output runs
    /// Relay_True_191 and the False output runs Relay_False_191.
    /// </summary>
    private void Relay_In_193()
    {
        System.Boolean local_val = (bool) false;
        local_val = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(local_val);
        bool local_true = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
        bool local_false = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
        if (local_true)
        {
            Relay_True_191();
        }
        if (local_false)
        {
            Relay_False_191();
        }
    }
    
    /// <summary>
    /// Handler for a third GameObject signal source. It stores the name and data, then tests only
    /// for the damage-location query, not the receiver query.
    /// </summary>
    private void Relay_OnReceiveSignal_196()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_196;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_196;
        if (false == object.Equals(local_SignalObj_UnityEngine_GameObject_previous, local_SignalObj_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            
        }
        Relay_In_179();
    }
    
    /// <summary>
    /// Passes an unset GameObject through the set node and stores the result in local_Slider, the
    /// field Relay_In_155 tests. The _previous copy is then brought up to date.
    /// </summary>
    private void Relay_In_199()
    {
        UnityEngine.GameObject local_obj = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_child = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.In(local_obj, out local_child);
        local_Slider_UnityEngine_GameObject = local_child;
        if (false == object.Equals(local_Slider_UnityEngine_GameObject_previous, local_Slider_UnityEngine_GameObject) || false == m_RegisteredForEvents)
        {
            local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
            
        }
    }
    
    /// <summary>
    /// Reads the damage multiplier from Persistent data under DmgMultiKey in the "Default" profile. The
    /// fallback passed in is 1, so an absent key yields a multiplier of 1, which leaves damage
    /// unscaled. Relay_In_204 runs only when the read node reports Out.
    /// </summary>
    private void Relay_In_201()
    {
        System.String local_key = default(System.String);
        System.String local_profile = (string) ("Default");
        PersistentData.DataType local_type_ = PersistentData.DataType.Persistent;
        System.Single local_default = (float) (1);
        System.Single local_value_ = default(System.Single);
        local_key = DmgMultiKey;
        logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201.In(local_key, local_profile, local_type_, local_default, out local_value_);
        // local_Multi is written from the out value before Out is checked, so it changes even when
        // Relay_In_204 does not run.
        local_Multi_System_Single = local_value_;
        if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_201.Out)
        {
            Relay_In_204();
        }
    }
}
