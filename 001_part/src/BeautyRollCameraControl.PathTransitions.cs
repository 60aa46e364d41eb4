#pragma warning disable 1591
#if NETFX_CORE && !UNITY_EDITOR
#pragma warning disable 162
#endif


using System;
using UnityEngine;




#region Class BeautyRollCameraControl
public partial class BeautyRollCameraControl : uScriptLogic
{

#region Relays

private void Relay_In_212()
{
    UnityEngine.GameObject target = null;
    bool getLocal = false;
    UnityEngine.Vector3 position = new UnityEngine.Vector3();
    UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
    UnityEngine.Vector3 eulerAngles = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 forward = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 up = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 right = new UnityEngine.Vector3(0f, 0f, 0f);

    if (Camera_previous != Camera || !m_RegisteredForEvents)
    {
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
            uScript_GameObject currentComponent = Camera.GetComponent<uScript_GameObject>();
            if (null == currentComponent)
            {
                currentComponent = Camera.AddComponent<uScript_GameObject>();
            }
            if (null != currentComponent)
            {
                currentComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                currentComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                currentComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
        }
    }

    target = Camera;
    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_212.In(target, getLocal, out position, out rotation, out eulerAngles, out forward, out up, out right);
    local_StartPos_UnityEngine_Vector3 = position;
    local_StartRot_UnityEngine_Quaternion = rotation;
}

private void Relay_In_216()
{
    bool value = local_Buffer2Available_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(value);

    bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
    bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
    if (isTrue)
    {
        Relay_SendSignal_218();
    }
    if (isFalse)
    {
        Relay_SendSignal_221();
    }
}

private void Relay_SendSignal_218()
{
    UnityEngine.GameObject target = null;
    string signalName = string.Empty;
    UnityEngine.GameObject sender = null;

    if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
    {
        CameraTransitionRig_previous = CameraTransitionRig;
    }
    target = CameraTransitionRig;
    signalName = local_Capture2_System_String;

    if (Camera_previous != Camera || !m_RegisteredForEvents)
    {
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
            uScript_GameObject currentComponent = Camera.GetComponent<uScript_GameObject>();
            if (null == currentComponent)
            {
                currentComponent = Camera.AddComponent<uScript_GameObject>();
            }
            if (null != currentComponent)
            {
                currentComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                currentComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                currentComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
        }
    }
    sender = Camera;

    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_218.SendSignal(target, signalName, sender);

    bool done = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_218.Out;
    if (done)
    {
        Relay_SetActive_304();
    }
}

private void Relay_SendSignal_221()
{
    UnityEngine.GameObject target = null;
    string signalName = string.Empty;
    UnityEngine.GameObject sender = null;

    if (CameraTransitionRig_previous != CameraTransitionRig || !m_RegisteredForEvents)
    {
        CameraTransitionRig_previous = CameraTransitionRig;
    }
    target = CameraTransitionRig;
    signalName = local_Capture1_System_String;

    if (Camera_previous != Camera || !m_RegisteredForEvents)
    {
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
            uScript_GameObject currentComponent = Camera.GetComponent<uScript_GameObject>();
            if (null == currentComponent)
            {
                currentComponent = Camera.AddComponent<uScript_GameObject>();
            }
            if (null != currentComponent)
            {
                currentComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                currentComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                currentComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
        }
    }
    sender = Camera;

    logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_221.SendSignal(target, signalName, sender);

    bool done = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_221.Out;
    if (done)
    {
        Relay_SetActive_304();
    }
}

private void Relay_In_227()
{
    UnityEngine.GameObject target = null;
    UnityEngine.Vector3 position = new UnityEngine.Vector3();
    UnityEngine.Quaternion rotation = new UnityEngine.Quaternion();
    UnityEngine.Space space = UnityEngine.Space.World;

    if (Camera_previous != Camera || !m_RegisteredForEvents)
    {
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
            uScript_GameObject currentComponent = Camera.GetComponent<uScript_GameObject>();
            if (null == currentComponent)
            {
                currentComponent = Camera.AddComponent<uScript_GameObject>();
            }
            if (null != currentComponent)
            {
                currentComponent.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_269);
                currentComponent.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_269);
                currentComponent.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_269);
            }
        }
    }

    target = Camera;
    position = local_StartPos_UnityEngine_Vector3;
    rotation = local_StartRot_UnityEngine_Quaternion;
    logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227.In(target, position, rotation, space);
}

private void Relay_In_228()
{
    UnityEngine.GameObject value = null;
    UnityEngine.GameObject result = null;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.In(value, out result);
    local_PreviousPath_UnityEngine_GameObject = result;
    if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
    }

    bool done = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.Out;
    if (done)
    {
        Relay_In_174();
    }
}

private void Relay_Output1_230()
{
    Relay_In_176();
}

private void Relay_Output2_230()
{
    Relay_In_201();
}

private void Relay_Output3_230()
{
}

private void Relay_In_230()
{
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_230.In();
}

private void Relay_Output1_231()
{
    Relay_In_176();
}

private void Relay_Output2_231()
{
    Relay_In_227();
}

private void Relay_Output3_231()
{
}

private void Relay_In_231()
{
    logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_231.In();
}

private void Relay_In_233()
{
    float value = 0f;
    float result = 0f;
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.In(value, out result);
    local_CrossFadeProgress_System_Single = result;

    bool done = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_233.Out;
    if (done)
    {
        Relay_In_240();
    }
}

private void Relay_In_234()
{
    UnityEngine.GameObject first = null;
    UnityEngine.GameObject second = null;
    bool compareByTag = false;
    bool compareByName = false;
    bool reportNull = false;

    if (local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
    }
    second = local_PreviousPath_UnityEngine_GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.In(first, second, compareByTag, compareByName, reportNull);

    bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Same;
    bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_234.Different;
    if (same)
    {
        Relay_In_230();
    }
    if (different)
    {
        Relay_In_231();
    }
}

private void Relay_SetActive_236()
{
    if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
    {
        FadePlane_previous = FadePlane;
    }
    UnityEngine.GameObject target = FadePlane;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetActive(target);

    bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Out;
    if (done)
    {
        Relay_In_189();
    }
}

private void Relay_SetInActive_236()
{
    if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
    {
        FadePlane_previous = FadePlane;
    }
    UnityEngine.GameObject target = FadePlane;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.SetInActive(target);

    bool done = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236.Out;
    if (done)
    {
        Relay_In_189();
    }
}

private void Relay_SetActive_239()
{
    if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
    {
        FadePlane_previous = FadePlane;
    }
    UnityEngine.GameObject target = FadePlane;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetActive(target);
}

private void Relay_SetInActive_239()
{
    if (FadePlane_previous != FadePlane || !m_RegisteredForEvents)
    {
        FadePlane_previous = FadePlane;
    }
    UnityEngine.GameObject target = FadePlane;
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetInActive(target);
}

private void Relay_In_240()
{
    float first = 0f;
    float second = local_CrossFadeProgress_System_Single;
    logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.In(first, second);

    bool greaterOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.GreaterThanOrEqualTo;
    bool lessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.LessThan;
    if (greaterOrEqual)
    {
        Relay_SetInActive_239();
    }
    if (lessThan)
    {
        Relay_In_79();
    }
}

private void Relay_In_243()
{
    string objectName = local_244_System_String;
    UnityEngine.Vector3 position = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.GameObject created = null;
    logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_243.In(objectName, position, out created);
    local_ResetIterator_UnityEngine_GameObject = created;

    if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_ResetIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoopGameObject previousLoop = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousLoop)
            {
                previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
        local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
        if (null != local_ResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject currentLoop = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == currentLoop)
            {
                currentLoop = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != currentLoop)
            {
                currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
    }

    bool done = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_243.Out;
    if (done)
    {
        Relay_In_245();
    }
}

private void Relay_In_245()
{
    UnityEngine.GameObject[] children = new UnityEngine.GameObject[0];
    UnityEngine.GameObject parent = null;
    int index = 0;

    if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop previousLoop = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != previousLoop)
            {
                previousLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                previousLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
        }
        local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
        if (null != local_ShuffleIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop currentLoop = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == currentLoop)
            {
                currentLoop = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != currentLoop)
            {
                currentLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                currentLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
        }
    }
    if (children.Length <= index)
    {
        System.Array.Resize<UnityEngine.GameObject>(ref children, index + 1);
    }
    children[index++] = local_ShuffleIterator_UnityEngine_GameObject;

    if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_ResetIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoopGameObject previousResetLoop = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousResetLoop)
            {
                previousResetLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                previousResetLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
        local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
        if (null != local_ResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject currentResetLoop = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == currentResetLoop)
            {
                currentResetLoop = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != currentResetLoop)
            {
                currentResetLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                currentResetLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
    }
    if (children.Length <= index)
    {
        System.Array.Resize<UnityEngine.GameObject>(ref children, index + 1);
    }
    children[index++] = local_ResetIterator_UnityEngine_GameObject;

    parent = owner_Connection_47;
    logic_uScriptAct_SetParent_uScriptAct_SetParent_245.In(children, parent);

    bool done = logic_uScriptAct_SetParent_uScriptAct_SetParent_245.Out;
    if (done)
    {
        Relay_In_246();
    }
}

private void Relay_In_246()
{
    UnityEngine.GameObject[] targets = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 position = new UnityEngine.Vector3(0f, 0f, 0f);
    bool asOffset = false;
    bool asLocal = false;
    int index = 0;

    if (local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoop previousLoop = local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != previousLoop)
            {
                previousLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                previousLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
        }
        local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
        if (null != local_ShuffleIterator_UnityEngine_GameObject)
        {
            uScript_ForLoop currentLoop = local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == currentLoop)
            {
                currentLoop = local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != currentLoop)
            {
                currentLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                currentLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
            }
        }
    }
    if (targets.Length <= index)
    {
        System.Array.Resize<UnityEngine.GameObject>(ref targets, index + 1);
    }
    targets[index++] = local_ShuffleIterator_UnityEngine_GameObject;

    logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_246.In(targets, position, asOffset, asLocal);

    bool done = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_246.Out;
    if (done)
    {
        Relay_AddToList_71();
    }
}

private void Relay_Finally_247()
{
    Relay_In_32();
}

private void Relay_In_247()
{
    UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
    bool waitForFrame = false;
    UnityEngine.GameObject iterator = null;
    int index = 0;

    System.Array source = local_AllSplinePaths_UnityEngine_GameObjectArray;
    if (list.Length != index + source.Length)
    {
        System.Array.Resize<UnityEngine.GameObject>(ref list, index + source.Length);
    }
    System.Array.Copy(source, 0, list, index, source.Length);
    index += source.Length;

    if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_ResetIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoopGameObject previousLoop = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousLoop)
            {
                previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
        local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
        if (null != local_ResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject currentLoop = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == currentLoop)
            {
                currentLoop = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != currentLoop)
            {
                currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
    }
    iterator = local_ResetIterator_UnityEngine_GameObject;

    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.In(list, waitForFrame, iterator);
}

private void Relay_Stop_247()
{
    UnityEngine.GameObject[] list = new UnityEngine.GameObject[0];
    bool waitForFrame = false;
    UnityEngine.GameObject iterator = null;
    int index = 0;

    System.Array source = local_AllSplinePaths_UnityEngine_GameObjectArray;
    if (list.Length != index + source.Length)
    {
        System.Array.Resize<UnityEngine.GameObject>(ref list, index + source.Length);
    }
    System.Array.Copy(source, 0, list, index, source.Length);
    index += source.Length;

    if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        if (null != local_ResetIterator_UnityEngine_GameObject_previous)
        {
            uScript_ForLoopGameObject previousLoop = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousLoop)
            {
                previousLoop.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                previousLoop.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
        local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
        if (null != local_ResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject currentLoop = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == currentLoop)
            {
                currentLoop = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != currentLoop)
            {
                currentLoop.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                currentLoop.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
            }
        }
    }
    iterator = local_ResetIterator_UnityEngine_GameObject;

    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Stop(list, waitForFrame, iterator);
}

private void Relay_Iterate_249()
{
    local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_249;
    if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }
    Relay_SendSignal_252();
}

private void Relay_Finally_249()
{
    local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_249;
    if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }
}

private void Relay_SendSignal_252()
{
    if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }
    UnityEngine.GameObject target = local_Current_UnityEngine_GameObject;
    string signalName = local_StopPath_System_String;
    logic_uScriptAct_SendSignal_uScriptAct_SendSignal_252.SendSignal(target, signalName);

    bool done = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_252.Out;
    if (done)
    {
        Relay_SendSignal_132();
    }
}

private void Relay_OnCustomEvent_254()
{
    local_Event_System_String = event_UnityEngine_GameObject_EventName_254;
    Relay_In_256();
}

private void Relay_In_256()
{
    string eventName = local_Event_System_String;
    string expected = local_HoverStart_System_String;
    logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(eventName, expected);

    bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
    if (same)
    {
        Relay_True_266();
        Relay_In_360();
    }
}

private void Relay_In_260()
{
    UnityEngine.GameObject first = null;
    UnityEngine.GameObject second = null;
    bool compareByTag = false;
    bool compareByName = false;
    bool reportNull = false;

    if (local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || !m_RegisteredForEvents)
    {
        local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
    }
    first = local_ActivePath_UnityEngine_GameObject;
    logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.In(first, second, compareByTag, compareByName, reportNull);

    bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Different;
    if (different)
    {
        Relay_SendSignal_263();
    }
}
#endregion
#pragma warning restore 1591
} //END GRAPH
#endregion
