/*
 * Drives a camera rig from received signals. It keeps the camera's position and rotation in step
 * with path signals. It tracks which of two fade buffers the transition rig reports as available
 * and picks the cross-fade mode from that. Each received signal is stored in shared locals (its
 * name plus a typed payload) and then tested against configured names by string compares, with a
 * match relaying on to the next node. The fade colour takes the cross-fade progress as its alpha
 * and is written into the fade plane's material. Most reads of GameObject variables first refresh
 * a matching _previous field when the value has changed or the graph is not registered for events.
 */
using UnityEngine;

using System;

public partial class BeautyRollCameraControl : uScriptLogic
{
    /// <summary>
    /// Looks up the active path in SplinePathsLookAtHovercraft and then starts it. A path found in
    /// the array gets the hovercraft as sender of SetFocalPoint, a path not found gets a null
    /// sender, and both branches then send StartPath.
    /// </summary>
    private void Relay_In_74()
    {
        // Refreshes the shadow field so that local_ActivePath_UnityEngine_GameObject_previous
        // names the object last read here.
        if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject entry = local_ActivePath_UnityEngine_GameObject;
        // The action works on a copy of the array, passed by ref and then assigned back, so
        // whatever list the action leaves becomes the field's new value.
        UnityEngine.GameObject[] list = new UnityEngine.GameObject[SplinePathsLookAtHovercraft.Length];
        System.Array.Copy(SplinePathsLookAtHovercraft, 0, list, 0, SplinePathsLookAtHovercraft.Length);
        // The index output is never read; only the InList and NotInList flags choose the branch.
        int index = 0;
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74.In(entry, ref list, out index);
        SplinePathsLookAtHovercraft = list;
        bool inList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74.InList;
        bool notInList = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_74.NotInList;
        // The two flags are tested separately rather than with else, so the branch taken depends
        // only on which outputs the action raised.
        if (inList)
        {
            Relay_SendSignal_135();
        }
        if (notInList)
        {
            Relay_SendSignal_140();
        }
    }

    /// <summary>
    /// Builds the fade plane colour from local_80 with its alpha replaced by the cross-fade
    /// progress. For example, a progress of 0.25 keeps the same RGB at alpha 0.25. The colour is
    /// then written into the fade material.
    /// </summary>
    private void Relay_In_79()
    {
        UnityEngine.Color sourceColor = local_80_UnityEngine_Color;
        float alpha = local_CrossFadeProgress_System_Single;
        bool alphaIsBlack = false;
        UnityEngine.Color result;
        logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_79.In(sourceColor, alpha, alphaIsBlack, out result);
        // The result is stored before the Out check, so the colour field is updated even when the
        // chain does not continue.
        local_FadePlaneColor_UnityEngine_Color = result;
        if (logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_79.Out)
        {
            Relay_In_193();
        }
    }

    /// <summary>
    /// Starts a transition by querying CameraTransitionRig about both buffers. Available1 is sent
    /// first, then Available2, then the fade material is fetched and Relay_In_110 chooses a buffer.
    /// </summary>
    private void Relay_SendSignal_84()
    {
        if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        UnityEngine.GameObject target = CameraTransitionRig;
        string signal = local_Available1_System_String;
        // Each of the two sends uses its own owner connection object as sender.
        UnityEngine.GameObject sender = owner_Connection_86;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal(target, signal, sender);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.Out)
        {
            Relay_SendSignal_89();
        }
    }

    private void Relay_SendSignal_89()
    {
        if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        UnityEngine.GameObject target = CameraTransitionRig;
        string signal = local_Available2_System_String;
        UnityEngine.GameObject sender = owner_Connection_87;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.SendSignal(target, signal, sender);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_89.Out)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Handles a signal that carries a bool. The name and payload go into the shared locals, then
    /// the name is checked against both Available names, so each buffer flag whose name matches
    /// takes the payload.
    /// </summary>
    private void Relay_OnReceiveSignal_90()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_90;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_90;
        // Both compares read the same stored name and payload, and neither of them changes those
        // values.
        Relay_In_94();
        Relay_In_97();
    }

    private void Relay_In_94()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_94.In(local_Signal_System_String, local_Available1_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_94.Same)
        {
            Relay_In_101();
        }
    }

    private void Relay_In_97()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In(local_Signal_System_String, local_Available2_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same)
        {
            Relay_In_106();
        }
    }

    /// <summary>
    /// Relay_True_104 and Relay_False_104 write the buffer 2 flag; Relay_True_100 and
    /// Relay_False_100 do the same for buffer 1. No node follows either pair.
    /// </summary>
    private void Relay_True_100()
    {
        bool value;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True(out value);
        local_Buffer1Available_System_Boolean = value;
    }

    private void Relay_False_100()
    {
        bool value;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False(out value);
        local_Buffer1Available_System_Boolean = value;
    }

    /// <summary>
    /// Copies the reply's bool into Buffer1Available through the True/False setters; for example, a
    /// reply of false marks buffer 1 as not available.
    /// </summary>
    private void Relay_In_101()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(local_SignalBool_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
        if (isTrue)
        {
            Relay_True_100();
        }
        if (isFalse)
        {
            Relay_False_100();
        }
    }

    private void Relay_True_104()
    {
        bool value;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out value);
        local_Buffer2Available_System_Boolean = value;
    }

    private void Relay_False_104()
    {
        bool value;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out value);
        local_Buffer2Available_System_Boolean = value;
    }

    /// <summary>
    /// Same as Relay_In_101, but the reply's bool goes to Buffer2Available.
    /// </summary>
    private void Relay_In_106()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(local_SignalBool_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.False;
        if (isTrue)
        {
            Relay_True_104();
        }
        if (isFalse)
        {
            Relay_False_104();
        }
    }

    /// <summary>
    /// Fallback used when buffer 2 is not available. If buffer 1 is available, the rig is sent
    /// MatTexture1 and cross-fading is turned on; if neither buffer is available, cross-fading is
    /// turned off.
    /// </summary>
    private void Relay_In_108()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(local_Buffer1Available_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
        if (isTrue)
        {
            Relay_SendSignal_117();
        }
        if (isFalse)
        {
            Relay_False_118();
        }
    }

    /// <summary>
    /// Buffer 2 is checked first, so when both are available buffer 2 is used and buffer 1 is never
    /// considered.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.In(local_Buffer2Available_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_110.False;
        if (isTrue)
        {
            Relay_SendSignal_112();
        }
        if (isFalse)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Sends the MatTexture2 name to the transition rig with FadePlane as sender, then sets
    /// CrossFade to true.
    /// </summary>
    private void Relay_SendSignal_112()
    {
        if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        UnityEngine.GameObject target = CameraTransitionRig;
        string signal = local_MatTexture2_System_String;
        // Refreshes the FadePlane shadow field before FadePlane is used as sender.
        if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
        {
            FadePlane_previous = FadePlane;
        }
        UnityEngine.GameObject sender = FadePlane;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112.SendSignal(target, signal, sender);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_112.Out)
        {
            Relay_True_118();
        }
    }

    /// <summary>
    /// Same as Relay_SendSignal_112 but for buffer 1, using the MatTexture1 name.
    /// </summary>
    private void Relay_SendSignal_117()
    {
        if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
        {
            CameraTransitionRig_previous = CameraTransitionRig;
        }
        UnityEngine.GameObject target = CameraTransitionRig;
        string signal = local_MatTexture1_System_String;
        if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
        {
            FadePlane_previous = FadePlane;
        }
        UnityEngine.GameObject sender = FadePlane;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.SendSignal(target, signal, sender);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_117.Out)
        {
            Relay_True_118();
        }
    }

    /// <summary>
    /// Both setters end in Relay_SetInActive_236, so the chain continues whichever mode was chosen.
    /// </summary>
    private void Relay_True_118()
    {
        bool value;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out value);
        local_CrossFade_System_Boolean = value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out)
        {
            Relay_SetInActive_236();
        }
    }

    /// <summary>
    /// Reached only from Relay_In_108 when neither buffer is available; the transition then runs
    /// with CrossFade false.
    /// </summary>
    private void Relay_False_118()
    {
        bool value;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out value);
        local_CrossFade_System_Boolean = value;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out)
        {
            Relay_SetInActive_236();
        }
    }

    /// <summary>
    /// A progress update goes on to Relay_In_234 only while CrossFade is true; with it false, the
    /// update stops here.
    /// </summary>
    private void Relay_In_124()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(local_CrossFade_System_Boolean);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True)
        {
            Relay_In_234();
        }
    }

    /// <summary>
    /// Sends SetHandler to local_Current with owner_Connection_134 as sender; no node follows it.
    /// </summary>
    private void Relay_SendSignal_132()
    {
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        UnityEngine.GameObject target = local_Current_UnityEngine_GameObject;
        string signal = local_SetHandler_System_String;
        UnityEngine.GameObject sender = owner_Connection_134;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_132.SendSignal(target, signal, sender);
    }

    private void Relay_SendSignal_135()
    {
        if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject target = local_ActivePath_UnityEngine_GameObject;
        string signal = local_SetFocalPoint_System_String;
        if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
        {
            Hovercraft_previous = Hovercraft;
        }
        UnityEngine.GameObject sender = Hovercraft;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.SendSignal(target, signal, sender);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_135.Out)
        {
            Relay_SendSignal_142();
        }
    }

    private void Relay_SendSignal_140()
    {
        if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject target = local_ActivePath_UnityEngine_GameObject;
        string signal = local_SetFocalPoint_System_String;
        // A path outside SplinePathsLookAtHovercraft receives SetFocalPoint with a null sender.
        UnityEngine.GameObject sender = null;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SendSignal(target, signal, sender);
        if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.Out)
        {
            Relay_SendSignal_142();
        }
    }

    /// <summary>
    /// Final step of starting a path. It sends StartPath with no sender argument and ends the
    /// chain.
    /// </summary>
    private void Relay_SendSignal_142()
    {
        if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject target = local_ActivePath_UnityEngine_GameObject;
        string signal = local_StartPath_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal(target, signal);
    }

    /// <summary>
    /// A PathOrientation match rotates the camera to the received quaternion.
    /// </summary>
    private void Relay_In_144()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In(local_Signal_System_String, local_PathOrientation_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same)
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// The quaternion payload is stored before the compare, so Relay_In_166 reads the value that
    /// came with this signal.
    /// </summary>
    private void Relay_OnReceiveSignal_148()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_148;
        local_SignalQuat_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_148;
        Relay_In_144();
    }

    /// <summary>
    /// Handles a signal with a Vector3 payload; a PathPosition match moves the camera.
    /// </summary>
    private void Relay_OnReceiveSignal_150()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_150;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_150;
        Relay_In_154();
    }

    private void Relay_In_154()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(local_Signal_System_String, local_PathPosition_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same)
        {
            Relay_In_165();
        }
    }

    /// <summary>
    /// Handles a signal with a float payload. The value stays in local_SignalFloat, which
    /// Relay_In_176 copies into the cross-fade progress.
    /// </summary>
    private void Relay_OnReceiveSignal_156()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_156;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_156;
        Relay_In_160();
    }

    /// <summary>
    /// A TransitionProgress match passes through the CrossFade gate in Relay_In_124.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(local_Signal_System_String, local_TransitionProgress_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same)
        {
            Relay_In_124();
        }
    }

    /// <summary>
    /// A FinishedPath match hands over to Relay_In_199, which decides how the finished path is
    /// handled.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(local_Signal_System_String, local_FinishedPath_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// Moves the enable, disable and destroy handlers onto the current Camera object whenever
    /// Camera differs from the last one seen or the graph is not registered.
    /// </summary>
    private void UpdateCameraEventRegistration()
    {
        if (Camera_previous != Camera || !m_RegisteredForEvents)
        {
            // Handlers are removed from the old camera before any are added. A replaced camera
            // stops reaching these handlers, and a repeat call while unregistered removes before
            // re-adding instead of subscribing twice.
            if (null != Camera_previous)
            {
                uScript_GameObject previousComponent = Camera_previous.GetComponent<uScript_GameObject>();
                if (null != previousComponent)
                {
                    previousComponent.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                    previousComponent.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                    previousComponent.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
                }
            }
            Camera_previous = Camera;
            if (null != Camera)
            {
                uScript_GameObject component = Camera.GetComponent<uScript_GameObject>();
                // A camera without a uScript_GameObject component gets one added, so its events
                // can be hooked.
                if (null == component)
                {
                    component = Camera.AddComponent<uScript_GameObject>();
                }
                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
                }
            }
        }
    }

    /// <summary>
    /// Both camera setters refresh the registration first, so the handlers follow Camera if it was
    /// reassigned.
    /// </summary>
    private void Relay_In_165()
    {
        UpdateCameraEventRegistration();
        UnityEngine.GameObject target = Camera;
        UnityEngine.Vector3 position = local_SignalVec3_UnityEngine_Vector3;
        // The payload is applied in world space, not relative to the parent.
        UnityEngine.Space space = UnityEngine.Space.World;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_165.In(target, position, space);
    }

    private void Relay_In_166()
    {
        UpdateCameraEventRegistration();
        UnityEngine.GameObject target = Camera;
        UnityEngine.Quaternion rotation = local_SignalQuat_UnityEngine_Quaternion;
        UnityEngine.Space space = UnityEngine.Space.World;
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_166.In(target, rotation, space);
    }

    /// <summary>
    /// Handles a signal with a GameObject payload. The name is tested against FinishedPath and
    /// against RunningPath, in that order.
    /// </summary>
    private void Relay_OnReceiveSignal_170()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_170;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_170;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Because Relay_In_163 runs first, a FinishedPath signal works on the UpdatePath left by
        // an earlier RunningPath signal, not on its own payload.
        Relay_In_163();
        Relay_In_181();
    }

    /// <summary>
    /// Resets the cross-fade progress to 0, then runs Relay_SetInActive_281 and Relay_Random_285 in
    /// turn.
    /// </summary>
    private void Relay_In_174()
    {
        float value = 0f;
        float result;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.In(value, out result);
        local_CrossFadeProgress_System_Single = result;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.Out)
        {
            Relay_SetInActive_281();
            Relay_Random_285();
        }
    }

    /// <summary>
    /// Copies the last float payload into the cross-fade progress, then continues to Relay_In_240.
    /// For example, a payload of 0.6 makes the fade colour's alpha 0.6 the next time Relay_In_79
    /// runs.
    /// </summary>
    private void Relay_In_176()
    {
        float value = local_SignalFloat_System_Single;
        float result;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.In(value, out result);
        local_CrossFadeProgress_System_Single = result;
        if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_176.Out)
        {
            Relay_In_240();
        }
    }

    private void Relay_In_181()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_181.In(local_Signal_System_String, local_RunningPath_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_181.Same)
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Stores the reporting path object as UpdatePath, then compares it with PreviousPath in
    /// Relay_In_210.
    /// </summary>
    private void Relay_In_182()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        UnityEngine.GameObject value = local_SignalObj_UnityEngine_GameObject;
        UnityEngine.GameObject result;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.In(value, out result);
        local_UpdatePath_UnityEngine_GameObject = result;
        if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_182.Out)
        {
            Relay_In_210();
        }
    }

    /// <summary>
    /// Fetches material index 0 of FadePlane, with shared passed as false, and keeps it as
    /// local_FadeMaterial. Relay_In_189 and Relay_In_193 later write colours into it.
    /// </summary>
    private void Relay_In_185()
    {
        if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
        {
            FadePlane_previous = FadePlane;
        }
        UnityEngine.GameObject target = FadePlane;
        int materialIndex = 0;
        UnityEngine.Material material;
        bool shared = false;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_185.In(target, materialIndex, out material, shared);
        local_FadeMaterial_UnityEngine_Material = material;
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_185.Out)
        {
            Relay_In_110();
        }
    }

    /// <summary>
    /// Writes local_192 into the fade material's colour property. The channel value is read from
    /// local_191 and the returned value is stored back there. No node follows.
    /// </summary>
    private void Relay_In_189()
    {
        UnityEngine.Material material = local_FadeMaterial_UnityEngine_Material;
        string colorProp = local_ColorProp_System_String;
        UnityEngine.Color color = local_192_UnityEngine_Color;
        int colorChannel = local_191_System_Int32;
        int result;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_189.In(material, colorProp, color, colorChannel, out result);
        local_191_System_Int32 = result;
    }

    /// <summary>
    /// Same write, but with the alpha-adjusted fade colour, followed by Relay_SetInActive_301.
    /// </summary>
    private void Relay_In_193()
    {
        UnityEngine.Material material = local_FadeMaterial_UnityEngine_Material;
        string colorProp = local_ColorProp_System_String;
        UnityEngine.Color color = local_FadePlaneColor_UnityEngine_Color;
        int colorChannel = local_194_System_Int32;
        int result;
        logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.In(material, colorProp, color, colorChannel, out result);
        local_194_System_Int32 = result;
        if (logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_193.Out)
        {
            Relay_SetInActive_301();
        }
    }

    /// <summary>
    /// Runs when a path finishes. With CrossFade true, UpdatePath and PreviousPath are compared
    /// first; with it false, the chain goes straight to Relay_In_65.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(local_CrossFade_System_Boolean);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.False;
        if (isTrue)
        {
            Relay_In_204();
        }
        if (isFalse)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Records UpdatePath as PreviousPath and continues to Relay_In_65.
    /// </summary>
    private void Relay_In_201()
    {
        if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject value = local_UpdatePath_UnityEngine_GameObject;
        UnityEngine.GameObject result;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.In(value, out result);
        local_PreviousPath_UnityEngine_GameObject = result;
        if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_201.Out)
        {
            Relay_In_65();
        }
    }

    /// <summary>
    /// Only a match continues; if UpdatePath differs from PreviousPath, the finished signal stops
    /// here.
    /// </summary>
    private void Relay_In_204()
    {
        if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject first = local_UpdatePath_UnityEngine_GameObject;
        if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject second = local_PreviousPath_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(first, second, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same)
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Clears PreviousPath to null, then continues to Relay_In_233.
    /// </summary>
    private void Relay_In_207()
    {
        UnityEngine.GameObject value = null;
        UnityEngine.GameObject result;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.In(value, out result);
        local_PreviousPath_UnityEngine_GameObject = result;
        if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_207.Out)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// Same comparison as Relay_In_204, but reached from a RunningPath signal. A match goes to
    /// Relay_In_212; otherwise nothing follows.
    /// </summary>
    private void Relay_In_210()
    {
        if (local_UpdatePath_UnityEngine_GameObject_previous != local_UpdatePath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_UpdatePath_UnityEngine_GameObject_previous = local_UpdatePath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject first = local_UpdatePath_UnityEngine_GameObject;
        if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
        }
        UnityEngine.GameObject second = local_PreviousPath_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.In(first, second, false, false, false);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_210.Same)
        {
            Relay_In_212();
        }
    }
}
