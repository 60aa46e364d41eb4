using System;
using UnityEngine;
using UnityEngine.Networking;


public partial class ModellingInput : uScriptLogic
{
    /// <summary>
    /// Last step of the zoom chain. It writes CamToRoot onto CameraObject through a one-element
    /// array.
    /// </summary>
    void Relay_In_131()
    {
        // get reference to the object
        GameObject[] local_140_GameObject_array = new GameObject[]{};
        
        
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (CameraObject_previous != CameraObject )
            || 
            false == m_RegisteredForEvents )
        {
            // if the old reference isn't empty, unregister first
            if ( null != CameraObject_previous )
            {
                // First, get the uScript_GameObject component attached to the old reference
                uScript_GameObject Instance_uScriptGameObject = CameraObject_previous.GetComponent<uScript_GameObject>();
                // If the uScript_GameObject exists, perform the unregistration
                if ( null != Instance_uScriptGameObject )
                {
                    Instance_uScriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281 );
                    Instance_uScriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    Instance_uScriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
            
                }    
            }
        
            // store the new reference
            CameraObject_previous = CameraObject;
        
            // if the new reference isn't empty, register it
            if ( null != CameraObject )
            {
                // First, get the uScript_GameObject component attached to the new reference
                uScript_GameObject Instance_uScriptGameObject = CameraObject.GetComponent<uScript_GameObject>();
                // If the uScript_GameObject doesn't exist, add one
                if ( null == Instance_uScriptGameObject )
                    Instance_uScriptGameObject = CameraObject.AddComponent<uScript_GameObject>();
                // If the uScript_GameObject exists, perform the registration
                if ( null != Instance_uScriptGameObject )
                {
                    Instance_uScriptGameObject.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281  );
                    Instance_uScriptGameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    Instance_uScriptGameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
            
                    
                }
             
            }
    
        } 

        // store the reference in a variable
            if ( local_140_GameObject_array.Length <= 0 )
        {
            // The array literal starts out empty, so it has to be grown to one slot before
            // CameraObject can be stored at index 0.
            Array.Resize(ref local_140_GameObject_array, 1);
        }
        local_140_GameObject_array[0] = CameraObject;
    
        // get reference to the object
    
    
        // execute the Node
        Vector3 local_138_UnityEngine_Vector3 = default(Vector3);
            local_138_UnityEngine_Vector3 = local_CamToRoot_UnityEngine_Vector3;
        bool local_139_System_Boolean = (bool) false;
        bool local_702_System_Boolean = (bool) true;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.In(local_140_GameObject_array, local_138_UnityEngine_Vector3, local_139_System_Boolean, local_702_System_Boolean);
        
        // pass output data back to uScript
        
    }
    
    /// <summary>
    /// Second step of the camera distance chain. It scales the unit direction from Relay_In_137 by
    /// ZoomDistance. For example, direction (0, 0.6, 0.8) with distance 10 gives (0, 6, 8).
    /// </summary>
    void Relay_In_136()
    {
        // declare variables to be used in the node
        Vector3 local_133_UnityEngine_Vector3 = default(Vector3);
        float local_134_System_Single = (float) 0;
        Vector3 local_135_UnityEngine_Vector3 = default(Vector3);
        
        
        // store local variables in the node
            local_133_UnityEngine_Vector3 = local_CamToRoot_UnityEngine_Vector3;
        local_134_System_Single = local_ZoomDistance_System_Single;
        
        
        // execute the Node
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.In(local_133_UnityEngine_Vector3, local_134_System_Single, out local_135_UnityEngine_Vector3);
        
        // pass output data back to uScript
            local_CamToRoot_UnityEngine_Vector3 = local_135_UnityEngine_Vector3;
        
        // check the output state and trigger the corrsponding out port
        bool local_137_System_Boolean = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.Out;
        if (true == local_137_System_Boolean)
        {
            // The camera is only moved after the scaled vector has been written back into
            // CamToRoot.
            this.Relay_In_131();
        }
        
        
    }
    
    /// <summary>
    /// Turns the camera's current local position into a unit direction. The distance is discarded
    /// here and supplied again by ZoomDistance. For example, (0, 3, 4) becomes (0, 0.6, 0.8).
    /// </summary>
    void Relay_In_137()
    {
        // declare variables to be used in the node
        Vector3 local_649_UnityEngine_Vector3 = default(Vector3);
        Vector3 local_130_UnityEngine_Vector3 = default(Vector3);
        
        
        // store local variables in the node
            local_649_UnityEngine_Vector3 = local_CamLocalPos_UnityEngine_Vector3;
        
        
        // execute the Node
        logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137.In(local_649_UnityEngine_Vector3, out local_130_UnityEngine_Vector3);
        
        // pass output data back to uScript
            local_CamToRoot_UnityEngine_Vector3 = local_130_UnityEngine_Vector3;
        
        // check the output state and trigger the corrsponding out port
        bool local_140_System_Boolean = logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137.Out;
        if (true == local_140_System_Boolean)
        {
            this.Relay_In_136();
        }
        
    }
    
    /// <summary>
    /// Start of the zoom positioning chain: read the camera's position, normalise it, scale it by
    /// ZoomDistance, then write it back. Only the first position output is kept; the rotation and
    /// the other vectors are ignored.
    /// </summary>
    void Relay_In_141()
    {
        // get reference to the object
        GameObject local_150_UnityEngine_GameObject = null;
    
        // declare variables to be used in the node
        bool local_572_System_Boolean = (bool) true;
        Vector3 local_711_UnityEngine_Vector3 = default(Vector3);
        Quaternion local_148_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
        Vector3 local_706_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 local_712_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 local_713_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        Vector3 local_741_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        
        
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (CameraObject_previous != CameraObject )
            || 
            false == m_RegisteredForEvents )
        {
            // if the old reference isn't empty, unregister first
            if ( null != CameraObject_previous )
            {
                // First, get the uScript_GameObject component attached to the old reference
                uScript_GameObject Instance_uScriptGameObject = CameraObject_previous.GetComponent<uScript_GameObject>();
                // If the uScript_GameObject exists, perform the unregistration
                if ( null != Instance_uScriptGameObject )
                {
                    Instance_uScriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281 );
                    Instance_uScriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    Instance_uScriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
            
                }    
            }
        
            // store the new reference
            CameraObject_previous = CameraObject;
        
            // if the new reference isn't empty, register it
            if ( null != CameraObject )
            {
                // First, get the uScript_GameObject component attached to the new reference
                uScript_GameObject Instance_uScriptGameObject = CameraObject.GetComponent<uScript_GameObject>();
                // If the uScript_GameObject doesn't exist, add one
                if ( null == Instance_uScriptGameObject )
                    Instance_uScriptGameObject = CameraObject.AddComponent<uScript_GameObject>();
                // If the uScript_GameObject exists, perform the registration
                if ( null != Instance_uScriptGameObject )
                {
                    Instance_uScriptGameObject.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281  );
                    Instance_uScriptGameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    Instance_uScriptGameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
            
                    
                }
             
            }
    
        } 

        // store the reference in a variable
            local_150_UnityEngine_GameObject = CameraObject;
    
        // get reference to the object
    
    
        // execute the Node
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141.In(local_150_UnityEngine_GameObject, local_572_System_Boolean, out local_711_UnityEngine_Vector3, out local_148_UnityEngine_Quaternion, out local_706_UnityEngine_Vector3, out local_712_UnityEngine_Vector3, out local_713_UnityEngine_Vector3, out local_741_UnityEngine_Vector3);
        
        // pass output data back to uScript
            local_CamLocalPos_UnityEngine_Vector3 = local_711_UnityEngine_Vector3;
        
        // check the output state and trigger the corrsponding out port
        bool local_149_System_Boolean = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141.Out;
        if (true == local_149_System_Boolean)
        {
            // Runs only once CamLocalPos has been refreshed, so the normalise step never works on
            // a stale position.
            this.Relay_In_137();
        }
        
    }
    
    /// <summary>
    /// Multi-touch becoming active takes over the pan offset.
    /// </summary>
    void Relay_Active_144()
    {
        this.Relay_In_200();
    }
    
    /// <summary>
    /// When multi-touch is inactive, control falls back to the single-touch drag handlers.
    /// </summary>
    void Relay_Inactive_144()
    {
        this.Relay_In_154();
    }
    
    /// <summary>
    /// A multi-touch reset also resets both single-touch handlers, so none of them keeps a stale
    /// drag.
    /// </summary>
    void Relay_Reset_Done_144()
    {
        this.Relay_Reset_159();
        this.Relay_Reset_87();
    }
    
    /// <summary>
    /// Refreshed multi-touch bounds are passed on to the single-touch handler 159 only.
    /// </summary>
    void Relay_Bounds_Refreshed_144()
    {
        this.Relay_Refresh_Bounds_159();
    }
    
    /// <summary>
    /// Both limit pairs come from PanMin and PanMax, the same values that Relay_In_208 clamps to.
    /// </summary>
    void Relay__Update_144()
    {
        // declare variables to be used in the node
        float local_941_System_Single = (float) 0;
        bool local_186_System_Boolean = (bool) false;
        string local_188_System_String = string.Empty;
        string local_189_System_String = string.Empty;
        float local_190_System_Single = (float) 0;
        float local_191_System_Single = (float) 0;
        float local_192_System_Single = (float) 0;
        float local_193_System_Single = (float) 0;
        float local_194_System_Single = (float) 0;
        LayerMask local_195_UnityEngine_LayerMask = new LayerMask();
        bool local_1074_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_941_System_Single = PanAngle;
        local_186_System_Boolean = local_PanAxis_System_Boolean;
        local_188_System_String = local_HorizontalAxis_System_String;
        local_189_System_String = local_VerticalAxis_System_String;
        local_190_System_Single = local_PanMin_System_Single;
        local_191_System_Single = local_PanMax_System_Single;
        local_192_System_Single = local_PanMin_System_Single;
        local_193_System_Single = local_PanMax_System_Single;
        local_194_System_Single = PanTouchSpeed;
        local_195_UnityEngine_LayerMask = IgnoreObjectsOnLayers;
        local_1074_System_Boolean = DebugVerboseLogging;
        
        
        // execute the Node
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144._Update(local_941_System_Single, local_186_System_Boolean, local_188_System_String, local_189_System_String, local_190_System_Single, local_191_System_Single, local_192_System_Single, local_193_System_Single, local_194_System_Single, local_195_UnityEngine_LayerMask, local_1074_System_Boolean);
        
        // pass output data back to uScript
        
    }
    
    void Relay_Reset_144()
    {
        // declare variables to be used in the node
        float local_941_System_Single = (float) 0;
        bool local_186_System_Boolean = (bool) false;
        string local_188_System_String = string.Empty;
        string local_189_System_String = string.Empty;
        float local_190_System_Single = (float) 0;
        float local_191_System_Single = (float) 0;
        float local_192_System_Single = (float) 0;
        float local_193_System_Single = (float) 0;
        float local_194_System_Single = (float) 0;
        LayerMask local_195_UnityEngine_LayerMask = new LayerMask();
        bool local_1074_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_941_System_Single = PanAngle;
        local_186_System_Boolean = local_PanAxis_System_Boolean;
        local_188_System_String = local_HorizontalAxis_System_String;
        local_189_System_String = local_VerticalAxis_System_String;
        local_190_System_Single = local_PanMin_System_Single;
        local_191_System_Single = local_PanMax_System_Single;
        local_192_System_Single = local_PanMin_System_Single;
        local_193_System_Single = local_PanMax_System_Single;
        local_194_System_Single = PanTouchSpeed;
        local_195_UnityEngine_LayerMask = IgnoreObjectsOnLayers;
        local_1074_System_Boolean = DebugVerboseLogging;
        
        
        // execute the Node
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Reset(local_941_System_Single, local_186_System_Boolean, local_188_System_String, local_189_System_String, local_190_System_Single, local_191_System_Single, local_192_System_Single, local_193_System_Single, local_194_System_Single, local_195_UnityEngine_LayerMask, local_1074_System_Boolean);
        
        // pass output data back to uScript
        
        
    }
    
    void Relay_Refresh_Bounds_144()
    {
        // declare variables to be used in the node
        float local_941_System_Single = (float) 0;
        bool local_186_System_Boolean = (bool) false;
        string local_188_System_String = string.Empty;
        string local_189_System_String = string.Empty;
        float local_190_System_Single = (float) 0;
        float local_191_System_Single = (float) 0;
        float local_192_System_Single = (float) 0;
        float local_193_System_Single = (float) 0;
        float local_194_System_Single = (float) 0;
        LayerMask local_195_UnityEngine_LayerMask = new LayerMask();
        bool local_1074_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_941_System_Single = PanAngle;
        local_186_System_Boolean = local_PanAxis_System_Boolean;
        local_188_System_String = local_HorizontalAxis_System_String;
        local_189_System_String = local_VerticalAxis_System_String;
        local_190_System_Single = local_PanMin_System_Single;
        local_191_System_Single = local_PanMax_System_Single;
        local_192_System_Single = local_PanMin_System_Single;
        local_193_System_Single = local_PanMax_System_Single;
        local_194_System_Single = PanTouchSpeed;
        local_195_UnityEngine_LayerMask = IgnoreObjectsOnLayers;
        local_1074_System_Boolean = DebugVerboseLogging;
        
        
        // execute the Node
        logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Refresh_Bounds(local_941_System_Single, local_186_System_Boolean, local_188_System_String, local_189_System_String, local_190_System_Single, local_191_System_Single, local_192_System_Single, local_193_System_Single, local_194_System_Single, local_195_UnityEngine_LayerMask, local_1074_System_Boolean);
        
        // pass output data back to uScript
        
        
    }
    
    /// <summary>
    /// PanModKey chooses which single-touch handler is updated this frame: 159 when it is set, 87
    /// otherwise. Only one of the two ever runs per call.
    /// </summary>
    void Relay_In_154()
    {
        // declare variables to be used in the node
        bool local_930_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_930_System_Boolean = local_PanModKey_System_Boolean;
        
        
        // execute the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(local_930_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_1227_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True;
        bool local_1228_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False;
        if (true == local_1227_System_Boolean)
        {
            this.Relay__Update_159();
        }
        if (true == local_1228_System_Boolean)
        {
            this.Relay__Update_87();
        }
        
    }
    
    /// <summary>
    /// Builds the pan offset from the scaled drag values of the single-touch drag handler, then
    /// applies it through Relay_In_176.
    /// </summary>
    void Relay_In_156()
    {
        // declare variables to be used in the node
        float local_953_System_Single = (float) 0;
        float local_954_System_Single = (float) 0;
        Vector2 local_172_UnityEngine_Vector2 = default(Vector2);
        
        
        // store local variables in the node
            local_953_System_Single = local_DragXScaled_System_Single;
        local_954_System_Single = local_DragYScaled_System_Single;
        
        
        // execute the Node
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156.In(local_953_System_Single, local_954_System_Single, out local_172_UnityEngine_Vector2);
        
        // pass output data back to uScript
            local_PanOffset_UnityEngine_Vector2 = local_172_UnityEngine_Vector2;
        
        // check the output state and trigger the corrsponding out port
        bool local_157_System_Boolean = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156.Out;
        if (true == local_157_System_Boolean)
        {
            // The offset is applied through the same X/Y split used by every pan path.
            this.Relay_In_176();
        }
        
    }
    
    void Relay_Active_159()
    {
        this.Relay_In_156();
    }
    
    void Relay_Inactive_159()
    {
    }
    
    void Relay_Reset_Done_159()
    {
    }
    
    void Relay_Bounds_Refreshed_159()
    {
    }
    
    /// <summary>
    /// All four boolean inputs are fixed to true. Both the X and the Y limit pairs use PanMin and
    /// PanMax.
    /// </summary>
    void Relay__Update_159()
    {
        // declare variables to be used in the node
        float local_938_System_Single = (float) 0;
        bool local_599_System_Boolean = (bool) false;
        string local_601_System_String = string.Empty;
        string local_602_System_String = string.Empty;
        bool local_603_System_Boolean = (bool) true;
        bool local_604_System_Boolean = (bool) true;
        bool local_605_System_Boolean = (bool) true;
        bool local_606_System_Boolean = (bool) true;
        float local_607_System_Single = (float) 0;
        float local_608_System_Single = (float) 0;
        float local_609_System_Single = (float) 0;
        float local_610_System_Single = (float) 0;
        LayerMask local_611_UnityEngine_LayerMask = new LayerMask();
        
        
        // store local variables in the node
            local_938_System_Single = PanSpeed;
        local_599_System_Boolean = local_PanAxis_System_Boolean;
        local_601_System_String = local_HorizontalAxis_System_String;
        local_602_System_String = local_VerticalAxis_System_String;
        local_607_System_Single = local_PanMin_System_Single;
        local_608_System_Single = local_PanMax_System_Single;
        local_609_System_Single = local_PanMin_System_Single;
        local_610_System_Single = local_PanMax_System_Single;
        local_611_UnityEngine_LayerMask = IgnoreObjectsOnLayers;
        
        
        // execute the Node
        logic_DragGestureHandling_DragGestureHandling_159._Update(local_938_System_Single, local_599_System_Boolean, local_601_System_String, local_602_System_String, local_603_System_Boolean, local_604_System_Boolean, local_605_System_Boolean, local_606_System_Boolean, local_607_System_Single, local_608_System_Single, local_609_System_Single, local_610_System_Single, local_611_UnityEngine_LayerMask);
        
        // pass output data back to uScript
        
        
    }
    
    void Relay_Reset_159()
    {
        // declare variables to be used in the node
        float local_938_System_Single = (float) 0;
        bool local_599_System_Boolean = (bool) false;
        string local_601_System_String = string.Empty;
        string local_602_System_String = string.Empty;
        bool local_603_System_Boolean = (bool) true;
        bool local_604_System_Boolean = (bool) true;
        bool local_605_System_Boolean = (bool) true;
        bool local_606_System_Boolean = (bool) true;
        float local_607_System_Single = (float) 0;
        float local_608_System_Single = (float) 0;
        float local_609_System_Single = (float) 0;
        float local_610_System_Single = (float) 0;
        LayerMask local_611_UnityEngine_LayerMask = new LayerMask();
        
        
        // store local variables in the node
            local_938_System_Single = PanSpeed;
        local_599_System_Boolean = local_PanAxis_System_Boolean;
        local_601_System_String = local_HorizontalAxis_System_String;
        local_602_System_String = local_VerticalAxis_System_String;
        local_607_System_Single = local_PanMin_System_Single;
        local_608_System_Single = local_PanMax_System_Single;
        local_609_System_Single = local_PanMin_System_Single;
        local_610_System_Single = local_PanMax_System_Single;
        local_611_UnityEngine_LayerMask = IgnoreObjectsOnLayers;
        
        
        // execute the Node
        logic_DragGestureHandling_DragGestureHandling_159.Reset(local_938_System_Single, local_599_System_Boolean, local_601_System_String, local_602_System_String, local_603_System_Boolean, local_604_System_Boolean, local_605_System_Boolean, local_606_System_Boolean, local_607_System_Single, local_608_System_Single, local_609_System_Single, local_610_System_Single, local_611_UnityEngine_LayerMask);
        
        // pass output data back to uScript
        
        
    }
    
    void Relay_Refresh_Bounds_159()
    {
        // declare variables to be used in the node
        float local_938_System_Single = (float) 0;
        bool local_599_System_Boolean = (bool) false;
        string local_601_System_String = string.Empty;
        string local_602_System_String = string.Empty;
        bool local_603_System_Boolean = (bool) true;
        bool local_604_System_Boolean = (bool) true;
        bool local_605_System_Boolean = (bool) true;
        bool local_606_System_Boolean = (bool) true;
        float local_607_System_Single = (float) 0;
        float local_608_System_Single = (float) 0;
        float local_609_System_Single = (float) 0;
        float local_610_System_Single = (float) 0;
        LayerMask local_611_UnityEngine_LayerMask = new LayerMask();
        
        
        // store local variables in the node
            local_938_System_Single = PanSpeed;
        local_599_System_Boolean = local_PanAxis_System_Boolean;
        local_601_System_String = local_HorizontalAxis_System_String;
        local_602_System_String = local_VerticalAxis_System_String;
        local_607_System_Single = local_PanMin_System_Single;
        local_608_System_Single = local_PanMax_System_Single;
        local_609_System_Single = local_PanMin_System_Single;
        local_610_System_Single = local_PanMax_System_Single;
        local_611_UnityEngine_LayerMask = IgnoreObjectsOnLayers;
        
        
        // execute the Node
        logic_DragGestureHandling_DragGestureHandling_159.Refresh_Bounds(local_938_System_Single, local_599_System_Boolean, local_601_System_String, local_602_System_String, local_603_System_Boolean, local_604_System_Boolean, local_605_System_Boolean, local_606_System_Boolean, local_607_System_Single, local_608_System_Single, local_609_System_Single, local_610_System_Single, local_611_UnityEngine_LayerMask);
        
        // pass output data back to uScript
        
        
    }
    
    /// <summary>
    /// Unlike CameraObject, the pan object gets no event registration; only its previous reference
    /// is tracked.
    /// </summary>
    void Relay_In_168()
    {
        // get reference to the object
        GameObject[] local_169_GameObject_array = new GameObject[]{};
        
        
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (CameraPanObject_previous != CameraPanObject )
            || 
            false == m_RegisteredForEvents )
        {
            // store the new reference
            CameraPanObject_previous = CameraPanObject;
        
    
        } 

        // store the reference in a variable
            if ( local_169_GameObject_array.Length <= 0 )
        {
            Array.Resize(ref local_169_GameObject_array, 1);
        }
        local_169_GameObject_array[0] = CameraPanObject;
    
        // get reference to the object
    
    
        // execute the Node
        Vector3 local_165_UnityEngine_Vector3 = default(Vector3);
            local_165_UnityEngine_Vector3 = local_CamPanOffset_UnityEngine_Vector3;
        bool local_166_System_Boolean = (bool) false;
        bool local_714_System_Boolean = (bool) true;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.In(local_169_GameObject_array, local_165_UnityEngine_Vector3, local_166_System_Boolean, local_714_System_Boolean);
        
        // pass output data back to uScript
        
        
        // check the output state and trigger the corrsponding out port
        bool local_740_System_Boolean = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.Out;
        if (true == local_740_System_Boolean)
        {
            // Once the pan object has been positioned, Gesture is set to true, which stops
            // Relay_In_186 from passing on to Relay_In_0.
            this.Relay_True_185();
        }
        
    }
    
    /// <summary>
    /// The third component is always 0, so panning only moves the pan object in its local X/Y
    /// plane. For example, PanX 2 and PanY -1 give (2, -1, 0).
    /// </summary>
    void Relay_In_173()
    {
        // declare variables to be used in the node
        float local_170_System_Single = (float) 0;
        float local_171_System_Single = (float) 0;
        float local_747_System_Single = (float) 0;
        Vector3 local_162_UnityEngine_Vector3 = default(Vector3);
        
        
        // store local variables in the node
            local_170_System_Single = local_PanX_System_Single;
        local_171_System_Single = local_PanY_System_Single;
        
        
        // execute the Node
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173.In(local_170_System_Single, local_171_System_Single, local_747_System_Single, out local_162_UnityEngine_Vector3);
        
        // pass output data back to uScript
            local_CamPanOffset_UnityEngine_Vector3 = local_162_UnityEngine_Vector3;
        
        // check the output state and trigger the corrsponding out port
        bool local_748_System_Boolean = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_173.Out;
        if (true == local_748_System_Boolean)
        {
            this.Relay_In_168();
        }
        
    }
    
    /// <summary>
    /// Splits the 2D pan offset into PanX and PanY for the 3D position built in Relay_In_173.
    /// </summary>
    void Relay_In_176()
    {
        // declare variables to be used in the node
        Vector2 local_174_UnityEngine_Vector2 = default(Vector2);
        float local_175_System_Single = (float) 0f;
        float local_744_System_Single = (float) 0f;
        
        
        // store local variables in the node
            local_174_UnityEngine_Vector2 = local_PanOffset_UnityEngine_Vector2;
        
        
        // execute the Node
        logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.In(local_174_UnityEngine_Vector2, out local_175_System_Single, out local_744_System_Single);
        
        // pass output data back to uScript
            local_PanX_System_Single = local_175_System_Single;
            local_PanY_System_Single = local_744_System_Single;
        
        // check the output state and trigger the corrsponding out port
        bool local_177_System_Boolean = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_176.Out;
        if (true == local_177_System_Boolean)
        {
            this.Relay_In_173();
        }
        
    }
    
    void Relay_OnUpdate_179()
    {
        // execute the Node
        this.Relay_In_337();
    }
    
    /// <summary>
    /// Relay_In_293 runs only after Initialized is set. The False output is not connected.
    /// </summary>
    void Relay_In_181()
    {
        // declare variables to be used in the node
        bool local_546_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_546_System_Boolean = local_Initialized_System_Boolean;
        
        
        // execute the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(local_546_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_1214_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.True;
        if (true == local_1214_System_Boolean)
        {
            this.Relay_In_293();
        }
        
    }
    
    void Relay_True_185()
    {
        // declare variables to be used in the node
        bool local_540_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out local_540_System_Boolean);
        
        // pass output data back to uScript
            local_Gesture_System_Boolean = local_540_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        
        
    }
    
    void Relay_False_185()
    {
        // declare variables to be used in the node
        bool local_540_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out local_540_System_Boolean);
        
        // pass output data back to uScript
            local_Gesture_System_Boolean = local_540_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        
        
    }
    
    /// <summary>
    /// Relay_In_0 runs only when no gesture has been flagged.
    /// </summary>
    void Relay_In_186()
    {
        // declare variables to be used in the node
        bool local_184_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_184_System_Boolean = local_Gesture_System_Boolean;
        
        
        // execute the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.In(local_184_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_1211_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_186.False;
        if (true == local_1211_System_Boolean)
        {
            this.Relay_In_0();
        }
        
    }
    
    void Relay_True_188()
    {
        // declare variables to be used in the node
        bool local_542_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.True(out local_542_System_Boolean);
        
        // pass output data back to uScript
            local_Gesture_System_Boolean = local_542_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        bool local_543_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.Out;
        if (true == local_543_System_Boolean)
        {
            this.Relay_In_118();
        }
        
    }
    
    void Relay_False_188()
    {
        // declare variables to be used in the node
        bool local_542_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.False(out local_542_System_Boolean);
        
        // pass output data back to uScript
            local_Gesture_System_Boolean = local_542_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        bool local_544_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_188.Out;
        if (true == local_544_System_Boolean)
        {
            this.Relay_In_118();
        }
        
    }
    
    void Relay_In_191()
    {
        // get reference to the object
        GameObject local_200_UnityEngine_GameObject = null;
    
        // declare variables to be used in the node
        float local_1136_System_Single = (float) 0;
        
        
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (CameraObject_previous != CameraObject )
            || 
            false == m_RegisteredForEvents )
        {
            // if the old reference isn't empty, unregister first
            if ( null != CameraObject_previous )
            {
                // First, get the uScript_GameObject component attached to the old reference
                uScript_GameObject Instance_uScriptGameObject = CameraObject_previous.GetComponent<uScript_GameObject>();
                // If the uScript_GameObject exists, perform the unregistration
                if ( null != Instance_uScriptGameObject )
                {
                    Instance_uScriptGameObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281 );
                    Instance_uScriptGameObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    Instance_uScriptGameObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
            
                }    
            }
        
            // store the new reference
            CameraObject_previous = CameraObject;
        
            // if the new reference isn't empty, register it
            if ( null != CameraObject )
            {
                // First, get the uScript_GameObject component attached to the new reference
                uScript_GameObject Instance_uScriptGameObject = CameraObject.GetComponent<uScript_GameObject>();
                // If the uScript_GameObject doesn't exist, add one
                if ( null == Instance_uScriptGameObject )
                    Instance_uScriptGameObject = CameraObject.AddComponent<uScript_GameObject>();
                // If the uScript_GameObject exists, perform the registration
                if ( null != Instance_uScriptGameObject )
                {
                    Instance_uScriptGameObject.EnableEvent  += new uScript_GameObject.uScriptEventHandler( Instance_EnableEvent_281  );
                    Instance_uScriptGameObject.DisableEvent += new uScript_GameObject.uScriptEventHandler( Instance_DisableEvent_281 );
                    Instance_uScriptGameObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler( Instance_DestroyEvent_281 );
            
                    
                }
             
            }
    
        } 

        // store the reference in a variable
            local_200_UnityEngine_GameObject = CameraObject;
    
        // get reference to the object
    
    
        // execute the Node
        logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191.In(local_200_UnityEngine_GameObject, out local_1136_System_Single);
        
        // pass output data back to uScript
            local_FOV_System_Single = local_1136_System_Single;
        
        // check the output state and trigger the corrsponding out port
        bool local_1135_System_Boolean = logic_uScriptAct_GetCameraFOV_uScriptAct_GetCameraFOV_191.Out;
        if (true == local_1135_System_Boolean)
        {
            this.Relay_In_194();
        }
        
    }
    
    /// <summary>
    /// FOVScaled = FOV × PanFieldOfViewScale. For example, 60 × 0.5 = 30.
    /// </summary>
    void Relay_In_194()
    {
        // declare variables to be used in the node
        float local_205_System_Single = (float) 0;
        float local_206_System_Single = (float) 0;
        float local_1134_System_Single = (float) 0;
        
        
        // store local variables in the node
            local_205_System_Single = local_FOV_System_Single;
        local_206_System_Single = PanFieldOfViewScale;
        
        
        // execute the Node
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194.In(local_205_System_Single, local_206_System_Single, out local_1134_System_Single);
        
        // pass output data back to uScript
            local_FOVScaled_System_Single = local_1134_System_Single;
        
        // check the output state and trigger the corrsponding out port
        bool local_208_System_Boolean = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_194.Out;
        if (true == local_208_System_Boolean)
        {
            // The zoom handler is updated only after FOVScaled has been stored, so it never sees a
            // value from an earlier FOV.
            this.Relay__Update_289();
        }
        
    }
    
    /// <summary>
    /// ZoomBase is reset to 1 before the camera FOV is read and scaled.
    /// </summary>
    void Relay_In_197()
    {
        // declare variables to be used in the node
        float local_1137_System_Single = (float) 1;
        float local_204_System_Single = (float) 0;
        
        
        // store local variables in the node
            // can not store input variables in a node that is an event, delegate or can return
        
        
        // execute the Node
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.In(local_1137_System_Single, out local_204_System_Single);
        
        // pass output data back to uScript
            local_ZoomBase_System_Single = local_204_System_Single;
        
        // check the output state and trigger the corrsponding out port
        bool local_199_System_Boolean = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_197.Out;
        if (true == local_199_System_Boolean)
        {
            this.Relay_In_191();
        }
        
    }
    
    /// <summary>
    /// When the multi-touch gesture becomes active, the pan offset is reset to PanDelta.
    /// </summary>
    void Relay_In_200()
    {
        // declare variables to be used in the node
        Vector2 local_920_UnityEngine_Vector2 = default(Vector2);
        Vector2 local_201_UnityEngine_Vector2 = default(Vector2);
        
        
        // store local variables in the node
            local_920_UnityEngine_Vector2 = local_PanDelta_UnityEngine_Vector2;
        
        
        // execute the Node
        logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200.In(local_920_UnityEngine_Vector2, out local_201_UnityEngine_Vector2);
        
        // pass output data back to uScript
            local_PanOffset_UnityEngine_Vector2 = local_201_UnityEngine_Vector2;
        
        // check the output state and trigger the corrsponding out port
        bool local_203_System_Boolean = logic_uScriptAct_SetVector2_uScriptAct_SetVector2_200.Out;
        if (true == local_203_System_Boolean)
        {
            this.Relay_In_176();
            // The new offset is applied first, then the single-touch drag handler is reset, so it
            // starts from the new position and does not add its old accumulated drag.
            this.Relay_Reset_159();
        }
        
    }
    
    void Relay_Output1_202()
    {
        this.Relay_In_203();
    }
    
    void Relay_Output2_202()
    {
        this.Relay_False_188();
    }
    
    void Relay_Output3_202()
    {
        this.Relay_In_204();
    }
    
    /// <summary>
    /// Each call fires the next output in turn: first the zoom handler reset (203), then Gesture
    /// false (188), then the inner gate (204).
    /// </summary>
    void Relay_In_202()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.In();
    }
    
    void Relay_In_203()
    {
        // execute the Node
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
        
        // check the output state and trigger the corrsponding out port
        bool local_196_System_Boolean = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out;
        if (true == local_196_System_Boolean)
        {
            this.Relay_Reset_289();
        }
        
    }
    
    void Relay_Output1_204()
    {
        this.Relay_In_141();
    }
    
    void Relay_Output2_204()
    {
        this.Relay_In_114();
    }
    
    void Relay_Output3_204()
    {
    }
    
    /// <summary>
    /// Each call fires the next output in turn: first the zoom positioning chain (141), then
    /// Relay_In_114; the third call does nothing.
    /// </summary>
    void Relay_In_204()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_204.In();
    }
    
    void Relay_In_205()
    {
        // declare variables to be used in the node
        bool local_1337_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_1337_System_Boolean = local_ZoomActive_System_Boolean;
        
        
        // execute the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.In(local_1337_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_1342_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.True;
        bool local_1343_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.False;
        // While a zoom is active, the multi-touch handler is not updated. Its bounds are refreshed
        // instead, so panning and zooming are never driven in the same pass.
        if (true == local_1342_System_Boolean)
        {
            this.Relay_In_208();
            // The pan offset is clamped and re-applied before the multi-touch handler is told to
            // refresh its bounds, so the bounds refresh sees the already clamped camera position.
            this.Relay_Refresh_Bounds_144();
        }
        if (true == local_1343_System_Boolean)
        {
            // The multi-touch drag handler is only updated when no zoom is active.
            this.Relay__Update_144();
        }
        
    }
    
    void Relay_In_208()
    {
        // declare variables to be used in the node
        Vector2 local_1107_UnityEngine_Vector2 = default(Vector2);
        bool local_1108_System_Boolean = (bool) true;
        float local_1109_System_Single = (float) 0;
        float local_1110_System_Single = (float) 0;
        bool local_1111_System_Boolean = (bool) true;
        float local_1112_System_Single = (float) 0;
        float local_1113_System_Single = (float) 0;
        Vector2 local_1147_UnityEngine_Vector2 = default(Vector2);
        
        
        // store local variables in the node
            local_1107_UnityEngine_Vector2 = local_PanOffset_UnityEngine_Vector2;
        local_1109_System_Single = local_PanMin_System_Single;
        local_1110_System_Single = local_PanMax_System_Single;
        // The same PanMin..PanMax range is used for X and for Y, so the pan area is square. For
        // example, with min -5 and max 5, an offset of (7, -2) becomes (5, -2).
        local_1112_System_Single = local_PanMin_System_Single;
        local_1113_System_Single = local_PanMax_System_Single;
        
        
        // execute the Node
        logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208.In(local_1107_UnityEngine_Vector2, local_1108_System_Boolean, local_1109_System_Single, local_1110_System_Single, local_1111_System_Boolean, local_1112_System_Single, local_1113_System_Single, out local_1147_UnityEngine_Vector2);
        
        // pass output data back to uScript
            local_PanOffset_UnityEngine_Vector2 = local_1147_UnityEngine_Vector2;
        
        // check the output state and trigger the corrsponding out port
        bool local_1130_System_Boolean = logic_uScriptAct_ClampVector2_uScriptAct_ClampVector2_208.Out;
        if (true == local_1130_System_Boolean)
        {
            // The clamped offset goes through the same split-and-position chain as a fresh drag,
            // so the camera pan object always ends up at the clamped value.
            this.Relay_In_176();
        }
        
    }
    
    /// <summary>
    /// Relay_In_327 runs before Relay_In_328, and both read the same stored Signal.
    /// </summary>
    void Relay_OnReceiveSignal_215()
    {
        // get the target for the node
    
    
        // store local variables in the node
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_215;
    	
        // can not store output variables on events
        // execute any connected nodes
        this.Relay_In_327();
        this.Relay_In_328();
        
    }
    
    /// <summary>
    /// ModeDisplayObject is compared with a null GameObject. "Different" therefore means the
    /// display object is assigned, and only then is the sprite set.
    /// </summary>
    void Relay_In_221()
    {
        // get reference to the object
        GameObject local_224_UnityEngine_GameObject = null;
        GameObject local_388_UnityEngine_GameObject = null;
        
        // declare variables to be used in the node
        bool local_225_System_Boolean = (bool) false;
        bool local_226_System_Boolean = (bool) false;
        bool local_928_System_Boolean = (bool) false;
        
        
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (ModeDisplayObject_previous != ModeDisplayObject )
            || 
            false == m_RegisteredForEvents )
        {
            
            // store the new reference
            ModeDisplayObject_previous = ModeDisplayObject;
        
    
        } 

        // store the reference in a variable
            local_224_UnityEngine_GameObject = ModeDisplayObject;
    
        // get reference to the object
    
    
        // execute the Node
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.In(local_224_UnityEngine_GameObject, local_388_UnityEngine_GameObject, local_225_System_Boolean, local_226_System_Boolean, local_928_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_222_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_221.Different;
        if (true == local_222_System_Boolean)
        {
            // Runs only when ModeDisplayObject is assigned, so SetVoxelSprite always gets a
            // target.
            this.Relay_In_222();
        }
        
    }
    
    void Relay_In_222()
    {
        // get reference to the object
        GameObject local_227_UnityEngine_GameObject = null;
        
        // declare variables to be used in the node
        string local_228_System_String = string.Empty;
        
        
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (ModeDisplayObject_previous != ModeDisplayObject )
            || 
            false == m_RegisteredForEvents )
        {
            
            // store the new reference
            ModeDisplayObject_previous = ModeDisplayObject;
        
    
        } 
    
        // store the reference in a variable
            local_227_UnityEngine_GameObject = ModeDisplayObject;
        
        // store local variables in the node
            local_228_System_String = local_SignalString_System_String;
    
        // get reference to the object
    
    
        // execute the Node
        logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222.In(local_227_UnityEngine_GameObject, local_228_System_String);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_223_System_Boolean = logic_uScriptAct_SetVoxelSprite_uScriptAct_SetVoxelSprite_222.Out;
        if (true == local_223_System_Boolean)
        {
            this.Relay_In_282();
        }
        
    }
    
    /// <summary>
    /// Both the signal name and its payload are stored before the comparison, because Relay_In_228
    /// and Relay_In_231 read the fields rather than the event values.
    /// </summary>
    void Relay_OnReceiveSignal_227()
    {
        // get the target for the node
    
    
        // store local variables in the node
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_227;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_227;
    	
        // can not store output variables on events
        // execute any connected nodes
        this.Relay_In_228();
        
    }
    
    /// <summary>
    /// The sprite is only changed for the SetSprite signal.
    /// </summary>
    void Relay_In_228()
    {
        // declare variables to be used in the node
        string local_229_System_String = string.Empty;
        string local_230_System_String = string.Empty;
        
        
        // store local variables in the node
            local_229_System_String = local_Signal_System_String;
        local_230_System_String = local_SetSprite_System_String;
        
        
        // execute the Node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_228.In(local_229_System_String, local_230_System_String);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_232_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_228.Same;
        if (true == local_232_System_Boolean)
        {
            this.Relay_In_231();
        }
        
    }
    
    void Relay_In_231()
    {
        // declare variables to be used in the node
        string local_234_System_String = string.Empty;
        
        
        // store local variables in the node
            local_234_System_String = local_SignalString_System_String;
        
        
        // execute the Node
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231.In(local_234_System_String);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_233_System_Boolean = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_231.False;
        // An empty or null payload is ignored, so the mode display is never given an empty sprite
        // name.
        if (true == local_233_System_Boolean)
        {
            this.Relay_In_221();
        }
        
    }
    
    /// <summary>
    /// The sender is stored as Manager, but only the event name and the bool data go on to
    /// Relay_In_240.
    /// </summary>
    void Relay_OnCustomEventBool_239()
    {
        // get the target for the node
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_239;
    
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject )
            || 
            false == m_RegisteredForEvents )
        {
            
            // store the new reference
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        
    
        } 
    
        
        // store local variables in the node
        local_Event_System_String = event_UnityEngine_GameObject_EventName_239;
        local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_239;
    	
        // can not store output variables on events
        // execute any connected nodes
        this.Relay_In_240();
        
    }
    
    /// <summary>
    /// Only a custom event whose name equals RecallAll goes on; its bool data is not checked here.
    /// </summary>
    void Relay_In_240()
    {
        // declare variables to be used in the node
        string local_241_System_String = string.Empty;
        string local_242_System_String = string.Empty;
        
        
        // store local variables in the node
            local_241_System_String = local_Event_System_String;
        local_242_System_String = local_RecallAll_System_String;
        
        
        // execute the Node
        logic_uScriptCon_CompareString_uScriptCon_CompareString_240.In(local_241_System_String, local_242_System_String);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_244_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_240.Same;
        if (true == local_244_System_Boolean)
        {
            this.Relay_True_49();
        }
        
    }
    
    /// <summary>
    /// The colour sent with the SetColor signal is always opaque white.
    /// </summary>
    void Relay_SendSignal_243()
    {
        // get reference to the object
        GameObject local_245_UnityEngine_GameObject = null;
    
        // declare variables to be used in the node
        string local_246_System_String = string.Empty;
        Color local_247_UnityEngine_Color = new Color(1f, 1f, 1f, 1f);
        
        
        // if the stored reference has been destroyed, make sure the event is unregistered
            if ( (VoxelManager_previous != VoxelManager )
            || 
            false == m_RegisteredForEvents )
        {
            
            // store the new reference
            VoxelManager_previous = VoxelManager;
        
    
        } 
    
        // store the reference in a variable
            local_245_UnityEngine_GameObject = VoxelManager;
        
        // store local variables in the node
            local_246_System_String = local_SetColor_System_String;
        
        
        // execute the Node
        logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_243.SendSignal(local_245_UnityEngine_GameObject, local_246_System_String, local_247_UnityEngine_Color);
        
        // pass output data back to uScript
        
        
    }
    
    void Relay_In_248()
    {
        // declare variables to be used in the node
        int local_259_System_Int32 = (int) 0;
        
        
        // store local variables in the node
            // can not store input variables in a node that is an event, delegate or can return
        
        
        // execute the Node
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248.In(out local_259_System_Int32);
        
        // pass output data back to uScript
            local_TouchCount_System_Int32 = local_259_System_Int32;
        
        // check the output state and trigger the corrsponding out port
        bool local_249_System_Boolean = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_248.Out;
        if (true == local_249_System_Boolean)
        {
            this.Relay_In_251();
        }
        
    }
    
    /// <summary>
    /// MultiTouch is cleared only when no fingers remain (count equals 0). Lifting one of two
    /// fingers does not clear it.
    /// </summary>
    void Relay_In_251()
    {
        // declare variables to be used in the node
        int local_252_System_Int32 = (int) 0;
        int local_257_System_Int32 = (int) 0;
        
        
        // store local variables in the node
            local_252_System_Int32 = local_TouchCount_System_Int32;
        
        
        // execute the Node
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.In(local_252_System_Int32, local_257_System_Int32);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_260_System_Boolean = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_251.EqualTo;
        if (true == local_260_System_Boolean)
        {
            this.Relay_False_254();
        }
        
    }
    
    /// <summary>
    /// The touch count is only checked while MultiTouch is set, so it can be cleared.
    /// </summary>
    void Relay_In_252()
    {
        // declare variables to be used in the node
        bool local_255_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_255_System_Boolean = local_MultiTouch_System_Boolean;
        
        
        // execute the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(local_255_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_1372_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True;
        if (true == local_1372_System_Boolean)
        {
            this.Relay_In_248();
        }
        
    }
    
    void Relay_True_254()
    {
        // declare variables to be used in the node
        bool local_389_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.True(out local_389_System_Boolean);
        
        // pass output data back to uScript
            local_MultiTouch_System_Boolean = local_389_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        
        
    }
    
    void Relay_False_254()
    {
        // declare variables to be used in the node
        bool local_389_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_254.False(out local_389_System_Boolean);
        
        // pass output data back to uScript
            local_MultiTouch_System_Boolean = local_389_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        
        
    }
    
    void Relay_In_256()
    {
        // declare variables to be used in the node
        int local_877_System_Int32 = (int) 0;
        
        
        // store local variables in the node
            // can not store input variables in a node that is an event, delegate or can return
        
        
        // execute the Node
        logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.In(out local_877_System_Int32);
        
        // pass output data back to uScript
            local_TouchCount_System_Int32 = local_877_System_Int32;
        
        // check the output state and trigger the corrsponding out port
        bool local_903_System_Boolean = logic_uScriptAct_GetInputTouchCount_uScriptAct_GetInputTouchCount_256.Out;
        if (true == local_903_System_Boolean)
        {
            this.Relay_In_263();
        }
        
    }
    
    void Relay_True_257()
    {
        // declare variables to be used in the node
        bool local_645_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out local_645_System_Boolean);
        
        // pass output data back to uScript
            local_MultiTouch_System_Boolean = local_645_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        
        
    }
    
    void Relay_False_257()
    {
        // declare variables to be used in the node
        bool local_645_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            // can not store output variables on events
        
        
        // execute the Node
        logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out local_645_System_Boolean);
        
        // pass output data back to uScript
            local_MultiTouch_System_Boolean = local_645_System_Boolean;
        
        // check the output state and trigger the corrsponding out port
        
        
    }
    
    /// <summary>
    /// Relay_In_351 runs only when no multi-touch gesture is in progress.
    /// </summary>
    void Relay_In_261()
    {
        // declare variables to be used in the node
        bool local_860_System_Boolean = (bool) false;
        
        
        // store local variables in the node
            local_860_System_Boolean = local_MultiTouch_System_Boolean;
        
        
        // execute the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(local_860_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_862_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
        if (true == local_862_System_Boolean)
        {
            this.Relay_In_351();
        }
        
    }
    
    /// <summary>
    /// More than one touch sets MultiTouch. With one or no touches, flow goes to Relay_In_80 and
    /// MultiTouch is left as it is.
    /// </summary>
    void Relay_In_263()
    {
        // declare variables to be used in the node
        int local_264_System_Int32 = (int) 0;
        int local_266_System_Int32 = (int) 1;
        
        
        // store local variables in the node
            local_264_System_Int32 = local_TouchCount_System_Int32;
        
        
        // execute the Node
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(local_264_System_Int32, local_266_System_Int32);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_267_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.GreaterThan;
        bool local_1356_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo;
        if (true == local_267_System_Boolean)
        {
            this.Relay_True_257();
        }
        if (true == local_1356_System_Boolean)
        {
            this.Relay_In_80();
        }
        
    }
    
    /// <summary>
    /// Marks unsaved edits by writing true under the UnsavedEdits key in DataCollection, as
    /// persistent data, then continues to Relay_In_51.
    /// </summary>
    void Relay_In_266()
    {
        // declare variables to be used in the node
        string local_267_System_String = string.Empty;
        string local_268_System_String = string.Empty;
        PersistentData.DataType local_269_PersistentData_DataType = new PersistentData.DataType();
        bool local_270_System_Boolean = (bool) true;
        
        
        // store local variables in the node
            local_267_System_String = local_UnsavedEdits_System_String;
        local_268_System_String = DataCollection;
        local_269_PersistentData_DataType = PersistentData.DataType.Persistent;
        
        
        // execute the Node
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266.In(local_267_System_String, local_268_System_String, local_269_PersistentData_DataType, local_270_System_Boolean);
        
        // pass output data back to uScript
        
        // check the output state and trigger the corrsponding out port
        bool local_273_System_Boolean = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_266.Out;
        if (true == local_273_System_Boolean)
        {
            this.Relay_In_51();
        }
        
    }
    
    /// <summary>
    /// Adds 1 to a persistent int. The key comes from a class field, and 0 is passed as the last
    /// argument.
    /// </summary>
    void Relay_In_268()
    {
        // declare variables to be used in the node
        String local_271_System_String = (string) "Default";
        int local_272_System_Int32 = (int) 0;
        string local_275_System_String = string.Empty;
        PersistentData.DataType local_276_PersistentData_DataType = new PersistentData.DataType();
        int local_277_System_Int32 = (int) 1;
        
        
        // store local variables in the node
            local_275_System_String = local_267_System_String;
        local_276_PersistentData_DataType = PersistentData.DataType.Persistent;
        
        
        // execute the Node
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_268.In(local_275_System_String, local_271_System_String, local_276_PersistentData_DataType, local_277_System_Int32, local_272_System_Int32);
        
        // pass output data back to uScript
        
    }
    
    /// <summary>
    /// Same increment as Relay_In_268, but keyed by a different field.
    /// </summary>
    void Relay_In_270()
    {
        // declare variables to be used in the node
        String local_278_System_String = (string) "Default";
        int local_279_System_Int32 = (int) 0;
        string local_280_System_String = string.Empty;
        PersistentData.DataType local_281_PersistentData_DataType = new PersistentData.DataType();
        int local_283_System_Int32 = (int) 1;
        
        
        // store local variables in the node
            local_280_System_String = local_269_System_String;
        local_281_PersistentData_DataType = PersistentData.DataType.Persistent;
        
        
        // execute the Node
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_270.In(local_280_System_String, local_278_System_String, local_281_PersistentData_DataType, local_283_System_Int32, local_279_System_Int32);
        
        // pass output data back to uScript
        
    }
}
