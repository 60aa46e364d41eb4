/*
 * Part of a node graph in which each private relay method feeds inputs into one logic node field,
 * reads that node's output flags, and calls the next relay directly when a flag is set, so control
 * moves as a chain of nested method calls rather than through queued events. The code reads the
 * quality level to decide whether a camera component is switched on, and keeps MainLight active
 * only while the camera object is enabled. It also resets the mode display's tweeners, sends
 * sprite-change signals, forwards zoom and pan settings to gesture nodes, and reacts to string
 * signals that change the input mode. State shared between relays lives in class fields such as
 * local_CanPan_System_Boolean, local_VoxelInput_System_Boolean, local_CurrentMode_System_Int32 and
 * local_ZoomRatio_System_Single, which one relay writes and a later one reads. Each *_previous
 * field records the object reference last passed on, and m_RegisteredForEvents forces that record
 * to be refreshed.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;

public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// Asks the quality node for the current level, stores it, and continues to the threshold check
    /// only when the node reports Out.
    /// </summary>
    private void Relay_In_271()
    {
        int local_271_System_Int32 = (int)0;
        
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271.In(out local_271_System_Int32);
        
        // Kept in a field rather than a local because Relay_In_272 reads it in a separate call.
        local_QualityLevel_System_Int32 = local_271_System_Int32;
        bool logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271_Out = logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271.Out;
        
        if ( logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_271_Out == true )
        {
            Relay_In_272();
        }
        
    }
    
    /// <summary>
    /// Compares the stored quality level against the fixed value 4. Only GreaterThan leads
    /// anywhere: level 5 turns the camera component on, while level 4 or lower ends the chain and
    /// leaves the component as it was.
    /// </summary>
    private void Relay_In_272()
    {
        System.Int32 local_272_System_Int321 = (int)0;
        System.Int32 local_272_System_Int322 = (int)4;
        
        local_272_System_Int321 = local_QualityLevel_System_Int32;
        
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.In(local_272_System_Int321, local_272_System_Int322);
        
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_272.GreaterThan == true )
        {
            Relay_TurnOn_274();
        }
        
    }
    
    /// <summary>
    /// The toggle node's three output relays have empty bodies, so the chain stops after TurnOn,
    /// TurnOff or Toggle returns.
    /// </summary>
    private void Relay_OnOut_274()
    {
    }
    
    private void Relay_OffOut_274()
    {
    }
    
    private void Relay_ToggleOut_274()
    {
    }
    
    /// <summary>
    /// Builds one-element arrays holding CameraObject and the component name from
    /// local_276_System_String, refreshes the camera's event subscriptions if needed, and then asks
    /// the toggle node to turn that component on.
    /// </summary>
    private void Relay_TurnOn_274()
    {
        UnityEngine.GameObject[] local_274_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        System.String[] local_274_System_String_Array = new System.String[0];
        {
            // The array starts empty, so the resize grows it to length 1 before slot 0 is written;
            // each array ends with exactly one element, and a null CameraObject is still passed
            // through.
            int index = 0;
            if (local_274_UnityEngine_GameObject_Array.Length <= index) Array.Resize<UnityEngine.GameObject>(ref local_274_UnityEngine_GameObject_Array, index + 1);
            
            local_274_UnityEngine_GameObject_Array[index++] = CameraObject;
        }
        {
            int index = 0;
            if (local_274_System_String_Array.Length <= index) Array.Resize<System.String>(ref local_274_System_String_Array, index + 1);
            
            local_274_System_String_Array[index++] = local_276_System_String;
        }
        
        // Subscriptions are rebuilt only when the camera reference changed, was never recorded, or
        // the graph is not registered for events. Skipping this check would add the same handlers
        // again on every call, and C# events would then invoke them once per duplicate.
        if ((null == CameraObject_previous || CameraObject_previous != CameraObject) || false == m_RegisteredForEvents)
        {
            // Detaches the handlers from the old camera first so that enabling or disabling it no
            // longer switches MainLight.
            if ((null != CameraObject_previous) && null != (CameraObject_previous.GetComponent<uScript_GameObject>()))
            {
                uScript_GameObject component = (uScript_GameObject)CameraObject_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                }
            }
            // Recorded before subscribing so the next call sees the reference as unchanged and
            // skips this block.
            CameraObject_previous = CameraObject;
            if (null != CameraObject)
            {
                uScript_GameObject component = (uScript_GameObject)CameraObject.GetComponent<uScript_GameObject>();
                // Adds the event-forwarding component when the camera lacks one, because the
                // handlers below need its EnableEvent, DisableEvent and DestroyEvent to attach to.
                if (null == component)
                {
                    component = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                }
            }
        }
        // The node receives the parallel arrays, so index 0 of the object array pairs with index 0
        // of the name array.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.TurnOn(local_274_UnityEngine_GameObject_Array, local_274_System_String_Array);
    }
    
    /// <summary>
    /// Same array building and subscription upkeep as Relay_TurnOn_274, ending in TurnOff on the
    /// toggle node instead.
    /// </summary>
    private void Relay_TurnOff_274()
    {
        UnityEngine.GameObject[] local_274_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        System.String[] local_274_System_String_Array = new System.String[0];
        {
            int index = 0;
            if (local_274_UnityEngine_GameObject_Array.Length <= index) Array.Resize<UnityEngine.GameObject>(ref local_274_UnityEngine_GameObject_Array, index + 1);
            
            local_274_UnityEngine_GameObject_Array[index++] = CameraObject;
        }
        {
            int index = 0;
            if (local_274_System_String_Array.Length <= index) Array.Resize<System.String>(ref local_274_System_String_Array, index + 1);
            
            local_274_System_String_Array[index++] = local_276_System_String;
        }
        
        // The same guard as in TurnOn applies here, so whichever of the three relays runs first
        // after the camera changes moves the handlers to the new camera.
        if ((null == CameraObject_previous || CameraObject_previous != CameraObject) || false == m_RegisteredForEvents)
        {
            if ((null != CameraObject_previous) && null != (CameraObject_previous.GetComponent<uScript_GameObject>()))
            {
                uScript_GameObject component = (uScript_GameObject)CameraObject_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                }
            }
            CameraObject_previous = CameraObject;
            if (null != CameraObject)
            {
                uScript_GameObject component = (uScript_GameObject)CameraObject.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                }
            }
        }
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.TurnOff(local_274_UnityEngine_GameObject_Array, local_274_System_String_Array);
    }
    
    /// <summary>
    /// Same path again, ending in Toggle, so the component's state flips relative to whatever it
    /// currently is.
    /// </summary>
    private void Relay_Toggle_274()
    {
        UnityEngine.GameObject[] local_274_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        System.String[] local_274_System_String_Array = new System.String[0];
        {
            int index = 0;
            if (local_274_UnityEngine_GameObject_Array.Length <= index) Array.Resize<UnityEngine.GameObject>(ref local_274_UnityEngine_GameObject_Array, index + 1);
            
            local_274_UnityEngine_GameObject_Array[index++] = CameraObject;
        }
        {
            int index = 0;
            if (local_274_System_String_Array.Length <= index) Array.Resize<System.String>(ref local_274_System_String_Array, index + 1);
            
            local_274_System_String_Array[index++] = local_276_System_String;
        }
        
        if ((null == CameraObject_previous || CameraObject_previous != CameraObject) || false == m_RegisteredForEvents)
        {
            if ((null != CameraObject_previous) && null != (CameraObject_previous.GetComponent<uScript_GameObject>()))
            {
                uScript_GameObject component = (uScript_GameObject)CameraObject_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                }
            }
            CameraObject_previous = CameraObject;
            if (null != CameraObject)
            {
                uScript_GameObject component = (uScript_GameObject)CameraObject.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = (uScript_GameObject)CameraObject.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                }
            }
        }
        // Like TurnOn and TurnOff, this passes the one-element arrays built above and ignores any
        // output from the node.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_274.Toggle(local_274_UnityEngine_GameObject_Array, local_274_System_String_Array);
    }
    
    /// <summary>
    /// Activates MainLight. The _previous check here only updates the recorded reference; no events
    /// are wired for the light.
    /// </summary>
    private void Relay_SetActive_278()
    {
        UnityEngine.GameObject local_278_UnityEngine_GameObject = null;
        
        if ((null == MainLight_previous || MainLight_previous != MainLight) || false == m_RegisteredForEvents)
        {
            MainLight_previous = MainLight;
        }
        local_278_UnityEngine_GameObject = MainLight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetActive(local_278_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Deactivates MainLight through the same node, with the same reference bookkeeping as
    /// Relay_SetActive_278.
    /// </summary>
    private void Relay_SetInActive_278()
    {
        UnityEngine.GameObject local_278_UnityEngine_GameObject = null;
        
        if ((null == MainLight_previous || MainLight_previous != MainLight) || false == m_RegisteredForEvents)
        {
            MainLight_previous = MainLight;
        }
        local_278_UnityEngine_GameObject = MainLight;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_278.SetInActive(local_278_UnityEngine_GameObject);
    }
    
    /// <summary>
    /// Reached through the camera's EnableEvent handler, so MainLight follows the camera object:
    /// the light is turned on when the camera is enabled.
    /// </summary>
    private void Relay_EnableEvent_281()
    {
        Relay_SetActive_278();
    }
    
    /// <summary>
    /// The counterpart to the enable relay: disabling the camera object deactivates MainLight.
    /// </summary>
    private void Relay_DisableEvent_281()
    {
        Relay_SetInActive_278();
    }
    
    /// <summary>
    /// Destroying the camera triggers nothing; MainLight keeps its last active state.
    /// </summary>
    private void Relay_DestroyEvent_281()
    {
    }
    
    /// <summary>
    /// Resets the NGUI tweeners on ModeDisplayObject only, passing direction value 3 with reverse
    /// set, forward cleared and child objects ignored.
    /// </summary>
    private void Relay_In_282()
    {
        UnityEngine.GameObject[] local_282_UnityEngine_GameObject_Array = new UnityEngine.GameObject[0];
        System.Int32 local_282_tweenDirectionInt32 = (int)3;
        System.Boolean local_282_reverse = (bool)true;
        System.Boolean local_282_forward = (bool)false;
        System.Boolean local_282_ignorechildren = (bool)true;
        {
            int index = 0;
            if (local_282_UnityEngine_GameObject_Array.Length <= index) Array.Resize<UnityEngine.GameObject>(ref local_282_UnityEngine_GameObject_Array, index + 1);
            
            // The same reference bookkeeping as the other relays, done inside the array block
            // because ModeDisplayObject is read right after it.
            if ((null == ModeDisplayObject_previous || ModeDisplayObject_previous != ModeDisplayObject) || false == m_RegisteredForEvents)
            {
                ModeDisplayObject_previous = ModeDisplayObject;
            }
            local_282_UnityEngine_GameObject_Array[index++] = ModeDisplayObject;
        }
        
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_282.In(local_282_UnityEngine_GameObject_Array, local_282_tweenDirectionInt32, local_282_reverse, local_282_forward, local_282_ignorechildren);
    }
    
    /// <summary>
    /// Sends the signal whose name is held in local_SetSprite_System_String, with ModeSpriteAdd as
    /// its string argument and Target left null. Nothing follows this send.
    /// </summary>
    private void Relay_SendSignal_284()
    {
        UnityEngine.GameObject local_284_Target = null;
        System.String local_284_Signal = string.Empty;
        System.String local_284_ArgumentString = string.Empty;
        
        local_284_Signal = local_SetSprite_System_String;
        
        
        
        local_284_ArgumentString = ModeSpriteAdd;
        
        
        
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_284.SendSignal(local_284_Target, local_284_Signal, local_284_ArgumentString);
        
    }
    
    /// <summary>
    /// Sends the same signal with ModeSpriteRemove as its argument, and unlike the add variant it
    /// continues to Relay_SendSignal_243 when the node reports Out.
    /// </summary>
    private void Relay_SendSignal_288()
    {
        UnityEngine.GameObject local_288_Target = null;
        System.String local_288_Signal = string.Empty;
        System.String local_288_ArgumentString = string.Empty;
        
        local_288_Signal = local_SetSprite_System_String;
        
        
        
        local_288_ArgumentString = ModeSpriteRemove;
        
        
        
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.SendSignal(local_288_Target, local_288_Signal, local_288_ArgumentString);
        bool logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288_Out = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288.Out;
        
        if ( logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_288_Out == true )
        {
            Relay_SendSignal_243();
        }
        
    }
    
    /// <summary>
    /// Pinch-zoom node outputs: Active continues to Relay_In_204, Inactive to Relay_In_114, and
    /// Reset_Done to Relay_Reset_144. Bounds_Refreshed has an empty body.
    /// </summary>
    private void Relay_Active_289()
    {
        Relay_In_204();
    }
    
    private void Relay_Inactive_289()
    {
        Relay_In_114();
    }
    
    private void Relay_Reset_Done_289()
    {
        Relay_Reset_144();
    }
    
    private void Relay_Bounds_Refreshed_289()
    {
    }
    
    /// <summary>
    /// Copies the exposed zoom settings and the three axis fields into locals on every call and
    /// hands them to the node's per-frame update. Later changes to ZoomMinDistance and the other
    /// settings therefore take effect on the next call.
    /// </summary>
    private void Relay__Update_289()
    {
        System.Single local_289_pinchAngle = (float)0.0F;
        System.Boolean local_289_zoomAxis = (bool)false;
        System.String local_289_horizontalAxis = string.Empty;
        System.String local_289_verticalAxis = string.Empty;
        System.Single local_289_minDistance = (float)0.0F;
        System.Single local_289_maxDistance = (float)0.0F;
        System.Single local_289_mouseScrollSpeed = (float)0.0F;
        System.Single local_289_touchScrollSpeed = (float)0.0F;
        UnityEngine.LayerMask local_289_ignoreLayers = new UnityEngine.LayerMask();
        System.Boolean local_289_debugLogs = (bool)false;
        
        
        local_289_pinchAngle = PinchAngle;
        
        
        
        // local_ZoomAxis_System_Boolean is set together with the rotate and pan flags by
        // Relay_True_312 and Relay_False_312, so hiding the gamepad cursors turns this input off.
        local_289_zoomAxis = local_ZoomAxis_System_Boolean;
        
        
        
        local_289_horizontalAxis = local_HorizontalAxis_System_String;
        
        
        
        local_289_verticalAxis = local_VerticalAxis_System_String;
        
        
        
        local_289_minDistance = ZoomMinDistance;
        
        
        
        local_289_maxDistance = ZoomMaxDistance;
        
        
        
        local_289_mouseScrollSpeed = ZoomMouseSpeed;
        
        
        
        local_289_touchScrollSpeed = ZoomTouchSpeed;
        
        
        
        local_289_ignoreLayers = IgnoreObjectsOnLayers;
        
        
        
        local_289_debugLogs = DebugVerboseLogging;
        
        
        
        logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289._Update(local_289_pinchAngle, local_289_zoomAxis, local_289_horizontalAxis, local_289_verticalAxis, local_289_minDistance, local_289_maxDistance, local_289_mouseScrollSpeed, local_289_touchScrollSpeed, local_289_ignoreLayers, local_289_debugLogs);
        
    }
    
    /// <summary>
    /// Passes the same settings as _Update to the node's Reset entry point; completion is reported
    /// through Relay_Reset_Done_289.
    /// </summary>
    private void Relay_Reset_289()
    {
        System.Single local_289_pinchAngle = (float)0.0F;
        System.Boolean local_289_zoomAxis = (bool)false;
        System.String local_289_horizontalAxis = string.Empty;
        System.String local_289_verticalAxis = string.Empty;
        System.Single local_289_minDistance = (float)0.0F;
        System.Single local_289_maxDistance = (float)0.0F;
        System.Single local_289_mouseScrollSpeed = (float)0.0F;
        System.Single local_289_touchScrollSpeed = (float)0.0F;
        UnityEngine.LayerMask local_289_ignoreLayers = new UnityEngine.LayerMask();
        System.Boolean local_289_debugLogs = (bool)false;
        
        
        local_289_pinchAngle = PinchAngle;
        
        
        
        local_289_zoomAxis = local_ZoomAxis_System_Boolean;
        
        
        
        local_289_horizontalAxis = local_HorizontalAxis_System_String;
        
        
        
        local_289_verticalAxis = local_VerticalAxis_System_String;
        
        
        
        local_289_minDistance = ZoomMinDistance;
        
        
        
        local_289_maxDistance = ZoomMaxDistance;
        
        
        
        local_289_mouseScrollSpeed = ZoomMouseSpeed;
        
        
        
        local_289_touchScrollSpeed = ZoomTouchSpeed;
        
        
        
        local_289_ignoreLayers = IgnoreObjectsOnLayers;
        
        
        
        local_289_debugLogs = DebugVerboseLogging;
        
        
        
        logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Reset(local_289_pinchAngle, local_289_zoomAxis, local_289_horizontalAxis, local_289_verticalAxis, local_289_minDistance, local_289_maxDistance, local_289_mouseScrollSpeed, local_289_touchScrollSpeed, local_289_ignoreLayers, local_289_debugLogs);
        
    }
    
    /// <summary>
    /// Same inputs again, sent to Refresh_Bounds; the matching Bounds_Refreshed relay does nothing.
    /// </summary>
    private void Relay_Refresh_Bounds_289()
    {
        System.Single local_289_pinchAngle = (float)0.0F;
        System.Boolean local_289_zoomAxis = (bool)false;
        System.String local_289_horizontalAxis = string.Empty;
        System.String local_289_verticalAxis = string.Empty;
        System.Single local_289_minDistance = (float)0.0F;
        System.Single local_289_maxDistance = (float)0.0F;
        System.Single local_289_mouseScrollSpeed = (float)0.0F;
        System.Single local_289_touchScrollSpeed = (float)0.0F;
        UnityEngine.LayerMask local_289_ignoreLayers = new UnityEngine.LayerMask();
        System.Boolean local_289_debugLogs = (bool)false;
        
        
        local_289_pinchAngle = PinchAngle;
        
        
        
        local_289_zoomAxis = local_ZoomAxis_System_Boolean;
        
        
        
        local_289_horizontalAxis = local_HorizontalAxis_System_String;
        
        
        
        local_289_verticalAxis = local_VerticalAxis_System_String;
        
        
        
        local_289_minDistance = ZoomMinDistance;
        
        
        
        local_289_maxDistance = ZoomMaxDistance;
        
        
        
        local_289_mouseScrollSpeed = ZoomMouseSpeed;
        
        
        
        local_289_touchScrollSpeed = ZoomTouchSpeed;
        
        
        
        local_289_ignoreLayers = IgnoreObjectsOnLayers;
        
        
        
        local_289_debugLogs = DebugVerboseLogging;
        
        
        
        logic_PinchZoomGestureHandling_PinchZoomGestureHandling_289.Refresh_Bounds(local_289_pinchAngle, local_289_zoomAxis, local_289_horizontalAxis, local_289_verticalAxis, local_289_minDistance, local_289_maxDistance, local_289_mouseScrollSpeed, local_289_touchScrollSpeed, local_289_ignoreLayers, local_289_debugLogs);
        
    }
    
    /// <summary>
    /// Applies the quaternion stored in local_RotFinal_UnityEngine_Quaternion to CameraRoot in
    /// local space (Space.Self), then continues to Relay_True_185 when the node reports Out.
    /// </summary>
    private void Relay_In_290()
    {
        UnityEngine.GameObject local_290_Target = null;
        UnityEngine.Quaternion local_290_Value = new UnityEngine.Quaternion();
        UnityEngine.Space local_290_setSpace = UnityEngine.Space.Self;
        
        
        
        if ((null == CameraRoot_previous || CameraRoot_previous != CameraRoot) || false == m_RegisteredForEvents)
        {
            CameraRoot_previous = CameraRoot;
        }
        local_290_Target = CameraRoot;
        
        
        local_290_Value = local_RotFinal_UnityEngine_Quaternion;
        
        
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290.In(local_290_Target, local_290_Value, local_290_setSpace);
        bool logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290_Out = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290.Out;
        
        if ( logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_290_Out == true )
        {
            Relay_True_185();
        }
        
    }
    
    /// <summary>
    /// When the graph is enabled, the mode-control node is reset using the current pan flag; when
    /// it is disabled, local_VoxelInput_System_Boolean is cleared through Relay_False_343. Destroy
    /// does nothing.
    /// </summary>
    private void Relay_uScriptEnable_291()
    {
        Relay_Reset_292();
    }
    
    private void Relay_uScriptDisable_291()
    {
        Relay_False_343();
    }
    
    private void Relay_uScriptDestroy_291()
    {
    }
    
    /// <summary>
    /// Each completed mode-control update continues to Relay_False_188. Reset_Done and Mode_Changed
    /// have empty bodies.
    /// </summary>
    private void Relay_Update_Done_292()
    {
        Relay_False_188();
    }
    
    private void Relay_Reset_Done_292()
    {
    }
    
    private void Relay_Mode_Changed_292()
    {
    }
    
    /// <summary>
    /// Forwards the current pan permission to the mode-control node's per-frame update; it is
    /// reached from Relay_True_318 and Relay_False_318 right after they write
    /// local_CanPan_System_Boolean.
    /// </summary>
    private void Relay__Update_292()
    {
        System.Boolean local_292_pan = (bool)false;
        
        
        local_292_pan = local_CanPan_System_Boolean;
        
        
        
        logic_ModelingInputModeControl_ModelingInputModeControl_292._Update(local_292_pan);
        
    }
    
    /// <summary>
    /// Reset and Change_Mode take the same single pan input; Change_Mode is reached from the
    /// Relay_*_339 pair when a change-mode signal arrives.
    /// </summary>
    private void Relay_Reset_292()
    {
        System.Boolean local_292_pan = (bool)false;
        
        
        local_292_pan = local_CanPan_System_Boolean;
        
        
        
        logic_ModelingInputModeControl_ModelingInputModeControl_292.Reset(local_292_pan);
        
    }
    
    private void Relay_Change_Mode_292()
    {
        System.Boolean local_292_pan = (bool)false;
        
        
        local_292_pan = local_CanPan_System_Boolean;
        
        
        
        logic_ModelingInputModeControl_ModelingInputModeControl_292.Change_Mode(local_292_pan);
        
    }
    
    /// <summary>
    /// Checks whether GamepadCursors is active. If it is active in the hierarchy, the zoom ratio
    /// decides pan permission; if it is inactive itself, the rotate, zoom and pan axis flags are
    /// cleared. Each flag is tested on its own, so the two branches are not exclusive in this code.
    /// </summary>
    private void Relay_In_293()
    {
        UnityEngine.GameObject local_293_Target = null;
        
        if ((null == GamepadCursors_previous || GamepadCursors_previous != GamepadCursors) || false == m_RegisteredForEvents)
        {
            GamepadCursors_previous = GamepadCursors;
        }
        local_293_Target = GamepadCursors;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.In(local_293_Target);
        bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293_ActiveHierarchy = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.ActiveHierarchy;
        bool logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293_InactiveSelf = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293.InactiveSelf;
        
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293_ActiveHierarchy == true )
        {
            Relay_In_316();
        }
        
        if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_293_InactiveSelf == true )
        {
            Relay_False_312();
        }
        
    }
    
    /// <summary>
    /// Sets the rotate, zoom and pan axis flags to true together. If the node's SetFalse output is
    /// raised, it then resets the mode to 0 through Relay_In_345.
    /// </summary>
    private void Relay_True_312()
    {
        System.Boolean local_312_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.True(out local_312_Out);
        
        local_RotateAxis_System_Boolean = local_312_Out;
        local_ZoomAxis_System_Boolean = local_312_Out;
        local_PanAxis_System_Boolean = local_312_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_312_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetFalse;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_312_SetFalse == true )
        {
            Relay_In_345();
        }
        
    }
    
    /// <summary>
    /// Clears all three axis flags together, with the same SetFalse continuation to Relay_In_345.
    /// </summary>
    private void Relay_False_312()
    {
        System.Boolean local_312_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_312.False(out local_312_Out);
        
        local_RotateAxis_System_Boolean = local_312_Out;
        local_ZoomAxis_System_Boolean = local_312_Out;
        local_PanAxis_System_Boolean = local_312_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_312_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_312.SetFalse;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_312_SetFalse == true )
        {
            Relay_In_345();
        }
        
    }
    
    /// <summary>
    /// Tests local_ZoomRatio_System_Single for exact float equality with 0. For example, a ratio of
    /// 0 disables panning through Relay_False_318, while 0.25 or even 0.0001 enables it through
    /// Relay_True_318.
    /// </summary>
    private void Relay_In_316()
    {
        System.Single local_316_A = (float)0.0F;
        System.Single local_316_B = (float)0.0F;
        
        local_316_A = local_ZoomRatio_System_Single;
        
        
        
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.In(local_316_A, local_316_B);
        
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.EqualTo == true )
        {
            Relay_False_318();
        }
        
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_316.NotEqualTo == true )
        {
            Relay_True_318();
        }
        
    }
    
    /// <summary>
    /// Stores pan permission as true, then pushes it straight into the mode-control update so the
    /// node sees the new value in the same call.
    /// </summary>
    private void Relay_True_318()
    {
        System.Boolean local_318_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_318.True(out local_318_Out);
        
        local_CanPan_System_Boolean = local_318_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_318_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_318_Out == true )
        {
            Relay__Update_292();
        }
        
    }
    
    /// <summary>
    /// Stores pan permission as false, with the same immediate update.
    /// </summary>
    private void Relay_False_318()
    {
        System.Boolean local_318_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_318.False(out local_318_Out);
        
        local_CanPan_System_Boolean = local_318_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_318_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_318.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_318_Out == true )
        {
            Relay__Update_292();
        }
        
    }
    
    /// <summary>
    /// Keeps the received signal string in a field because the comparison relays read it from
    /// there. This path only checks it against the change-mode name.
    /// </summary>
    private void Relay_OnReceiveSignal_323()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_323;
        Relay_In_325();
    }
    
    /// <summary>
    /// Continues to Relay_In_338 only when the signal string equals local_ChangeMode_System_String;
    /// any other string ends the chain here.
    /// </summary>
    private void Relay_In_325()
    {
        System.String local_325_A = string.Empty;
        System.String local_325_B = string.Empty;
        
        local_325_A = local_Signal_System_String;
        
        
        
        local_325_B = local_ChangeMode_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_325.In(local_325_A, local_325_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_325.Same == true )
        {
            Relay_In_338();
        }
        
    }
    
    /// <summary>
    /// Matches the stored signal against local_SetAdd_System_String and, on a match, calls
    /// Relay_True_49.
    /// </summary>
    private void Relay_In_327()
    {
        System.String local_327_A = string.Empty;
        System.String local_327_B = string.Empty;
        
        local_327_A = local_Signal_System_String;
        
        
        
        local_327_B = local_SetAdd_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In(local_327_A, local_327_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same == true )
        {
            Relay_True_49();
        }
        
    }
    
    /// <summary>
    /// Matches the stored signal against local_SetRemove_System_String and, on a match, calls
    /// Relay_False_49.
    /// </summary>
    private void Relay_In_328()
    {
        System.String local_328_A = string.Empty;
        System.String local_328_B = string.Empty;
        
        local_328_A = local_Signal_System_String;
        
        
        
        local_328_B = local_SetRemove_System_String;
        
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_328.In(local_328_A, local_328_B);
        
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_328.Same == true )
        {
            Relay_False_49();
        }
        
    }
    
    /// <summary>
    /// The 331 and 343 pairs only write local_VoxelInput_System_Boolean and continue nowhere.
    /// Relay_False_343 is the one called when the graph is disabled.
    /// </summary>
    private void Relay_True_331()
    {
        System.Boolean local_331_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.True(out local_331_Out);
        
        local_VoxelInput_System_Boolean = local_331_Out;
    }
    
    private void Relay_False_331()
    {
        System.Boolean local_331_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.False(out local_331_Out);
        
        local_VoxelInput_System_Boolean = local_331_Out;
    }
    
    /// <summary>
    /// Continues to the mode check only while voxel input is on; when it is false the chain ends
    /// here.
    /// </summary>
    private void Relay_In_333()
    {
        System.Boolean local_333_bool = (bool)false;
        
        local_333_bool = local_VoxelInput_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(local_333_bool);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True == true )
        {
            Relay_In_347();
        }
        
    }
    
    /// <summary>
    /// Writes the voxel input flag, then goes to Relay_In_252 when the node raises SetFalse.
    /// </summary>
    private void Relay_True_335()
    {
        System.Boolean local_335_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out local_335_Out);
        
        local_VoxelInput_System_Boolean = local_335_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_335_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_335_SetFalse == true )
        {
            Relay_In_252();
        }
        
    }
    
    private void Relay_False_335()
    {
        System.Boolean local_335_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out local_335_Out);
        
        local_VoxelInput_System_Boolean = local_335_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_335_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_335.SetFalse;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_335_SetFalse == true )
        {
            Relay_In_252();
        }
        
    }
    
    /// <summary>
    /// The three outputs of the sequential gate go to Relay_In_181, Relay_In_333 and
    /// Relay_False_335 respectively. Which output fires on each In call is decided by the gate
    /// node.
    /// </summary>
    private void Relay_Output1_337()
    {
        Relay_In_181();
    }
    
    private void Relay_Output2_337()
    {
        Relay_In_333();
    }
    
    private void Relay_Output3_337()
    {
        Relay_False_335();
    }
    
    private void Relay_In_337()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_337.In();
    }
    
    /// <summary>
    /// The same zero test as Relay_In_316, except that the result ends in Change_Mode instead of
    /// _Update. For example, ratio 0 leads to Change_Mode(false), and 1.5 leads to
    /// Change_Mode(true).
    /// </summary>
    private void Relay_In_338()
    {
        System.Single local_338_A = (float)0.0F;
        System.Single local_338_B = (float)0.0F;
        
        local_338_A = local_ZoomRatio_System_Single;
        
        
        
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.In(local_338_A, local_338_B);
        
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.EqualTo == true )
        {
            Relay_False_339();
        }
        
        if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_338.NotEqualTo == true )
        {
            Relay_True_339();
        }
        
    }
    
    /// <summary>
    /// Pan permission is written before Change_Mode runs because Relay_Change_Mode_292 reads the
    /// field.
    /// </summary>
    private void Relay_True_339()
    {
        System.Boolean local_339_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.True(out local_339_Out);
        
        local_CanPan_System_Boolean = local_339_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out == true )
        {
            Relay_Change_Mode_292();
        }
        
    }
    
    private void Relay_False_339()
    {
        System.Boolean local_339_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_339.False(out local_339_Out);
        
        local_CanPan_System_Boolean = local_339_Out;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_339.Out;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_339_Out == true )
        {
            Relay_Change_Mode_292();
        }
        
    }
    
    private void Relay_True_343()
    {
        System.Boolean local_343_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_343.True(out local_343_Out);
        
        local_VoxelInput_System_Boolean = local_343_Out;
    }
    
    private void Relay_False_343()
    {
        System.Boolean local_343_Out = (bool)false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_343.False(out local_343_Out);
        
        local_VoxelInput_System_Boolean = local_343_Out;
    }
    
    /// <summary>
    /// Forces local_CurrentMode_System_Int32 to 0 through the set-int node, then continues to
    /// Relay_False_188 when Out is raised.
    /// </summary>
    private void Relay_In_345()
    {
        System.Int32 local_345_System_Int321 = (int)0;
        System.Int32 local_345_System_Int322 = (int)0;
        
        local_345_System_Int321 = (int)0;
        
        
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_345.In(local_345_System_Int321, out local_345_System_Int322);
        
        local_CurrentMode_System_Int32 = local_345_System_Int322;
        bool logic_uScriptAct_SetInt_uScriptAct_SetInt_345_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_345.Out;
        
        if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_345_Out == true )
        {
            Relay_False_188();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_186 only when the current mode equals 0. Any other mode value, for
    /// example 1, stops here.
    /// </summary>
    private void Relay_In_347()
    {
        System.Int32 local_347_A = (int)0;
        System.Int32 local_347_B = (int)0;
        
        local_347_A = local_CurrentMode_System_Int32;
        
        
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.In(local_347_A, local_347_B);
        
        if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_347.EqualTo == true )
        {
            Relay_In_186();
        }
        
    }
    
    /// <summary>
    /// Compares local_InputObj_UnityEngine_GameObject with a B input that is left null, with tag,
    /// name and type matching all off. Same continues to Relay_In_9, and Different to Relay_In_78.
    /// </summary>
    private void Relay_In_349()
    {
        UnityEngine.GameObject local_349_B = null;
        UnityEngine.GameObject local_349_A = null;
        System.Boolean local_349_CompareUsingTag = (bool)false;
        System.Boolean local_349_CompareUsingName = (bool)false;
        System.Boolean local_349_CompareUsingType = (bool)false;
        
        if ( ( null == local_InputObj_UnityEngine_GameObject_previous || local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject )|| false == m_RegisteredForEvents)
        {
            local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
        }
        
        local_349_A = local_InputObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.In(local_349_A, local_349_B, local_349_CompareUsingTag, local_349_CompareUsingName, local_349_CompareUsingType);
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Same == true )
        {
            Relay_In_9();
        }
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.Different == true )
        {
            Relay_In_78();
        }
        
    }
    
    /// <summary>
    /// Compares the selected object with the same null B input, but only the Different result is
    /// connected, leading to Relay_In_39.
    /// </summary>
    private void Relay_In_350()
    {
        UnityEngine.GameObject local_350_B = null;
        UnityEngine.GameObject local_350_A = null;
        System.Boolean local_350_CompareUsingTag = (bool)false;
        System.Boolean local_350_CompareUsingName = (bool)false;
        System.Boolean local_350_CompareUsingType = (bool)false;
        
        if ( ( null == local_SelectedObject_UnityEngine_GameObject_previous || local_SelectedObject_UnityEngine_GameObject_previous != local_SelectedObject_UnityEngine_GameObject )|| false == m_RegisteredForEvents)
        {
            local_SelectedObject_UnityEngine_GameObject_previous = local_SelectedObject_UnityEngine_GameObject;
        }
        
        local_350_A = local_SelectedObject_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.In(local_350_A, local_350_B, local_350_CompareUsingTag, local_350_CompareUsingName, local_350_CompareUsingType);
        
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_350.Different == true )
        {
            Relay_In_39();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_256 only when local_Gesture_System_Boolean is false; a true value ends
    /// the chain.
    /// </summary>
    private void Relay_In_351()
    {
        System.Boolean local_351_bool = (bool)false;
        
        local_351_bool = local_Gesture_System_Boolean;
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In(local_351_bool);
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False == true )
        {
            Relay_In_256();
        }
        
    }
    
}
