/*
 * Routes control through the CameraTransition graph as a chain of relay methods. Each relay feeds
 * fixed values or class fields into one logic node, reads that node's output flags and directly
 * calls the next relay. This part handles several jobs: reading device flags from persistent data
 * to decide whether screen buffers exist, creating a render texture and reporting buffer
 * availability by signal, colouring the fade plane, switching camera clear flags, picking face
 * objects by raycast, and running zero-second real-time delays that set the fade update flag.
 * Relays share state only through fields such as the local_* variables. Many relays also keep a
 * *_previous copy in step by comparing instance IDs, and RenderObject uses that same check to move
 * its event subscriptions.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Branches on whether the snapshot camera reference is set. It compares local_SnapShotCam
    /// against a null second object and goes to Relay_In_532 on the Same output and to Relay_In_536
    /// on Different. Each output is tested on its own, so only the node's flags decide which route
    /// runs.
    /// </summary>
    private void Relay_In_544()
    {
        {
            // Refreshes the _previous copy when the two instance IDs differ or events are not yet
            // registered. A null or destroyed object counts as ID 0 because of Unity's overloaded
            // null test, so clearing the field also counts as a change.
            if ((null != (local_SnapShotCam_UnityEngine_GameObject_previous as UnityEngine.Object) ? (local_SnapShotCam_UnityEngine_GameObject_previous as UnityEngine.Object).GetInstanceID() : 0) != (null != (local_SnapShotCam_UnityEngine_GameObject as UnityEngine.Object) ? (local_SnapShotCam_UnityEngine_GameObject as UnityEngine.Object).GetInstanceID() : 0) || m_RegisteredForEvents == false)
            {
                local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
            }
            GameObject Object_a_544 = (GameObject)local_SnapShotCam_UnityEngine_GameObject;
            // The second object is null and both null-handling flags are off, so the node compares
            // the snapshot camera field with no object at all.
            GameObject Object_b_544 = (GameObject)null;
            bool bool_bIgnoreNull_544 = (bool)false;
            bool bool_bCheckNullAsDifferent_544 = (bool)false;
            bool bool_bAutoTest_544 = (bool)false;
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.In(Object_a_544, Object_b_544, bool_bIgnoreNull_544, bool_bCheckNullAsDifferent_544, bool_bAutoTest_544);
            {
                bool bool_Same_544 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.Same;
                bool bool_Different_544 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_544.Different;
                if (bool_Same_544 == true)
                {
                    Relay_In_532();
                }
                if (bool_Different_544 == true)
                {
                    Relay_In_536();
                }
            }
        }
    }

    /// <summary>
    /// Clears local_SnapShotCam by passing null to the set node, which writes the field through its
    /// out parameter. On Out it continues to Relay_In_532, the same target as the Same branch of
    /// Relay_In_544.
    /// </summary>
    private void Relay_In_545()
    {
        {
            GameObject Set_545 = (GameObject)null;
            ;
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.In(Set_545, out local_SnapShotCam_UnityEngine_GameObject);
            // This runs after the assignment, not before, because the out parameter has just
            // replaced the field. With the field now null its ID is 0, so the copy is refreshed
            // whenever the old camera was still a live object.
            if ((null != (
                local_SnapShotCam_UnityEngine_GameObject_previous as
                    UnityEngine.Object)
                      ? (local_SnapShotCam_UnityEngine_GameObject_previous as
                        UnityEngine.Object).GetInstanceID()
                      : 0) != (null !=
                        (local_SnapShotCam_UnityEngine_GameObject as
                      UnityEngine.Object)
                          ? (local_SnapShotCam_UnityEngine_GameObject as
                            UnityEngine.Object).GetInstanceID()
                          : 0) ||
                     m_RegisteredForEvents == false)
            {
                local_SnapShotCam_UnityEngine_GameObject_previous =
                    local_SnapShotCam_UnityEngine_GameObject;
            }
            // Only the node's Out flag gates the next step; the field's new value plays no part in
            // the routing.
            bool Out_545 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_545.Out;
            if (Out_545 == true)
            {
                Relay_In_532();
            }
        }
    }

    /// <summary>
    /// Resets local_Mode to 0 and, on Out, hands control to Relay_In_111.
    /// </summary>
    private void Relay_In_548()
    {
        {
            int Set_548 = (int)0;
            ;
            logic_uScriptAct_SetInt_uScriptAct_SetInt_548.In(Set_548, out local_Mode_System_Int32);
            bool Out_548 = logic_uScriptAct_SetInt_uScriptAct_SetInt_548.Out;
            if (Out_548 == true)
            {
                Relay_In_111();
            }
        }
    }

    /// <summary>
    /// Builds the fade plane colour from FadeColor and the current local_FadeAlpha, with the SetRGB
    /// flag off. The result goes into local_FadePlaneColor, and on Out Relay_In_551 applies it to
    /// the plane.
    /// </summary>
    private void Relay_In_549()
    {
        {
            Color Set_549 = (Color)FadeColor;
            ;
            // The alpha is read from local_FadeAlpha at call time, so whatever value it holds now
            // is used for this colour.
            float Set_549_UnityEngine_Color_a = (float)local_FadeAlpha_System_Single;
            ;
            bool bool_SetRGB_549 = (bool)false;
            logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549.
                In(Set_549, Set_549_UnityEngine_Color_a, bool_SetRGB_549,
                   out local_FadePlaneColor_UnityEngine_Color);
            bool Out_549 = logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_549.Out;
            if (Out_549 == true)
            {
                Relay_In_551();
            }
        }
    }

    /// <summary>
    /// Applies local_FadePlaneColor to the FadePlane material. The assign-colour node takes an
    /// array of targets plus an index, so FadePlane is wrapped in a one-element array.
    /// </summary>
    private void Relay_In_551()
    {
        {
            // Starts from an empty array. With index_551 at 0, the check Length 0 <= 0 holds, so
            // Array.Resize grows the array to length 1. FadePlane then goes into slot 0 and the
            // index ends at 1.
            GameObject[] Null_551 = new GameObject[0];
            GameObject[] Set_551 = (GameObject[])Null_551;
            ;
            int Set_551_Index = (int)0;
            int index_551 = 0;
            // Keeps FadePlane_previous in step with FadePlane before the plane is placed in the
            // array, using the same instance-ID test as the other tracked objects.
            if ((null != (FadePlane_previous as UnityEngine.Object)
                       ? (FadePlane_previous as UnityEngine.Object).GetInstanceID()
                       : 0) != (null != (FadePlane as UnityEngine.Object)
                         ? (FadePlane as UnityEngine.Object).GetInstanceID()
                         : 0) ||
                     m_RegisteredForEvents == false)
            {
                FadePlane_previous = FadePlane;
            }
            if (Set_551.Length <= index_551)
            {
                Array.Resize(ref Set_551, index_551 + 1);
            }
            Set_551[index_551++] = (GameObject)FadePlane;
            Color Set_551_UnityEngine_Color = (Color)local_FadePlaneColor_UnityEngine_Color;
            ;
            // Set_551_Index is 0 and is passed next to the one-element array. No output flag is
            // read afterwards, so the chain ends here.
            logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_551.
                In(Set_551, Set_551_UnityEngine_Color, Set_551_Index);
        }
    }

    /// <summary>
    /// Resets local_FadeTimeAccum to 0 and, on Out, goes to Relay_True_540, so the accumulator is
    /// zero when that relay runs.
    /// </summary>
    private void Relay_In_557()
    {
        {
            float Set_557 = (float)0f;
            ;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557.In(Set_557,
                                                                 out local_FadeTimeAccum_System_Single);
            bool Out_557 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_557.Out;
            if (Out_557 == true)
            {
                Relay_True_540();
            }
        }
    }

    /// <summary>
    /// Starts delay node 558 with a zero-second delay on real time, then routes by its outputs.
    /// Immediate goes to Relay_False_560 and AfterDelay goes to Relay_True_560; both of those set
    /// local_UpdateFade.
    /// </summary>
    private void Relay_In_558()
    {
        {
            float DelayInSeconds_558 = 0f;
            ;
            float RepeatRate_558 = 0f;
            ;
            // Real time is requested, so this delay is measured in real time rather than scaled
            // game time.
            bool bool_Realtime_558 = true;
            // RepeatRate_558 is an out parameter; its new value is never read in this method.
            logic_uScriptAct_Delay_uScriptAct_Delay_558.In(DelayInSeconds_558, out RepeatRate_558,
                                                           bool_Realtime_558);
            // Marks the delay as driven. Relay_DrivenDelay_558 later overwrites this flag with the
            // node's own DrivenDelay result.
            logic_uScriptAct_Delay_DrivenDelay_558 = true;
        }
        // The outputs are read after the inner block, so they reflect the node's state right after
        // In returns. The two flags are tested separately, so both relays run if the node raises
        // both.
        bool bool_Immediate_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate;
        bool bool_AfterDelay_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay;
        if (bool_Immediate_558 == true)
        {
            Relay_False_560();
        }
        if (bool_AfterDelay_558 == true)
        {
            Relay_True_560();
        }
    }

    /// <summary>
    /// Enters delay node 558 through Stop with the same zero-second, real-time arguments. Its
    /// Immediate and AfterDelay outputs are routed exactly as in Relay_In_558.
    /// </summary>
    private void Relay_Stop_558()
    {
        {
            float DelayInSeconds_558 = 0f;
            ;
            float RepeatRate_558 = 0f;
            ;
            bool bool_Realtime_558 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_558.Stop(DelayInSeconds_558,
                                                             out RepeatRate_558, bool_Realtime_558);
            // Stop also sets the driven flag to true, so the next poll through
            // Relay_DrivenDelay_558 still reaches the node's outputs.
            logic_uScriptAct_Delay_DrivenDelay_558 = true;
        }
        bool bool_Immediate_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate;
        bool bool_AfterDelay_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay;
        if (bool_Immediate_558 == true)
        {
            Relay_False_560();
        }
        if (bool_AfterDelay_558 == true)
        {
            Relay_True_560();
        }
    }

    /// <summary>
    /// Uses the same arguments and routing as Relay_In_558, but enters the node through Remaining.
    /// </summary>
    private void Relay_Remaining_558()
    {
        {
            float DelayInSeconds_558 = 0f;
            ;
            float RepeatRate_558 = 0f;
            ;
            bool bool_Realtime_558 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_558.Remaining(DelayInSeconds_558,
                                                                  out RepeatRate_558,
                                                                  bool_Realtime_558);
            logic_uScriptAct_Delay_DrivenDelay_558 = true;
        }
        bool bool_Immediate_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate;
        bool bool_AfterDelay_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay;
        if (bool_Immediate_558 == true)
        {
            Relay_False_560();
        }
        if (bool_AfterDelay_558 == true)
        {
            Relay_True_560();
        }
    }

    /// <summary>
    /// Polls delay node 558 and stores the returned bool in logic_uScriptAct_Delay_DrivenDelay_558.
    /// Outputs are routed only while that result is true. Once the node returns false, this relay
    /// forwards nothing until In, Stop or Remaining sets the flag again.
    /// </summary>
    private void Relay_DrivenDelay_558()
    {
        {
            float RepeatRate_558 = 0f;
            ;
            logic_uScriptAct_Delay_DrivenDelay_558 =
                logic_uScriptAct_Delay_uScriptAct_Delay_558.DrivenDelay(out RepeatRate_558);
            if (logic_uScriptAct_Delay_DrivenDelay_558 == true)
            {
                bool bool_Immediate_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.Immediate;
                bool bool_AfterDelay_558 = logic_uScriptAct_Delay_uScriptAct_Delay_558.AfterDelay;
                if (bool_Immediate_558 == true)
                {
                    Relay_False_560();
                }
                if (bool_AfterDelay_558 == true)
                {
                    Relay_True_560();
                }
            }
        }
    }

    /// <summary>
    /// Sets local_UpdateFade to true. When the node's SetFalse output is raised, it continues to
    /// Relay_In_545, which clears the snapshot camera.
    /// </summary>
    private void Relay_True_560()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_560.True(out local_UpdateFade_System_Boolean);
            bool Out_560 = logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetFalse;
            if (Out_560 == true)
            {
                Relay_In_545();
            }
        }
    }

    /// <summary>
    /// Sets local_UpdateFade to false. Like Relay_True_560, it steps to Relay_In_545 only when the
    /// SetFalse output is raised, so both directions share one continuation.
    /// </summary>
    private void Relay_False_560()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_560.
                False(out local_UpdateFade_System_Boolean);
            bool Out_560 = logic_uScriptAct_SetBool_uScriptAct_SetBool_560.SetFalse;
            if (Out_560 == true)
            {
                Relay_In_545();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_507 only when local_UpdateFade is true. A false value ends the chain
    /// here, because the node's False output is not read.
    /// </summary>
    private void Relay_In_561()
    {
        {
            bool A_561 = (bool)local_UpdateFade_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.In(A_561);
            bool bool_True_561 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_561.True;
            if (bool_True_561 == true)
            {
                Relay_In_507();
            }
        }
    }

    /// <summary>
    /// Activates RenderObject and then goes to Relay_In_242. If RenderObject has changed since the
    /// last call, it first moves the enable, disable and destroy handlers onto the new object.
    /// </summary>
    private void Relay_SetActive_565()
    {
        {
            // Re-binding runs when the object changed or when events are not registered yet. In
            // the second case with an unchanged object, the handlers are removed and then added
            // again on the same component, so each one stays attached once rather than twice.
            if ((null != (RenderObject_previous as UnityEngine.Object)
                       ? (RenderObject_previous as UnityEngine.Object).GetInstanceID()
                       : 0) != (null != (RenderObject as UnityEngine.Object)
                         ? (RenderObject as UnityEngine.Object).GetInstanceID()
                         : 0) ||
                     m_RegisteredForEvents == false)
            {
                // Only a live previous object (ID not 0) can hold old subscriptions to remove.
                if ((null != (RenderObject_previous as UnityEngine.Object)
                           ? (RenderObject_previous as UnityEngine.Object).GetInstanceID()
                           : 0) != 0)
                {
                    uScript_GameObject instance_RenderObject_previous =
                        RenderObject_previous.GetComponent(typeof(uScript_GameObject)) as
                        uScript_GameObject;
                    // If the previous object has no uScript_GameObject component, nothing was
                    // subscribed there, so the removal is skipped.
                    if (null != instance_RenderObject_previous)
                    {
                        instance_RenderObject_previous.EnableEvent -=
                            new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        instance_RenderObject_previous.DisableEvent -=
                            new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        instance_RenderObject_previous.DestroyEvent -=
                            new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                    }
                }
                // The copy is updated between removing and adding, so the next call compares
                // against the object that now holds the handlers.
                RenderObject_previous = RenderObject;
                if ((null != (RenderObject as UnityEngine.Object)
                           ? (RenderObject as UnityEngine.Object).GetInstanceID()
                           : 0) != 0)
                {
                    uScript_GameObject instance_RenderObject =
                        RenderObject.GetComponent(typeof(uScript_GameObject)) as
                        uScript_GameObject;
                    // A missing uScript_GameObject component is added so the three handlers have
                    // events to attach to.
                    if (null == instance_RenderObject)
                    {
                        instance_RenderObject =
                            RenderObject.AddComponent(typeof(uScript_GameObject)) as
                            uScript_GameObject;
                    }
                    if (null != instance_RenderObject)
                    {
                        instance_RenderObject.EnableEvent +=
                            new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        instance_RenderObject.DisableEvent +=
                            new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        instance_RenderObject.DestroyEvent +=
                            new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                    }
                }
            }
            // This step runs whether or not re-binding happened. A null RenderObject is still
            // passed to the activation node.
            GameObject SetActive_565 = (GameObject)RenderObject;
            ;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.SetActive(
                SetActive_565);
            bool Out_565 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.
                               Out;
            if (Out_565 == true)
            {
                Relay_In_242();
            }
        }
    }

    /// <summary>
    /// Does the same re-binding as Relay_SetActive_565 but deactivates RenderObject instead. Both
    /// directions then go on to Relay_In_242.
    /// </summary>
    private void Relay_SetInActive_565()
    {
        {
            // Uses the same change test and handler move as Relay_SetActive_565. A change to one
            // copy needs the same change in the other, or the subscriptions drift apart.
            if ((null != (RenderObject_previous as UnityEngine.Object)
                       ? (RenderObject_previous as UnityEngine.Object).GetInstanceID()
                       : 0) != (null != (RenderObject as UnityEngine.Object)
                         ? (RenderObject as UnityEngine.Object).GetInstanceID()
                         : 0) ||
                     m_RegisteredForEvents == false)
            {
                if ((null != (RenderObject_previous as UnityEngine.Object)
                           ? (RenderObject_previous as UnityEngine.Object).GetInstanceID()
                           : 0) != 0)
                {
                    uScript_GameObject instance_RenderObject_previous =
                        RenderObject_previous.GetComponent(typeof(uScript_GameObject)) as
                        uScript_GameObject;
                    if (null != instance_RenderObject_previous)
                    {
                        instance_RenderObject_previous.EnableEvent -=
                            new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        instance_RenderObject_previous.DisableEvent -=
                            new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        instance_RenderObject_previous.DestroyEvent -=
                            new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                    }
                }
                RenderObject_previous = RenderObject;
                if ((null != (RenderObject as UnityEngine.Object)
                           ? (RenderObject as UnityEngine.Object).GetInstanceID()
                           : 0) != 0)
                {
                    uScript_GameObject instance_RenderObject =
                        RenderObject.GetComponent(typeof(uScript_GameObject)) as
                        uScript_GameObject;
                    if (null == instance_RenderObject)
                    {
                        instance_RenderObject =
                            RenderObject.AddComponent(typeof(uScript_GameObject)) as
                            uScript_GameObject;
                    }
                    if (null != instance_RenderObject)
                    {
                        instance_RenderObject.EnableEvent +=
                            new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                        instance_RenderObject.DisableEvent +=
                            new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                        instance_RenderObject.DestroyEvent +=
                            new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
                    }
                }
            }
            GameObject SetInactive_565 = (GameObject)RenderObject;
            ;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.
                SetInActive(SetInactive_565);
            bool Out_565 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_565.
                               Out;
            if (Out_565 == true)
            {
                Relay_In_242();
            }
        }
    }

    /// <summary>
    /// Sets the clear flags on the Camera field to Depth, with the background option off and black
    /// as the colour argument. On Out it goes to Relay_SetActive_525.
    /// </summary>
    private void Relay_In_566()
    {
        {
            // Keeps Camera_previous in step before the camera is cast and handed to the node.
            if ((null != (Camera_previous as UnityEngine.Object)
                       ? (Camera_previous as UnityEngine.Object).GetInstanceID()
                       : 0) != (null != (Camera as UnityEngine.Object)
                         ? (Camera as UnityEngine.Object).GetInstanceID()
                         : 0) ||
                     m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
            // Camera is cast to GameObject here, so the node receives the object that holds the
            // camera, not a component.
            GameObject Object_566 = (GameObject)Camera;
            ;
            CameraClearFlags
                Flag_566 = CameraClearFlags.Depth;
            ;
            bool bool_UseBackground_566 = (bool)false;
            Color Background_566 = (Color)Color.black;
            ;
            logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566.
                In(Object_566, Flag_566, bool_UseBackground_566, Background_566);
            bool Out_566 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_566.
                               Out;
            if (Out_566 == true)
            {
                Relay_SetActive_525();
            }
        }
    }

    /// <summary>
    /// Sets Camera's clear flags to SolidColor with the background option off. On Out it goes to
    /// Relay_SetInActive_525, the opposite branch of the one Relay_In_566 takes.
    /// </summary>
    private void Relay_In_569()
    {
        {
            if ((null != (Camera_previous as UnityEngine.Object)
                       ? (Camera_previous as UnityEngine.Object).GetInstanceID()
                       : 0) != (null != (Camera as UnityEngine.Object)
                         ? (Camera as UnityEngine.Object).GetInstanceID()
                         : 0) ||
                     m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
            GameObject Object_569 = (GameObject)Camera;
            ;
            CameraClearFlags
                Flag_569 = CameraClearFlags.SolidColor;
            ;
            bool bool_UseBackground_569 = (bool)false;
            Color Background_569 = (Color)Color.black;
            ;
            logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.
                In(Object_569, Flag_569, bool_UseBackground_569, Background_569);
            bool Out_569 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_569.
                               Out;
            if (Out_569 == true)
            {
                Relay_SetInActive_525();
            }
        }
    }

    /// <summary>
    /// Uses the same SolidColor setting as Relay_In_569 but continues to Relay_In_327 instead.
    /// </summary>
    private void Relay_In_570()
    {
        {
            if ((null != (Camera_previous as UnityEngine.Object)
                       ? (Camera_previous as UnityEngine.Object).GetInstanceID()
                       : 0) != (null != (Camera as UnityEngine.Object)
                         ? (Camera as UnityEngine.Object).GetInstanceID()
                         : 0) ||
                     m_RegisteredForEvents == false)
            {
                Camera_previous = Camera;
            }
            GameObject Object_570 = (GameObject)Camera;
            ;
            CameraClearFlags
                Flag_570 = CameraClearFlags.SolidColor;
            ;
            bool bool_UseBackground_570 = (bool)false;
            Color Background_570 = (Color)Color.black;
            ;
            logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570.
                In(Object_570, Flag_570, bool_UseBackground_570, Background_570);
            bool Out_570 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_570.
                               Out;
            if (Out_570 == true)
            {
                Relay_In_327();
            }
        }
    }

    /// <summary>
    /// Starts delay node 572 with zero seconds on real time. Only the AfterDelay output is routed,
    /// to Relay_SetActive_530, so an Immediate result leads nowhere from this relay.
    /// </summary>
    private void Relay_In_572()
    {
        {
            float DelayInSeconds_572 = 0f;
            ;
            float RepeatRate_572 = 0f;
            ;
            bool bool_Realtime_572 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_572.
                In(DelayInSeconds_572, out RepeatRate_572, bool_Realtime_572);
            // Marks delay 572 as driven so Relay_DrivenDelay_572 keeps forwarding its result.
            logic_uScriptAct_Delay_DrivenDelay_572 = true;
        }
        bool bool_AfterDelay_572 = logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay;
        if (bool_AfterDelay_572 == true)
        {
            Relay_SetActive_530();
        }
    }

    /// <summary>
    /// Enters delay node 572 through Stop with the same arguments. Routing is the same as
    /// Relay_In_572: AfterDelay only.
    /// </summary>
    private void Relay_Stop_572()
    {
        {
            float DelayInSeconds_572 = 0f;
            ;
            float RepeatRate_572 = 0f;
            ;
            bool bool_Realtime_572 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_572.
                Stop(DelayInSeconds_572, out RepeatRate_572, bool_Realtime_572);
            logic_uScriptAct_Delay_DrivenDelay_572 = true;
        }
        bool bool_AfterDelay_572 = logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay;
        if (bool_AfterDelay_572 == true)
        {
            Relay_SetActive_530();
        }
    }

    /// <summary>
    /// Enters delay node 572 through Remaining. Routing matches Relay_In_572.
    /// </summary>
    private void Relay_Remaining_572()
    {
        {
            float DelayInSeconds_572 = 0f;
            ;
            float RepeatRate_572 = 0f;
            ;
            bool bool_Realtime_572 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_572.
                Remaining(DelayInSeconds_572, out RepeatRate_572, bool_Realtime_572);
            logic_uScriptAct_Delay_DrivenDelay_572 = true;
        }
        bool bool_AfterDelay_572 = logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay;
        if (bool_AfterDelay_572 == true)
        {
            Relay_SetActive_530();
        }
    }

    /// <summary>
    /// Polls delay node 572 and stores the result in its driven flag. It forwards AfterDelay to
    /// Relay_SetActive_530 only while that result is true.
    /// </summary>
    private void Relay_DrivenDelay_572()
    {
        {
            float RepeatRate_572 = 0f;
            ;
            logic_uScriptAct_Delay_DrivenDelay_572 =
                logic_uScriptAct_Delay_uScriptAct_Delay_572.DrivenDelay(out RepeatRate_572);
            if (logic_uScriptAct_Delay_DrivenDelay_572 == true)
            {
                bool bool_AfterDelay_572 =
                    logic_uScriptAct_Delay_uScriptAct_Delay_572.AfterDelay;
                if (bool_AfterDelay_572 == true)
                {
                    Relay_SetActive_530();
                }
            }
        }
    }

    /// <summary>
    /// Reads the temporary persistent bool named by local_LowMemoryDevice, passing local_Settings
    /// as the encryption key and false as the default. The value goes into local_575, and on Out
    /// Relay_In_576 acts on it.
    /// </summary>
    private void Relay_In_574()
    {
        {
            string Key_574 = (string)local_LowMemoryDevice_System_String;
            ;
            string EncryptionKey_574 = (string)local_Settings_System_String;
            ;
            PersistentData.DataType Type_574 = PersistentData.DataType.Temporary;
            ;
            bool Default_574 = (bool)false;
            ;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574.
                In(Key_574, EncryptionKey_574, Type_574, Default_574,
                   out local_575_System_Boolean);
            {
                // The branch depends only on the node's Out flag; the value read is checked in the
                // next relay.
                bool bool_val_574 =
                    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_574.
                        Out;
                if (bool_val_574 == true)
                {
                    Relay_In_576();
                }
            }
        }
    }

    /// <summary>
    /// Inverts the value read under the local_LowMemoryDevice key. True goes to Relay_False_578 and
    /// false goes to Relay_True_578, so a true reading leads to the buffers being marked
    /// unavailable.
    /// </summary>
    private void Relay_In_576()
    {
        {
            bool A_576 = (bool)local_575_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.In(A_576);
            {
                bool bool_True_576 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.True;
                bool bool_False_576 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576.False;
                if (bool_True_576 == true)
                {
                    Relay_False_578();
                }
                if (bool_False_576 == true)
                {
                    Relay_True_578();
                }
            }
        }
    }

    /// <summary>
    /// Marks buffers available through the set node's True entry. It then copies that value into
    /// both per-buffer flags, so Buffers1 and Buffers2 start equal. The SetTrue output goes to
    /// Relay_In_628 and the SetFalse output goes to Relay_In_617.
    /// </summary>
    private void Relay_True_578()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_578.
            True(out local_BuffersAvailable_System_Boolean);
        // The copies are made right after the set node writes local_BuffersAvailable and before
        // any output is routed, so the next relays see the updated flags.
        local_Buffers1Available_System_Boolean = local_BuffersAvailable_System_Boolean;
        local_Buffers2Available_System_Boolean = local_BuffersAvailable_System_Boolean;
        bool Out_578 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetTrue;
        bool bool_Out_587 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetFalse;
        if (Out_578 == true)
        {
            Relay_In_628();
        }
        if (bool_Out_587 == true)
        {
            Relay_In_617();
        }
    }

    /// <summary>
    /// Same as Relay_True_578 but enters the set node through False. Both per-buffer flags take the
    /// false value, and the outputs are routed the same way.
    /// </summary>
    private void Relay_False_578()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_578.
                False(out local_BuffersAvailable_System_Boolean);
            local_Buffers1Available_System_Boolean = local_BuffersAvailable_System_Boolean;
            local_Buffers2Available_System_Boolean = local_BuffersAvailable_System_Boolean;
            bool Out_578 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetTrue;
            bool bool_Out_587 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.SetFalse;
            if (Out_578 == true)
            {
                Relay_In_628();
            }
            if (bool_Out_587 == true)
            {
                Relay_In_617();
            }
        }
    }

    /// <summary>
    /// Casts a ray from local_RayStart to local_RayEnd against the FaceLayer mask and stores the
    /// hit object in local_Face1. Hit distance, location and normal are thrown away. Only the
    /// Obstructed output is routed, to Relay_In_169.
    /// </summary>
    private void Relay_In_579()
    {
        {
            Vector3 Set_579 = (Vector3)local_RayStart_UnityEngine_Vector3;
            ;
            Vector3 Set_579_UnityEngine_Vector3 = (Vector3)local_RayEnd_UnityEngine_Vector3;
            ;
            LayerMask Set_579_UnityEngine_LayerMask = (LayerMask)FaceLayer;
            ;
            bool Set_579_UnityEngine_Boolean = (bool)true;
            ;
            float HitDistance_579 = 0f;
            Vector3 HitLocation_579 = new Vector3(0f, 0f, 0f);
            Vector3 HitNormal_579 = new Vector3(0f, 0f, 0f);
            logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579.
                In(Set_579, Set_579_UnityEngine_Vector3, Set_579_UnityEngine_LayerMask,
                   Set_579_UnityEngine_Boolean, out local_Face1_UnityEngine_GameObject,
                   out HitDistance_579,
                   out HitLocation_579,
                   out HitNormal_579);
            // Refreshed after the raycast so the copy compares against the object just hit, or
            // against ID 0 if the out value is null.
            if ((null !=
                 (local_Face1_UnityEngine_GameObject_previous as UnityEngine.Object)
                     ? (local_Face1_UnityEngine_GameObject_previous as UnityEngine.Object)
                         .GetInstanceID()
                     : 0) !=
                (null != (local_Face1_UnityEngine_GameObject as UnityEngine.Object)
                     ? (local_Face1_UnityEngine_GameObject as UnityEngine.Object).GetInstanceID()
                     : 0) ||
                m_RegisteredForEvents == false)
            {
                local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
            }
            bool bool_Obstructed_579 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_579
                                           .Obstructed;
            if (bool_Obstructed_579 == true)
            {
                Relay_In_169();
            }
        }
    }

    /// <summary>
    /// Runs the same raycast as Relay_In_579 but writes local_Face2 and continues to Relay_In_91
    /// when obstructed.
    /// </summary>
    private void Relay_In_580()
    {
        {
            Vector3 Set_580 = (Vector3)local_RayStart_UnityEngine_Vector3;
            ;
            Vector3 Set_580_UnityEngine_Vector3 = (Vector3)local_RayEnd_UnityEngine_Vector3;
            ;
            LayerMask Set_580_UnityEngine_LayerMask = (LayerMask)FaceLayer;
            ;
            bool Set_580_UnityEngine_Boolean = (bool)true;
            ;
            float HitDistance_580 = 0f;
            Vector3 HitLocation_580 = new Vector3(0f, 0f, 0f);
            Vector3 HitNormal_580 = new Vector3(0f, 0f, 0f);
            logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580.
                In(Set_580, Set_580_UnityEngine_Vector3, Set_580_UnityEngine_LayerMask,
                   Set_580_UnityEngine_Boolean, out local_Face2_UnityEngine_GameObject,
                   out HitDistance_580,
                   out HitLocation_580,
                   out HitNormal_580);
            if ((null !=
                 (local_Face2_UnityEngine_GameObject_previous as UnityEngine.Object)
                     ? (local_Face2_UnityEngine_GameObject_previous as UnityEngine.Object)
                         .GetInstanceID()
                     : 0) !=
                (null != (local_Face2_UnityEngine_GameObject as UnityEngine.Object)
                     ? (local_Face2_UnityEngine_GameObject as UnityEngine.Object).GetInstanceID()
                     : 0) ||
                m_RegisteredForEvents == false)
            {
                local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
            }
            bool bool_Obstructed_580 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_580
                                           .Obstructed;
            if (bool_Obstructed_580 == true)
            {
                Relay_In_91();
            }
        }
    }

    /// <summary>
    /// Runs the same raycast into local_Face1 as Relay_In_579 but continues to Relay_In_367.
    /// Whichever of the two runs last decides the value of local_Face1.
    /// </summary>
    private void Relay_In_581()
    {
        {
            Vector3 Set_581 = (Vector3)local_RayStart_UnityEngine_Vector3;
            ;
            Vector3 Set_581_UnityEngine_Vector3 = (Vector3)local_RayEnd_UnityEngine_Vector3;
            ;
            LayerMask Set_581_UnityEngine_LayerMask = (LayerMask)FaceLayer;
            ;
            bool Set_581_UnityEngine_Boolean = (bool)true;
            ;
            float HitDistance_581 = 0f;
            Vector3 HitLocation_581 = new Vector3(0f, 0f, 0f);
            Vector3 HitNormal_581 = new Vector3(0f, 0f, 0f);
            logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581.
                In(Set_581, Set_581_UnityEngine_Vector3, Set_581_UnityEngine_LayerMask,
                   Set_581_UnityEngine_Boolean, out local_Face1_UnityEngine_GameObject,
                   out HitDistance_581,
                   out HitLocation_581,
                   out HitNormal_581);
            if ((null !=
                 (local_Face1_UnityEngine_GameObject_previous as UnityEngine.Object)
                     ? (local_Face1_UnityEngine_GameObject_previous as UnityEngine.Object)
                         .GetInstanceID()
                     : 0) !=
                (null != (local_Face1_UnityEngine_GameObject as UnityEngine.Object)
                     ? (local_Face1_UnityEngine_GameObject as UnityEngine.Object).GetInstanceID()
                     : 0) ||
                m_RegisteredForEvents == false)
            {
                local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
            }
            bool bool_Obstructed_581 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_581
                                           .Obstructed;
            if (bool_Obstructed_581 == true)
            {
                Relay_In_367();
            }
        }
    }

    /// <summary>
    /// Creates ScreenBuffer1 sized local_ScreenWidth by local_ScreenHeight, with depth argument 24,
    /// ScreenBufferFormat, linear off and discard on. On Out it marks buffer 1 available through
    /// Relay_True_589.
    /// </summary>
    private void Relay_In_582()
    {
        {
            int Width_582 = (int)local_ScreenWidth_System_Int32;
            ;
            int Height_582 = (int)local_ScreenHeight_System_Int32;
            ;
            int Depth_582 = (int)24;
            ;
            RenderTextureFormat
                Format_582 = (RenderTextureFormat)ScreenBufferFormat;
            ;
            bool Linear_582 = (bool)false;
            ;
            bool Discard_582 = (bool)true;
            ;
            logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582.
                In(Width_582, Height_582, Depth_582, Format_582, Linear_582, Discard_582,
                   out ScreenBuffer1);
            bool Out_582 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_582.
                               Out;
            if (Out_582 == true)
            {
                Relay_True_589();
            }
        }
    }

    /// <summary>
    /// Sets local_Buffers1Available to true and, on Out, continues to Relay_In_42.
    /// </summary>
    private void Relay_True_589()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_589.
                True(out local_Buffers1Available_System_Boolean);
            bool Out_589 = logic_uScriptAct_SetBool_uScriptAct_SetBool_589.Out;
            if (Out_589 == true)
            {
                Relay_In_42();
            }
        }
    }

    /// <summary>
    /// Sets local_Buffers1Available to false and also continues to Relay_In_42, so both outcomes
    /// rejoin at the same step.
    /// </summary>
    private void Relay_False_589()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_589.
                False(out local_Buffers1Available_System_Boolean);
            bool Out_589 = logic_uScriptAct_SetBool_uScriptAct_SetBool_589.Out;
            if (Out_589 == true)
            {
                Relay_In_42();
            }
        }
    }

    /// <summary>
    /// Continues to Relay_In_409 only if buffer 1 is marked available. Otherwise the chain stops,
    /// because the False output is not used.
    /// </summary>
    private void Relay_In_591()
    {
        {
            bool A_591 = (bool)local_Buffers1Available_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.In(A_591);
            bool bool_True_591 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.True;
            if (bool_True_591 == true)
            {
                Relay_In_409();
            }
        }
    }

    /// <summary>
    /// Runs the same test on local_Buffers2Available and continues to Relay_In_428 when it is true.
    /// </summary>
    private void Relay_In_592()
    {
        {
            bool A_592 = (bool)local_Buffers2Available_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.In(A_592);
            bool bool_True_592 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_592.True;
            if (bool_True_592 == true)
            {
                Relay_In_428();
            }
        }
    }

    /// <summary>
    /// Checks buffer 1 and goes to Relay_In_381 when it is available; a false flag ends the chain.
    /// </summary>
    private void Relay_In_596()
    {
        {
            bool A_596 = (bool)local_Buffers1Available_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.In(A_596);
            bool bool_True_596 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_596.True;
            if (bool_True_596 == true)
            {
                Relay_In_381();
            }
        }
    }

    /// <summary>
    /// Checks buffer 2 and goes to Relay_In_385 when it is available.
    /// </summary>
    private void Relay_In_597()
    {
        {
            bool A_597 = (bool)local_Buffers2Available_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.In(A_597);
            bool bool_True_597 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.True;
            if (bool_True_597 == true)
            {
                Relay_In_385();
            }
        }
    }

    /// <summary>
    /// Checks buffer 2 and goes to Relay_In_395 when it is available.
    /// </summary>
    private void Relay_In_599()
    {
        {
            bool A_599 = (bool)local_Buffers2Available_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.In(A_599);
            bool bool_True_599 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_599.True;
            if (bool_True_599 == true)
            {
                Relay_In_395();
            }
        }
    }

    /// <summary>
    /// Checks buffer 1 and goes to Relay_In_393 when it is available.
    /// </summary>
    private void Relay_In_602()
    {
        {
            bool A_602 = (bool)local_Buffers1Available_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.In(A_602);
            bool bool_True_602 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_602.True;
            if (bool_True_602 == true)
            {
                Relay_In_393();
            }
        }
    }

    /// <summary>
    /// Dispatches on the string in local_Signal. A match with local_SetHandler goes to
    /// Relay_In_187, local_Available1 goes to Relay_SendSignal_608, local_Available2 goes to
    /// Relay_SendSignal_613, and no match goes to Relay_In_387. The fourth candidate is passed as
    /// string.Empty and its output is never read.
    /// </summary>
    private void Relay_In_603()
    {
        {
            string A_603 = (string)local_Signal_System_String;
            ;
            string B_603 = (string)local_SetHandler_System_String;
            ;
            string C_603 = (string)local_Available1_System_String;
            ;
            string D_603 = (string)local_Available2_System_String;
            ;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603.
                In(A_603, B_603, C_603, D_603, string.Empty);
            {
                bool bool_None_603 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603
                                         .None;
                bool bool_AMatch_603 =
                    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603
                        .AMatch;
                bool bool_BMatch_603 =
                    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603
                        .BMatch;
                bool bool_CMatch_603 =
                    logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_603
                        .CMatch;
                // Each output is tested on its own, so the node's flags alone decide how many
                // branches run for one signal.
                if (bool_None_603 == true)
                {
                    Relay_In_387();
                }
                if (bool_AMatch_603 == true)
                {
                    Relay_In_187();
                }
                if (bool_BMatch_603 == true)
                {
                    Relay_SendSignal_608();
                }
                if (bool_CMatch_603 == true)
                {
                    Relay_SendSignal_613();
                }
            }
        }
    }

    /// <summary>
    /// Reports buffer 1 state to local_SignalObj as a bool signal named by local_Available1,
    /// carrying local_Buffers1Available. The same string that chose this branch in Relay_In_603
    /// names the reply.
    /// </summary>
    private void Relay_SendSignal_608()
    {
        {
            if ((null != (local_SignalObj_UnityEngine_GameObject_previous as UnityEngine.Object)
                     ? (local_SignalObj_UnityEngine_GameObject_previous as UnityEngine.Object)
                         .GetInstanceID()
                     : 0) !=
                (null != (local_SignalObj_UnityEngine_GameObject as UnityEngine.Object)
                     ? (local_SignalObj_UnityEngine_GameObject as UnityEngine.Object).GetInstanceID()
                     : 0) ||
                m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            GameObject Target_SendSignal_608 = (GameObject)local_SignalObj_UnityEngine_GameObject;
            ;
            string Name_SendSignal_608 = (string)local_Available1_System_String;
            ;
            bool Value_SendSignal_608 = (bool)local_Buffers1Available_System_Boolean;
            ;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_608.
                SendSignal(Target_SendSignal_608, Name_SendSignal_608, Value_SendSignal_608);
        }
    }

    /// <summary>
    /// Does the same for buffer 2: the signal is named by local_Available2 and carries
    /// local_Buffers2Available, sent to the same local_SignalObj.
    /// </summary>
    private void Relay_SendSignal_613()
    {
        {
            if ((null != (local_SignalObj_UnityEngine_GameObject_previous as UnityEngine.Object)
                     ? (local_SignalObj_UnityEngine_GameObject_previous as UnityEngine.Object)
                         .GetInstanceID()
                     : 0) !=
                (null != (local_SignalObj_UnityEngine_GameObject as UnityEngine.Object)
                     ? (local_SignalObj_UnityEngine_GameObject as UnityEngine.Object).GetInstanceID()
                     : 0) ||
                m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            GameObject Target_SendSignal_613 = (GameObject)local_SignalObj_UnityEngine_GameObject;
            ;
            string Name_SendSignal_613 = (string)local_Available2_System_String;
            ;
            bool Value_SendSignal_613 = (bool)local_Buffers2Available_System_Boolean;
            ;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_613.
                SendSignal(Target_SendSignal_613, Name_SendSignal_613, Value_SendSignal_613);
        }
    }

    /// <summary>
    /// Reads the temporary persistent bool under local_ReducedFeaturesDevice, using the same
    /// encryption key and a false default, into local_619. On Out it goes to Relay_In_618.
    /// </summary>
    private void Relay_In_617()
    {
        {
            string Key_617 = (string)local_ReducedFeaturesDevice_System_String;
            ;
            string EncryptionKey_617 = (string)local_Settings_System_String;
            ;
            PersistentData.DataType Type_617 = PersistentData.DataType.Temporary;
            ;
            bool Default_617 = (bool)false;
            ;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.
                In(Key_617, EncryptionKey_617, Type_617, Default_617,
                   out local_619_System_Boolean);
            {
                bool bool_val_617 =
                    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.
                        Out;
                if (bool_val_617 == true)
                {
                    Relay_In_618();
                }
            }
        }
    }

    /// <summary>
    /// A true value skips texture creation and goes straight to Relay_In_42. A false value goes to
    /// Relay_In_582, which creates ScreenBuffer1 and marks it available before reaching Relay_In_42
    /// as well.
    /// </summary>
    private void Relay_In_618()
    {
        {
            bool A_618 = (bool)local_619_System_Boolean;
            ;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.In(A_618);
            {
                bool bool_True_618 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.True;
                bool bool_False_618 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_618.False;
                if (bool_True_618 == true)
                {
                    Relay_In_42();
                }
                if (bool_False_618 == true)
                {
                    Relay_In_582();
                }
            }
        }
    }

    /// <summary>
    /// Sets local_FadeLerp to 0.5 and, on Out, starts delay node 623.
    /// </summary>
    private void Relay_In_621()
    {
        {
            float Set_621 = (float)0.5f;
            ;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_621.In(Set_621,
                                                                 out local_FadeLerp_System_Single);
            bool Out_621 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_621.Out;
            if (Out_621 == true)
            {
                Relay_In_623();
            }
        }
    }

    /// <summary>
    /// Runs a zero-second real-time delay. Immediate goes to Relay_False_624 and AfterDelay goes to
    /// Relay_True_624, mirroring delay 558 but driving set node 624.
    /// </summary>
    private void Relay_In_623()
    {
        {
            float DelayInSeconds_623 = 0f;
            ;
            float RepeatRate_623 = 0f;
            ;
            bool bool_Realtime_623 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_623.In(DelayInSeconds_623, out RepeatRate_623,
                                                           bool_Realtime_623);
            // Marks delay 623 as driven so Relay_DrivenDelay_623 keeps forwarding its outputs.
            logic_uScriptAct_Delay_DrivenDelay_623 = true;
        }
        bool bool_Immediate_623 = logic_uScriptAct_Delay_uScriptAct_Delay_623.Immediate;
        bool bool_AfterDelay_623 = logic_uScriptAct_Delay_uScriptAct_Delay_623.AfterDelay;
        if (bool_Immediate_623 == true)
        {
            Relay_False_624();
        }
        if (bool_AfterDelay_623 == true)
        {
            Relay_True_624();
        }
    }

    /// <summary>
    /// Enters delay node 623 through Stop with the same arguments and the same two-way routing as
    /// Relay_In_623.
    /// </summary>
    private void Relay_Stop_623()
    {
        {
            float DelayInSeconds_623 = 0f;
            ;
            float RepeatRate_623 = 0f;
            ;
            bool bool_Realtime_623 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_623.Stop(DelayInSeconds_623,
                                                             out RepeatRate_623, bool_Realtime_623);
            logic_uScriptAct_Delay_DrivenDelay_623 = true;
        }
        bool bool_Immediate_623 = logic_uScriptAct_Delay_uScriptAct_Delay_623.Immediate;
        bool bool_AfterDelay_623 = logic_uScriptAct_Delay_uScriptAct_Delay_623.AfterDelay;
        if (bool_Immediate_623 == true)
        {
            Relay_False_624();
        }
        if (bool_AfterDelay_623 == true)
        {
            Relay_True_624();
        }
    }

    /// <summary>
    /// Enters delay node 623 through Remaining; routing matches Relay_In_623.
    /// </summary>
    private void Relay_Remaining_623()
    {
        {
            float DelayInSeconds_623 = 0f;
            ;
            float RepeatRate_623 = 0f;
            ;
            bool bool_Realtime_623 = true;
            logic_uScriptAct_Delay_uScriptAct_Delay_623.Remaining(DelayInSeconds_623,
                                                                  out RepeatRate_623,
                                                                  bool_Realtime_623);
            logic_uScriptAct_Delay_DrivenDelay_623 = true;
        }
        bool bool_Immediate_623 = logic_uScriptAct_Delay_uScriptAct_Delay_623.Immediate;
        bool bool_AfterDelay_623 = logic_uScriptAct_Delay_uScriptAct_Delay_623.AfterDelay;
        if (bool_Immediate_623 == true)
        {
            Relay_False_624();
        }
        if (bool_AfterDelay_623 == true)
        {
            Relay_True_624();
        }
    }

    /// <summary>
    /// Polls delay node 623 and keeps the result in its driven flag. It routes Immediate and
    /// AfterDelay only while that result is true.
    /// </summary>
    private void Relay_DrivenDelay_623()
    {
        {
            float RepeatRate_623 = 0f;
            ;
            logic_uScriptAct_Delay_DrivenDelay_623 =
                logic_uScriptAct_Delay_uScriptAct_Delay_623.DrivenDelay(out RepeatRate_623);
            if (logic_uScriptAct_Delay_DrivenDelay_623 == true)
            {
                bool bool_Immediate_623 =
                    logic_uScriptAct_Delay_uScriptAct_Delay_623.Immediate;
                bool bool_AfterDelay_623 =
                    logic_uScriptAct_Delay_uScriptAct_Delay_623.AfterDelay;
                if (bool_Immediate_623 == true)
                {
                    Relay_False_624();
                }
                if (bool_AfterDelay_623 == true)
                {
                    Relay_True_624();
                }
            }
        }
    }

    /// <summary>
    /// Sets local_UpdateFade to true. Unlike node 560, both outputs are routed: SetTrue goes to
    /// Relay_SendSignal_535 and SetFalse goes to Relay_In_516.
    /// </summary>
    private void Relay_True_624()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_624.True(out local_UpdateFade_System_Boolean);
            bool Out_624 = logic_uScriptAct_SetBool_uScriptAct_SetBool_624.SetTrue;
            bool bool_Out_1786 = logic_uScriptAct_SetBool_uScriptAct_SetBool_624.SetFalse;
            if (Out_624 == true)
            {
                Relay_SendSignal_535();
            }
            if (bool_Out_1786 == true)
            {
                Relay_In_516();
            }
        }
    }
}
