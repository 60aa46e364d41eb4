/*
 * Runs a camera transition graph as a chain of Relay methods: each one reads shared fields, calls
 * one node's In, copies any outputs back into fields and moves on only when the node reports its
 * output flag. Unity lifecycle methods and the Instance_ and uScriptCon_ handlers are the entry
 * points into that chain, and they copy event arguments into fields before relaying. One path
 * reads the screen resolution. Another creates ScreenBuffer1 and then ScreenBuffer2 at that size
 * and divides width by height into an aspect ratio. A received string signal, accepted only while
 * Transitioning is false, copies its GameObject into the snapshot or target camera field.
 * m_RegisteredForEvents is set in Start and OnEnable and cleared in OnDisable; while it is false,
 * every change-tracking block re-runs.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class CameraTransition : uScriptLogic
{

    /// <summary>
    /// Subscribes handlers to all six outputs of switches 47, 284 and 483 and to the Finally event
    /// of loop 341, 19 subscriptions in all. Relay_In_47 calls the switch's In without reading any
    /// flag, so the chosen branch continues only through these subscriptions. A switch fired before
    /// Awake has run leads nowhere.
    /// </summary>
    public void Awake()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_284);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_341);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_483);
    }

    /// <summary>
    /// SyncUnityHooks runs before the flag is set. Any change-tracking block reached during that
    /// call sees m_RegisteredForEvents as false and runs whether or not its tracked object changed.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// OnEnable also runs when the component is enabled again after OnDisable. It sets the flag
    /// back to true, closing the window in which every tracked object is treated as changed.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Each of the five Delay nodes gets OnDisable first, then this graph's listeners are removed.
    /// Clearing m_RegisteredForEvents means any relay that runs before the next OnEnable re-runs
    /// all of its tracking blocks, including the listener re-wiring in Relay_In_49.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_375.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_378.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_558.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_572.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_623.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Listeners are re-synced before the delay relays, so an object swapped in since the last
    /// frame is handled before any delayed step runs. A Delay is pumped only while its DrivenDelay
    /// flag is true, and the five are pumped in the fixed order 375, 378, 558, 572, 623 every
    /// frame.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_375) { Relay_DrivenDelay_375();}
        if (logic_uScriptAct_Delay_DrivenDelay_378) { Relay_DrivenDelay_378();}
        if (logic_uScriptAct_Delay_DrivenDelay_558) { Relay_DrivenDelay_558();}
        if (logic_uScriptAct_Delay_DrivenDelay_572) { Relay_DrivenDelay_572();}
        if (logic_uScriptAct_Delay_DrivenDelay_623) { Relay_DrivenDelay_623();}
    }

    /// <summary>
    /// Mirrors Awake. Removing a freshly built delegate works because C# delegate removal matches
    /// by target and method, not by instance. Any subscription added in Awake must also be listed
    /// here, or the switch keeps a reference to this component after it is destroyed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_284);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_284);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_341);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_483);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_483);
    }

    /// <summary>
    /// Render callbacks of camera node 3. Of the five, only PreRender reaches further nodes, since
    /// Relay_PreRender_3 calls Relay_In_363; the other four relays are empty.
    /// </summary>
    void Instance_PreCull_3(object o, System.EventArgs e)
    {
        Relay_PreCull_3();
    }

    void Instance_PreRender_3(object o, System.EventArgs e)
    {
        Relay_PreRender_3();
    }

    void Instance_PostRender_3(object o, System.EventArgs e)
    {
        Relay_PostRender_3();
    }

    void Instance_RenderObject_3(object o, System.EventArgs e)
    {
        Relay_RenderObject_3();
    }

    void Instance_WillRenderObject_3(object o, System.EventArgs e)
    {
        Relay_WillRenderObject_3();
    }

    /// <summary>
    /// The Relay methods take no parameters, so Signal and EventData are stored in fields first and
    /// read back by Relay_OnReceiveSignal_5. The fields keep the last received values after the
    /// chain returns.
    /// </summary>
    void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
        Relay_OnReceiveSignal_5();
    }

    void Instance_uScriptStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptStart_22();
    }

    void Instance_uScriptLateStart_22(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_22();
    }

    void Instance_EnableEvent_123(object o, System.EventArgs e)
    {
        Relay_EnableEvent_123();
    }

    void Instance_DisableEvent_123(object o, System.EventArgs e)
    {
        Relay_DisableEvent_123();
    }

    void Instance_DestroyEvent_123(object o, System.EventArgs e)
    {
        Relay_DestroyEvent_123();
    }

    /// <summary>
    /// The pattern matches the GameObject signal handler, but the payload comes from an int signal
    /// event; the argument values are stored as given.
    /// </summary>
    void Instance_OnReceiveSignal_159(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_159 = e.Signal;
        event_UnityEngine_GameObject_EventData_159 = e.EventData;
        Relay_OnReceiveSignal_159();
    }

    void Instance_OnReceiveSignal_183(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_183 = e.Signal;
        event_UnityEngine_GameObject_EventData_183 = e.EventData;
        Relay_OnReceiveSignal_183();
    }

    void Instance_OnUpdate_200(object o, System.EventArgs e)
    {
        Relay_OnUpdate_200();
    }

    void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_225 = e.Signal;
        event_UnityEngine_GameObject_EventData_225 = e.EventData;
        Relay_OnReceiveSignal_225();
    }

    /// <summary>
    /// This signal event carries no EventData, so only the Signal field is stored before relaying.
    /// </summary>
    void Instance_OnReceiveSignal_328(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_328 = e.Signal;
        Relay_OnReceiveSignal_328();
    }

    /// <summary>
    /// Iterate and Finally write the same two fields. After Finally, those fields hold the Finally
    /// arguments, not the values of the last iteration.
    /// </summary>
    void Instance_Iterate_344(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_344 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_344 = e.CurrentObject;
        Relay_Iterate_344();
    }

    void Instance_Finally_344(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_344 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_344 = e.CurrentObject;
        Relay_Finally_344();
    }

    void Instance_OnReceiveSignal_399(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_399 = e.Signal;
        event_UnityEngine_GameObject_EventData_399 = e.EventData;
        Relay_OnReceiveSignal_399();
    }

    void Instance_OnReceiveSignal_430(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_430 = e.Signal;
        event_UnityEngine_GameObject_EventData_430 = e.EventData;
        Relay_OnReceiveSignal_430();
    }

    /// <summary>
    /// HasPaused is stored in a field before relaying, because Relay_PausedEvent_479 takes no
    /// arguments.
    /// </summary>
    void Instance_PausedEvent_479(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_479 = e.HasPaused;
        Relay_PausedEvent_479();
    }

    void Instance_OnReceiveSignal_636(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_636 = e.Signal;
        event_UnityEngine_GameObject_EventData_636 = e.EventData;
        Relay_OnReceiveSignal_636();
    }

    /// <summary>
    /// Output handlers for switch 47, subscribed in Awake. Each forwards its numbered output to the
    /// Relay_OutputN method of the same node, where the real wiring lives.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_47(object o, System.EventArgs e)
    {
        Relay_Output1_47();
    }

    void uScriptCon_ManualSwitch_Output2_47(object o, System.EventArgs e)
    {
        Relay_Output2_47();
    }

    void uScriptCon_ManualSwitch_Output3_47(object o, System.EventArgs e)
    {
        Relay_Output3_47();
    }

    void uScriptCon_ManualSwitch_Output4_47(object o, System.EventArgs e)
    {
        Relay_Output4_47();
    }

    void uScriptCon_ManualSwitch_Output5_47(object o, System.EventArgs e)
    {
        Relay_Output5_47();
    }

    void uScriptCon_ManualSwitch_Output6_47(object o, System.EventArgs e)
    {
        Relay_Output6_47();
    }

    /// <summary>
    /// The same forwarding for switch 284. Its Relay_OutputN methods decide whether each output
    /// leads anywhere.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_284(object o, System.EventArgs e)
    {
        Relay_Output1_284();
    }

    void uScriptCon_ManualSwitch_Output2_284(object o, System.EventArgs e)
    {
        Relay_Output2_284();
    }

    void uScriptCon_ManualSwitch_Output3_284(object o, System.EventArgs e)
    {
        Relay_Output3_284();
    }

    void uScriptCon_ManualSwitch_Output4_284(object o, System.EventArgs e)
    {
        Relay_Output4_284();
    }

    void uScriptCon_ManualSwitch_Output5_284(object o, System.EventArgs e)
    {
        Relay_Output5_284();
    }

    void uScriptCon_ManualSwitch_Output6_284(object o, System.EventArgs e)
    {
        Relay_Output6_284();
    }

    /// <summary>
    /// This Finally comes from the condition node 341 subscribed in Awake. It is separate from
    /// Finally_344, which arrives with loop arguments through Instance_Finally_344.
    /// </summary>
    void uScriptCon_ForLoopGameObject_Finally_341(object o, System.EventArgs e)
    {
        Relay_Finally_341();
    }

    /// <summary>
    /// The same forwarding for switch 483. These handlers are removed again in OnDestroy.
    /// </summary>
    void uScriptCon_ManualSwitch_Output1_483(object o, System.EventArgs e)
    {
        Relay_Output1_483();
    }

    void uScriptCon_ManualSwitch_Output2_483(object o, System.EventArgs e)
    {
        Relay_Output2_483();
    }

    void uScriptCon_ManualSwitch_Output3_483(object o, System.EventArgs e)
    {
        Relay_Output3_483();
    }

    void uScriptCon_ManualSwitch_Output4_483(object o, System.EventArgs e)
    {
        Relay_Output4_483();
    }

    void uScriptCon_ManualSwitch_Output5_483(object o, System.EventArgs e)
    {
        Relay_Output5_483();
    }

    void uScriptCon_ManualSwitch_Output6_483(object o, System.EventArgs e)
    {
        Relay_Output6_483();
    }

    /// <summary>
    /// Snapshot step: points the camera held in local_SnapShotCam at ScreenBuffer1 and continues to
    /// Relay_In_495 only when the node's Out flag is true. Relay_In_37 calls this right after
    /// aiming the target camera, so the two buffers are assigned in that order.
    /// </summary>
    void Relay_In_0()
    {
        
        
        // The tracking block after this read only records the current camera as previous. No
        // listeners hang off this local, so the block does not change what is passed to the node.
        GameObject SnapShotCam_ObjectIn = this.local_SnapShotCam_UnityEngine_GameObject;
        
        
        //track state change for events execution
        if ( this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_SnapShotCam_UnityEngine_GameObject_previous represents the previous value of local_SnapShotCam_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
        }
        
        
        // ScreenBuffer1 is whatever Relay_In_20 last stored. If this runs before that chain, the
        // field's current contents are passed unchanged.
        RenderTexture Buffer_ObjectIn = (RenderTexture)(this.ScreenBuffer1);
        
        
        //uScriptAct_SetCameraRenderTarget SetCameraRenderTarget
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.In(SnapShotCam_ObjectIn, Buffer_ObjectIn);
        
        
        // The Out flag is read from the node after In returns. Each continuation in this file is
        // gated this way, so a node that does not set Out stops its chain silently.
        bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.Out;
        
        if (logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0_Out == true)
        {
            Relay_In_495();
        }
    }

    /// <summary>
    /// Fetches material slot 0 of local_Face1 with platform-specific materials excluded. On success
    /// it moves to Relay_In_2, which depends on local_95 having just been written here.
    /// </summary>
    void Relay_In_1()
    {
        
        
        GameObject GetMaterial_Source = this.local_Face1_UnityEngine_GameObject;
        
        Int32 GetMaterial_Index = (System.Int32)(0);
        
        
        //track state change for events execution
        if ( this.local_Face1_UnityEngine_GameObject_previous != this.local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_Face1_UnityEngine_GameObject_previous represents the previous value of local_Face1_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_Face1_UnityEngine_GameObject_previous = this.local_Face1_UnityEngine_GameObject;
        }
        
        
        // This starting value is replaced by the out argument, so the node never sees the previous
        // material.
        Material GetMaterial_Result = (UnityEngine.Material)this.local_95_UnityEngine_Material;
        
        Boolean GetMaterial_IncludePlatformSpecific = (System.Boolean)(false);
        
        
        //uScriptAct_GetGameObjectMaterial GetMaterial
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.In(GetMaterial_Source, GetMaterial_Index, out GetMaterial_Result, GetMaterial_IncludePlatformSpecific);
        
        // Writing the result back to the field is what lets Relay_In_2 and later nodes read the
        // fetched material.
        local_95_UnityEngine_Material = (Material)GetMaterial_Result;
        
        
        bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.Out;
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1_Out == true)
        {
            Relay_In_2();
        }
    }

    /// <summary>
    /// Sets ScreenBuffer1 as the main texture of the material fetched by Relay_In_1, then continues
    /// to Relay_In_127. Called on its own, it uses whatever local_95 last held.
    /// </summary>
    void Relay_In_2()
    {
        
        
        Material SetMainTexture_Material = (UnityEngine.Material)this.local_95_UnityEngine_Material;
        
        Texture SetMainTexture_Texture = (UnityEngine.Texture)this.ScreenBuffer1;
        
        
        //uScriptAct_SetMainTexture SetMainTexture
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.In(SetMainTexture_Material, SetMainTexture_Texture);
        
        
        bool logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2_Out = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.Out;
        if (logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2_Out == true)
        {
            //relay to next graph event node Set Face Material
            Relay_In_127();
        }
    }

    void Relay_PreCull_3()
    {
    }

    /// <summary>
    /// Each PreRender event from camera node 3 triggers Relay_In_363, so that chain runs once per
    /// event arrival.
    /// </summary>
    void Relay_PreRender_3()
    {
        
        Relay_In_363();
    }

    void Relay_PostRender_3()
    {
    }

    void Relay_RenderObject_3()
    {
    }

    void Relay_WillRenderObject_3()
    {
    }

    /// <summary>
    /// Moves the stored signal name and GameObject payload into the locals that Relay_In_6, 14, 17
    /// and 34 read, then continues to Relay_In_642.
    /// </summary>
    void Relay_OnReceiveSignal_5()
    {
        
        
        this.local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        
        this.local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
        
        //track state change for events execution
        if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_SignalObj_UnityEngine_GameObject_previous represents the previous value of local_SignalObj_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        //relay to next graph event node GoSub_642
        Relay_In_642();
    }

    /// <summary>
    /// String switch that compares the stored signal (A) with the local_SetSnapshot (B) and
    /// local_SetTarget (C) strings. The AMatch flag leads to Relay_In_14 and the BMatch flag to
    /// Relay_In_17. The two checks are separate ifs, not else-if, so if the node sets both flags,
    /// both branches run, 14 first.
    /// </summary>
    void Relay_In_6()
    {
        
        
        String StringSwitchSingleArgument_A = (System.String)this.local_Signal_System_String;
         
        String StringSwitchSingleArgument_B = (System.String)this.local_SetSnapshot_System_String;
         
        String StringSwitchSingleArgument_C = (System.String)this.local_SetTarget_System_String;
         
        // D and E are fixed literals. Only AMatch and BMatch are read below, so any other outcome
        // ends the chain here.
        String StringSwitchSingleArgument_D = (System.String)"";
        
        String StringSwitchSingleArgument_E = (System.String)"";
        
        
        //uScriptCon_StringSwitchSingleArgument StringSwitchSingleArgument
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(StringSwitchSingleArgument_A, StringSwitchSingleArgument_B, StringSwitchSingleArgument_C, StringSwitchSingleArgument_D, StringSwitchSingleArgument_E);
        
        
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;
        
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_AMatch == true)
        {
            Relay_In_14();
        }
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_BMatch == true)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Gate before the string switch: Relay_In_6 runs only when the node reports Transitioning as
    /// false. A signal that arrives during a transition therefore changes neither camera field.
    /// </summary>
    void Relay_In_12()
    {
        
        
        Boolean CompareBool_A = (System.Boolean)this.Transitioning;
        
        
        //uScriptCon_CompareBool CompareBool
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(CompareBool_A);
        
        
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False)
        {
            //relay to next graph event node String Switch
            Relay_In_6();
        }
    }

    /// <summary>
    /// Copies the signal's GameObject into local_SnapShotCam. No Out flag is read, so the chain
    /// ends here, and the new camera takes effect the next time Relay_In_0 or Relay_In_36 runs.
    /// </summary>
    void Relay_In_14()
    {
        
        
        GameObject SetGameObject_Source = this.local_SignalObj_UnityEngine_GameObject;
        
        
        // Overwritten by the out argument before it is read; the old camera is not passed in.
        GameObject SetGameObject_Result = (UnityEngine.GameObject)this.local_SnapShotCam_UnityEngine_GameObject;
        
        
        //track state change for events execution
        if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_SignalObj_UnityEngine_GameObject_previous represents the previous value of local_SignalObj_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        
        
        //uScriptAct_SetGameObject SetGameObject
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(SetGameObject_Source, out SetGameObject_Result);
        
        // Storing the result is what changes the snapshot camera. The tracking block that follows
        // then records it as previous.
        local_SnapShotCam_UnityEngine_GameObject = SetGameObject_Result;
        
        
        //track state change for events execution
        if ( this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_SnapShotCam_UnityEngine_GameObject_previous represents the previous value of local_SnapShotCam_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same as Relay_In_14 but for local_TargetCam. Unlike that branch, it continues to
    /// Relay_In_513 when the node's Out flag is true.
    /// </summary>
    void Relay_In_17()
    {
        
        
        GameObject SetGameObject_Source = this.local_SignalObj_UnityEngine_GameObject;
        
        
        GameObject SetGameObject_Result = (UnityEngine.GameObject)this.local_TargetCam_UnityEngine_GameObject;
        
        
        //track state change for events execution
        if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_SignalObj_UnityEngine_GameObject_previous represents the previous value of local_SignalObj_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        
        
        //uScriptAct_SetGameObject SetGameObject
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(SetGameObject_Source, out SetGameObject_Result);
        
        local_TargetCam_UnityEngine_GameObject = SetGameObject_Result;
        
        
        //track state change for events execution
        if ( this.local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_TargetCam_UnityEngine_GameObject_previous represents the previous value of local_TargetCam_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
        }
        
        
        //uScriptAct_SetGameObject SetGameObject fires an event event Out after the internal in has processed. Use this to execute event output.
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
        
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17_Out == true)
        {
            //relay to next graph event node GoSub_513
            Relay_In_513();
        }
    }

    /// <summary>
    /// Creates ScreenBuffer1 from the width and height last stored by Relay_In_21, with 24 depth
    /// bits, the ScreenBufferFormat format and isLinear true. The UseMipMap argument is filled from
    /// local_BufferAA. The new texture replaces ScreenBuffer1, then Relay_In_33 builds
    /// ScreenBuffer2 the same way.
    /// </summary>
    void Relay_In_20()
    {
        
        
        // Relay_In_21 must have run first for these sizes to match the screen, because this method
        // only reads the stored locals.
        Int32 Capture_ScreenWidth_System_Int32 = (System.Int32)local_ScreenWidth_System_Int32;
        
        Int32 Capture_ScreenHeight_System_Int32 = (System.Int32)local_ScreenHeight_System_Int32;
        
        Int32 CreateRenderBuffer_DepthBits = (System.Int32)(24);
        
        RenderTextureFormat CreateRenderBuffer_Format = (UnityEngine.RenderTextureFormat)ScreenBufferFormat;
        
        Boolean CreateRenderBuffer_UseMipMap = (System.Boolean)(local_BufferAA_System_Boolean);
        
        Boolean CreateRenderBuffer_isLinear = (System.Boolean)(true);
        
        
        // Overwritten by the out argument; the texture already in ScreenBuffer1 is not passed to
        // the node.
        RenderTexture CreateRenderBuffer_ResultRenderBuffer = (UnityEngine.RenderTexture)ScreenBuffer1;
        
        
        //uScriptAct_CreateRenderTexture CreateRenderBuffer
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.In(Capture_ScreenWidth_System_Int32, Capture_ScreenHeight_System_Int32, CreateRenderBuffer_DepthBits, CreateRenderBuffer_Format, CreateRenderBuffer_UseMipMap, CreateRenderBuffer_isLinear, out CreateRenderBuffer_ResultRenderBuffer);
        //set ScreenBuffer1 property with CreateRenderBuffer node
        ScreenBuffer1 = (UnityEngine.RenderTexture)(CreateRenderBuffer_ResultRenderBuffer);
        
        
        //uScriptAct_CreateRenderTexture CreateRenderBuffer fires an event event Out after the internal in has processed. Use this to execute event output.
        bool logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20_Out = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.Out;
        
        if (logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20_Out == true)
        {
            //relay to next graph event node CreateRenderBuffer_33
            Relay_In_33();
        }
    }

    /// <summary>
    /// Reads the screen resolution into local_ScreenWidth and local_ScreenHeight, which
    /// Relay_In_20, 33 and 42 read later. The size-style output is discarded. The chain then
    /// continues to Relay_In_574.
    /// </summary>
    void Relay_In_21()
    {
        
        Int32 GetScreenResolution_Width = (System.Int32)(0);
        
        Int32 GetScreenResolution_Height = (System.Int32)(0);
        
        Int32 GetScreenResolution_ScreenSizeStyle = (System.Int32)(0);
        
        
        //uScriptAct_GetScreenResolution GetScreenResolution
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.In(out GetScreenResolution_Width, out GetScreenResolution_Height, out GetScreenResolution_ScreenSizeStyle);
        //set Get Screen Resolution_Screen Width variable with node value
        this.local_ScreenWidth_System_Int32  = (System.Int32)(GetScreenResolution_Width);
        
        //set Get Screen Resolution_Screen Height variable with node value
        this.local_ScreenHeight_System_Int32  = (System.Int32)(GetScreenResolution_Height);
        
        
        //uScriptAct_GetScreenResolution GetScreenResolution fires an event event Out after the internal in has processed. Use this to execute event output.
        bool logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21_Out = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.Out;
        
        if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21_Out == true)
        {
            //relay to next graph event node Set Face Mats
            Relay_In_574();
        }
    }

    /// <summary>
    /// The uScriptStart event begins the startup path by reading the resolution. LateStart has
    /// nothing connected.
    /// </summary>
    void Relay_uScriptStart_22()
    {
        
        Relay_In_21();
    }

    void Relay_uScriptLateStart_22()
    {
    }

    /// <summary>
    /// Uses exactly the arguments of Relay_In_20, so ScreenBuffer2 gets the same size, depth,
    /// format and flags as ScreenBuffer1. It then continues to the aspect-ratio step in
    /// Relay_In_42.
    /// </summary>
    void Relay_In_33()
    {
        

        Int32 Capture_ScreenWidth_System_Int32 = (System.Int32)local_ScreenWidth_System_Int32;
        
        Int32 Capture_ScreenHeight_System_Int32 = (System.Int32)local_ScreenHeight_System_Int32;
        
        Int32 CreateRenderBuffer_DepthBits = (System.Int32)(24);
        
        RenderTextureFormat CreateRenderBuffer_Format = (UnityEngine.RenderTextureFormat)ScreenBufferFormat;
        
        Boolean CreateRenderBuffer_UseMipMap = (System.Boolean)(local_BufferAA_System_Boolean);
        
        Boolean CreateRenderBuffer_isLinear = (System.Boolean)(true);
        
        
        RenderTexture CreateRenderBuffer_ResultRenderBuffer = (UnityEngine.RenderTexture)ScreenBuffer2;
        
        
        //uScriptAct_CreateRenderTexture CreateRenderBuffer
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.In(Capture_ScreenWidth_System_Int32, Capture_ScreenHeight_System_Int32, CreateRenderBuffer_DepthBits, CreateRenderBuffer_Format, CreateRenderBuffer_UseMipMap, CreateRenderBuffer_isLinear, out CreateRenderBuffer_ResultRenderBuffer);
        //set ScreenBuffer2 property with CreateRenderBuffer node
        ScreenBuffer2 = (UnityEngine.RenderTexture)(CreateRenderBuffer_ResultRenderBuffer);
        
        
        //uScriptAct_CreateRenderTexture CreateRenderBuffer fires an event event Out after the internal in has processed. Use this to execute event output.
        bool logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33_Out = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.Out;
        
        if (logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33_Out == true)
        {
            //relay to next graph event node GoSub_42
            Relay_In_42();
        }
    }

    /// <summary>
    /// Compares SignalObj against null with tag, name and layer checks off. The chain goes on to
    /// the Transitioning gate in Relay_In_12 only through the node's Different output.
    /// </summary>
    void Relay_In_34()
    {
        
        
        GameObject CompareGameObjects_A = this.local_SignalObj_UnityEngine_GameObject;
        
        GameObject CompareGameObjects_B = null;
        
        Boolean CompareGameObjects_CompareTag = (System.Boolean)(false);
        
        Boolean CompareGameObjects_CompareName = (System.Boolean)(false);
        
        Boolean CompareGameObjects_CompareLayer = (System.Boolean)(false);
        
        
        //track state change for events execution
        if ( this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_SignalObj_UnityEngine_GameObject_previous represents the previous value of local_SignalObj_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        
        
        //uScriptCon_CompareGameObjects CompareGameObjects
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(CompareGameObjects_A, CompareGameObjects_B, CompareGameObjects_CompareTag, CompareGameObjects_CompareName, CompareGameObjects_CompareLayer);
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different)
        {
            //relay to next graph event node GoSub_12
            Relay_In_12();
        }
    }

    /// <summary>
    /// The same null comparison for the snapshot camera. Only the Different output leads on, to
    /// Relay_SetActive_491.
    /// </summary>
    void Relay_In_36()
    {
        
        
        GameObject CompareGameObjects_A = this.local_SnapShotCam_UnityEngine_GameObject;
        
        GameObject CompareGameObjects_B = null;
        
        Boolean CompareGameObjects_CompareTag = (System.Boolean)(false);
        
        Boolean CompareGameObjects_CompareName = (System.Boolean)(false);
        
        Boolean CompareGameObjects_CompareLayer = (System.Boolean)(false);
        
        
        //track state change for events execution
        if ( this.local_SnapShotCam_UnityEngine_GameObject_previous != this.local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_SnapShotCam_UnityEngine_GameObject_previous represents the previous value of local_SnapShotCam_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_SnapShotCam_UnityEngine_GameObject_previous = this.local_SnapShotCam_UnityEngine_GameObject;
        }
        
        
        //uScriptCon_CompareGameObjects CompareGameObjects
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(CompareGameObjects_A, CompareGameObjects_B, CompareGameObjects_CompareTag, CompareGameObjects_CompareName, CompareGameObjects_CompareLayer);
        
        
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different)
        {
            //relay to next graph event node SetActive_491
            Relay_SetActive_491();
        }
    }

    /// <summary>
    /// Points the target camera at ScreenBuffer2, then calls Relay_In_0, which points the snapshot
    /// camera at ScreenBuffer1. Both targets are therefore assigned before Relay_In_495 runs.
    /// </summary>
    void Relay_In_37()
    {
        
        
        GameObject SetCameraRenderTarget_Target = this.local_TargetCam_UnityEngine_GameObject;
        
        RenderTexture SetCameraRenderTarget_Buffer = ScreenBuffer2;
        
        
        //track state change for events execution
        if ( this.local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            //local_TargetCam_UnityEngine_GameObject_previous represents the previous value of local_TargetCam_UnityEngine_GameObject.
            //It is possible that the graph is caching this value, use this variable to force the update.
            this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
        }
        
        
        //uScriptAct_SetCameraRenderTarget SetCameraRenderTarget
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.In(SetCameraRenderTarget_Target, SetCameraRenderTarget_Buffer);
        
        
        bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.Out;
        
        if (logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37_Out == true)
        {
            //relay to next graph event node Snapshot
            Relay_In_0();
        }
    }

    /// <summary>
    /// Divides width (A) by height (B) and stores the quotient in local_AspectRatio; the remainder
    /// is discarded. For a 1920 by 1080 screen, A is 1920 and B is 1080. On Out, the chain
    /// continues to Relay_In_415.
    /// </summary>
    void Relay_In_42()
    {
        
        
        Int32 DivideInt_A = (System.Int32)local_ScreenWidth_System_Int32;
        
        Int32 DivideInt_B = (System.Int32)local_ScreenHeight_System_Int32;
        
        Int32 DivideInt_Remainder = (System.Int32)(0);
        
        Single DivideInt_Quotient = (System.Single)(0f);
        
        
        //uScriptAct_DivideInt DivideInt
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.In(DivideInt_A, DivideInt_B, out DivideInt_Remainder, out DivideInt_Quotient);
        //set AspectRatio variable with DivideInt_Quotient
        this.local_AspectRatio_System_Single  = (System.Single)(DivideInt_Quotient);
        
        
        //uScriptAct_DivideInt DivideInt fires an event event Out after the internal in has processed. Use this to execute event output.
        bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.Out;
        
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42_Out == true)
        {
            //relay to next graph event node create render textures
            Relay_In_415();
        }
    }

    /// <summary>
    /// Draws a random int with min 1 and max 4 into local_Transition, then passes it to switch 47.
    /// That value alone decides which transition branch runs.
    /// </summary>
    void Relay_In_46()
    {
        
        Int32 SetRandomInt_Min = (System.Int32)(1);
        
        Int32 SetRandomInt_Max = (System.Int32)(4);
        
        Int32 SetRandomInt_Result = (System.Int32)(0);
        
        
        //uScriptAct_SetRandomInt SetRandomInt
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.In(SetRandomInt_Min, SetRandomInt_Max, out SetRandomInt_Result);
        //set Transition variable with SetRandomInt_Result
        this.local_Transition_System_Int32  = (System.Int32)(SetRandomInt_Result);
        
        
        //uScriptAct_SetRandomInt SetRandomInt fires an event event Out after the internal in has processed. Use this to execute event output.
        bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.Out;
        
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46_Out == true)
        {
            //relay to next graph event node GetRandomTransition
            Relay_In_47();
        }
    }

    /// <summary>
    /// Switch 47's outputs 1 to 4 lead to 65, 69, 67 and 71 in that order. Outputs 5 and 6 have
    /// empty relays, so a value that selects them ends the transition chain.
    /// </summary>
    void Relay_Output1_47()
    {
        
        //relay to next graph event node GoSub_65
        Relay_In_65();
    }

    void Relay_Output2_47()
    {
        
        //relay to next graph event node GoSub_69
        Relay_In_69();
    }

    void Relay_Output3_47()
    {
        
        //relay to next graph event node GoSub_67
        Relay_In_67();
    }

    void Relay_Output4_47()
    {
        
        //relay to next graph event node GoSub_71
        Relay_In_71();
    }

    void Relay_Output5_47()
    {
    }

    void Relay_Output6_47()
    {
    }

    /// <summary>
    /// Only hands local_Transition to the switch. Control returns here through the Output handlers
    /// subscribed in Awake, not through any flag read in this method.
    /// </summary>
    void Relay_In_47()
    {
        
        
        Int32 ManualSwitch_Input = (System.Int32)local_Transition_System_Int32;
        
        
        //uScriptCon_ManualSwitch ManualSwitch
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.In(ManualSwitch_Input);
    }

    /// <summary>
    /// Reads RenderObject's world position, world rotation and forward vector into locals, then
    /// continues to Relay_In_53. The relative outputs are computed by the node but discarded.
    /// </summary>
    void Relay_In_49()
    {
        
        
        GameObject GetPositionAndRotation_Target = this.RenderObject;
        
        Boolean GetPositionAndRotation_Original = (System.Boolean)(false);
        
        
        Vector3 GetPositionAndRotation_WorldPosition = (UnityEngine.Vector3)new Vector3();
        
        Quaternion GetPositionAndRotation_WorldRotation = (UnityEngine.Quaternion)new Quaternion();
        
        Vector3 GetPositionAndRotation_RelativePosition = (UnityEngine.Vector3)new Vector3(0f, 0f, 0f);
        
        Vector3 GetPositionAndRotation_Forward = (UnityEngine.Vector3)new Vector3();
        
        Vector3 GetPositionAndRotation_RelativeForward = (UnityEngine.Vector3)new Vector3(0f, 0f, 0f);
        
        Vector3 GetPositionAndRotation_RelativeRotation = (UnityEngine.Vector3)new Vector3(0f, 0f, 0f);
        
        
        //track state change for events execution
        if ( this.RenderObject_previous != this.RenderObject || m_RegisteredForEvents == false)
        {
            //Remove Previous Listeners
            if (null != this.RenderObject_previous)
            {
                // On a change of RenderObject, or while the graph is not registered, the three
                // handlers are taken off the old object's uScript_GameObject before being added to
                // the new one. When the object is unchanged and only the flag forced the block,
                // they are removed and re-added on the same component, so they are not doubled.
                uScript_GameObject tmpScript_RenderObject = this.RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != tmpScript_RenderObject)
                {
                    tmpScript_RenderObject.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    tmpScript_RenderObject.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    tmpScript_RenderObject.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                    
                }
            }
            //add new listeners and set local eventListenerList variable with the current objects in case it changes.
            this.RenderObject_previous = this.RenderObject;
            
            if (null != RenderObject)
            {
                uScript_GameObject tmpRenderObject = RenderObject.GetComponent<uScript_GameObject>();
                if (null == tmpRenderObject)
                {
                    // The component is added when missing so that the enable, disable and destroy
                    // events exist to subscribe to. A RenderObject without it would otherwise
                    // never report those events.
                    tmpRenderObject = RenderObject.AddComponent<uScript_GameObject>() as uScript_GameObject;
                }
                if (null != tmpRenderObject)
                {
                    tmpRenderObject.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                    tmpRenderObject.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                    tmpRenderObject.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                    
                }
                
            }
            
        }
        
        
        //uScriptAct_GetPositionAndRotation GetPositionAndRotation
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(GetPositionAndRotation_Target, GetPositionAndRotation_Original, out GetPositionAndRotation_WorldPosition, out GetPositionAndRotation_WorldRotation, out GetPositionAndRotation_RelativePosition, out GetPositionAndRotation_Forward, out GetPositionAndRotation_RelativeForward, out GetPositionAndRotation_RelativeRotation);
        //set Position variable with GetPositionAndRotation_WorldPosition
        this.local_Position_UnityEngine_Vector3  = (UnityEngine.Vector3)(GetPositionAndRotation_WorldPosition);
        
        //set WorldRot variable with GetPositionAndRotation_WorldRotation
        this.local_WorldRot_UnityEngine_Quaternion  = (UnityEngine.Quaternion)(GetPositionAndRotation_WorldRotation);
        
        //set Forward variable with GetPositionAndRotation_Forward
        this.local_Forward_UnityEngine_Vector3  = (UnityEngine.Vector3)(GetPositionAndRotation_Forward);
        
        
        //uScriptAct_GetPositionAndRotation GetPositionAndRotation fires an event event Out after the internal in has processed. Use this to execute event output.
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;
        
        // Continues to the tilt step in Relay_In_53 only when the node's Out flag is true, after
        // the three locals above have been written.
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49_Out == true)
        {
            //relay to next graph event node Tilt
            Relay_In_53();
        }
    }

}
