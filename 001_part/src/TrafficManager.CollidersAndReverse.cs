using System;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{


    /// <summary>
    /// Stores the name and sender of a custom event, then always passes control to Relay_In_245
    /// whatever the event name is. Any filtering by name has to happen downstream.
    /// </summary>
    private void Relay_OnCustomEventGameObject_256()
    {
        // The event name and sender are copied out of the event fields first. As a result,
        // Relay_In_245 and anything it calls run with this event's values already in
        // local_Event_System_String and local_EventSender_UnityEngine_GameObject, not the values
        // from an earlier event.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_256;
        local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_256;

        // The cached previous reference is refreshed when the sender changes, and also on every
        // call before events are registered, so it never lags behind the current value during
        // setup.
        if (   (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject) 
            || m_RegisteredForEvents == false )
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }

                // Relay_In_245 is called only after both locals and the _previous cache have been
                // updated. Moving this call above the assignments would run it against the
                // previous event's name and sender.
                Relay_In_245 ();
    }

    /// <summary>
    /// Routes on the debug display flag. When it is enabled, flow goes to Relay_In_29. When it is
    /// disabled, flow goes to Relay_In_334, which parents the current instance under the current
    /// pool. Each call takes exactly one branch, because True and False are read from the same
    /// evaluation.
    /// </summary>
    private void Relay_In_257()
    {
        {
            // In() evaluates the debug display state once. The True and False outputs are then
            // copied into locals before either branch runs, so if Relay_In_29 re-enters this node,
            // the second check still uses the value captured here.
            logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.In();
            bool logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257_True = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.True;
            bool logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257_False = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257.False;
            if (logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257_True == true)
            {
                Relay_In_29();
            }
            if (logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_257_False == true)
            {
                Relay_In_334();
            }
        }
    }

    /// <summary>
    /// Forwards the received signal only when it matches local_NotVisible_System_String exactly.
    /// Any other signal string ends here without effect.
    /// </summary>
    private void Relay_In_261()
    {
        {
            // Both operands start as empty strings and are overwritten from fields before the
            // comparison, so the initial values never reach the node.
            string logic_uScriptCon_CompareString_uScriptCon_CompareString_261_A = string.Empty;
            string logic_uScriptCon_CompareString_uScriptCon_CompareString_261_B = string.Empty;
            // Pass Input
            logic_uScriptCon_CompareString_uScriptCon_CompareString_261_A = local_Signal_System_String;
            // The signal has to equal local_NotVisible_System_String. local_Signal_System_String
            // is written in this part by Relay_OnReceiveSignal_263, so this check sees the most
            // recent received signal.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_261_B = local_NotVisible_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_261.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_261_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_261_B);
            // Pass Outputs
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_261_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_261.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_261_Same == true)
            {
                // Relay_SendSignal_107 is reached only through the Same output. The result was
                // copied into a local first, so the decision rests on this comparison alone.
                Relay_SendSignal_107();
            }
        }
    }

    /// <summary>
    /// Stores the incoming signal name and its sender object, then always runs the segment check in
    /// Relay_In_265.
    /// </summary>
    private void Relay_OnReceiveSignal_263()
    {
        // The signal name and sender are copied from the event fields. Relay_In_265 and
        // Relay_In_261 both compare local_Signal_System_String, which keeps this value until the
        // next signal overwrites it.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_263;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_263;

        // Only the _previous cache is touched for the signal sender. Unlike the iterator cache in
        // Relay_In_279, no listeners are attached to or removed from this object.
        if (   (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) 
            || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

                Relay_In_265 ();
    }

    /// <summary>
    /// Continues to Relay_In_147 only when the signal equals local_SetSegment_System_String. Other
    /// signals stop here.
    /// </summary>
    private void Relay_In_265()
    {
        {
            string logic_uScriptCon_CompareString_uScriptCon_CompareString_265_A = string.Empty;
            string logic_uScriptCon_CompareString_uScriptCon_CompareString_265_B = string.Empty;
            // Pass Input
            logic_uScriptCon_CompareString_uScriptCon_CompareString_265_A = local_Signal_System_String;
            // local_SetSegment_System_String is the value the signal must match to reach
            // Relay_In_147. The result is taken from the CompareString node's Same output.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_265_B = local_SetSegment_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_265.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_265_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_265_B);
            // Pass Outputs
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_265_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_265.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_265_Same == true)
            {
                Relay_In_147();
            }
        }
    }

    /// <summary>
    /// Passes a null source into the SetGameObject node and takes whatever it writes to the target
    /// as the new ObjToActivate. After this, ObjToActivate holds that result rather than the object
    /// it held before.
    /// </summary>
    private void Relay_In_267()
    {
        {
            // The source is null at its declaration and again at the Pass Input assignment, so no
            // field feeds this node.
            UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_SourceGameObject = (UnityEngine.GameObject) null;
            UnityEngine.GameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_TargetGameObject = (UnityEngine.GameObject)null;
            // Pass Input
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_SourceGameObject = null;
            // TargetGameObject is an out parameter, so by C# rules the node must assign it. The
            // null initialiser above is therefore always replaced by the node's value before
            // local_ObjToActivate is written.
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.In(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_SourceGameObject, out logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_TargetGameObject);
            // Pass Output
            local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_TargetGameObject;
            // The cache is refreshed after the new value is stored.
            // local_ObjToActivate_UnityEngine_GameObject_previous then matches whatever the node
            // produced, including null.
            if (   (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) 
                || m_RegisteredForEvents == false )
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267.Out;

            // The list is emptied by Relay_EmptyList_340 only after the assignment node reports
            // Out.
            if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_267_Out == true)
            {
                Relay_EmptyList_340();
            }
        }
    }

    /// <summary>
    /// Appends the current instance to the instance list and updates the stored count. The node
    /// works on a copy of the list, and the field is replaced by the array the node hands back.
    /// </summary>
    private void Relay_AddToEnd_272()
    {
        {
            // Value, Index and the scratch list start at defaults. Index stays 0 throughout, and
            // AddToEnd still receives it as an argument.
            UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Value = (UnityEngine.GameObject) null;
            System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Index = (int) 0;
            UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList = new UnityEngine.GameObject [] { };
            System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_ListCount = (int) 0;
            // Pass Input
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            // The value being added is local_Instance, read just after its _previous cache update.
            // If it is null, the node is given null.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Value = local_Instance_UnityEngine_GameObject;
            {
                {
                    // The scratch array starts empty. It is resized to the source length and then
                    // filled, so it always mirrors the list exactly. For example, a list of 3
                    // gives a 3-slot copy, and an empty list stays at length 0.
                    int smallest = 0;
                    System.Array source = local_InstanceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            // The scratch array is passed by ref, so the node may hand back a different array. For
            // example, if the node appends one entry to a 3-entry copy, local_InstanceList becomes
            // that 4-entry array and local_InstanceCount becomes whatever ListCount reports.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.AddToEnd(logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Value, logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Index, ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList, out logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_ListCount);
            // Pass Output
            local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList;
            // This method calls no further relay and checks no Out flag, so whatever runs next is
            // decided by its caller.
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_ListCount;
        }
    }

    /// <summary>
    /// Same as AddToEnd, except the instance is inserted at Index. Index is always 0 here, so the
    /// instance goes to the front of the list.
    /// </summary>
    private void Relay_AddAtIndex_272()
    {
        {
            // Inputs are rebuilt from scratch on each call, as in Relay_AddToEnd_272. The two
            // entry points share no temporary state other than the node instance itself.
            UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Value = (UnityEngine.GameObject) null;
            System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Index = (int) 0;
            UnityEngine.GameObject[] logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList = new UnityEngine.GameObject [] { };
            System.Int32 logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_ListCount = (int) 0;
            // Pass Input
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Value = local_Instance_UnityEngine_GameObject;
            {
                {
                    int smallest = 0;
                    // The copy comes from the field's current value. An AddToEnd followed by an
                    // AddAtIndex therefore sees the list that the first call wrote back.
                    System.Array source = local_InstanceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            // The node gets the copy, not the field's array, so the original array object is never
            // handed to it. The field is replaced by the array returned through ref.
            logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272.AddAtIndex(logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Value, logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_Index, ref logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList, out logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_ListCount);
            // Pass Output
            local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_InOutList;
            local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_272_ListCount;
        }
    }

    /// <summary>
    /// Moves ObjToDeactivate to (0,0,0). With WorldSpace false this is a local position relative to
    /// its parent, and SetX is true.
    /// </summary>
    private void Relay_In_276()
    {
        {
            // Targets starts empty and is resized to one slot below. Position is fixed at the
            // origin and WorldSpace is false, so no field decides where the object ends up.
            UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_Targets = new UnityEngine.GameObject [] { };
            UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_Position = new Vector3( (float)0, (float)0, (float)0 );
            System.Boolean logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_WorldSpace = (bool) false;
            System.Boolean logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_SetX = (bool) true;
            // Pass Input
            int smallest = 0;
            if ((local_ObjToDeactivate_UnityEngine_GameObject_previous != local_ObjToDeactivate_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_ObjToDeactivate_UnityEngine_GameObject_previous = local_ObjToDeactivate_UnityEngine_GameObject;
            }
            // The target array is built with exactly one slot holding ObjToDeactivate. If
            // ObjToDeactivate is null, that slot holds null.
            if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_Targets.Length != smallest + 1)
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_Targets, smallest + 1);
            }
            // smallest++ stores ObjToDeactivate at index 0 and leaves smallest at 1, matching the
            // length the array was just resized to.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_Targets[smallest++] = local_ObjToDeactivate_UnityEngine_GameObject;
            // No Out flag is read after this call, so Relay_In_276 triggers no further relay once
            // the position is set.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276.In(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_Targets, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_Position, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_WorldSpace, logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276_SetX);
        }
    }

    /// <summary>
    /// Finally handler of the loop node at 279, with an empty body. Calling it does nothing, and
    /// the completion step that does run in this part is Relay_Finally_280.
    /// </summary>
    private void Relay_Finally_279()
    {
        {
        }
    }

    /// <summary>
    /// Starts a loop over a snapshot of the active list with Loop false. Because the node iterates
    /// a copy, changing local_ActiveList during the loop does not alter this pass.
    /// </summary>
    private void Relay_In_279()
    {
        {
            // Objects_Array is rebuilt from local_ActiveList on every call. An empty active list
            // gives a zero-length array, which the copy below handles without writing anything.
            UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array = new UnityEngine.GameObject [] { };
            System.Boolean logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Loop = (bool) false;
            UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_GetIterator = (UnityEngine.GameObject)null;
            // Pass Input
            {
                {
                    int smallest = 0;
                    System.Array source = local_ActiveList_UnityEngine_GameObjectArray;
                    if (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            // Loop is assigned false again after initialisation, so the node receives false
            // whatever the declared default.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Loop = false;
            // When the iterator object changes, the Iterate and Finally handlers are removed from
            // the old object before being added to the new one. Without this, the handlers would
            // stay attached to a stale object or run twice on the same one.
            if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject listener = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != listener)
                    {
                        listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
                // The cache is updated between unsubscribing and subscribing. If the new iterator
                // is null, the old object is left detached and nothing is attached anywhere.
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject listener = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // A uScript_ForLoopGameObject component is added if the iterator object has
                    // none, so the handlers always have something to subscribe to.
                    if (null == listener)
                    {
                        listener = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != listener)
                    {
                        // Iterate and Finally are added together and removed together, which keeps
                        // both handlers paired on the same iterator object.
                        listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
            }
            // The loop is driven through the iterator object, whose Iterate event reaches
            // Relay_Iterate_280 once for each element.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_GetIterator = local_CollisionIterator_UnityEngine_GameObject;
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.In(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Loop, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_GetIterator);
        }
    }

    /// <summary>
    /// Stops the loop. It rebuilds the same inputs and performs the same listener rewiring as
    /// Relay_In_279, so calling Stop alone still leaves the handlers wired to the current iterator.
    /// </summary>
    private void Relay_Stop_279()
    {
        {
            // Stop takes the same three arguments as In, so the array copy, Loop flag and iterator
            // are prepared exactly as in Relay_In_279.
            UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array = new UnityEngine.GameObject [] { };
            System.Boolean logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Loop = (bool) false;
            UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_GetIterator = (UnityEngine.GameObject)null;
            // Pass Input
            {
                {
                    int smallest = 0;
                    System.Array source = local_ActiveList_UnityEngine_GameObjectArray;
                    if (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Loop = false;
            // If the iterator is unchanged and m_RegisteredForEvents is true, this whole block is
            // skipped. That keeps the handlers from being added a second time when Relay_In_279
            // has already wired them.
            if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject listener = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != listener)
                    {
                        listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject listener = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == listener)
                    {
                        listener = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != listener)
                    {
                        listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
            }
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_GetIterator = local_CollisionIterator_UnityEngine_GameObject;
            // Stop is given the current iterator object, the same one whose handlers were checked
            // just above.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Stop(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Objects_Array, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_Loop, logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279_GetIterator);
        }
    }

    /// <summary>
    /// Handles one loop step. The current element becomes the instance, and its distance check
    /// starts in Relay_In_287.
    /// </summary>
    private void Relay_Iterate_280()
    {
        // The element reported by the loop becomes local_Instance. The position read, the collider
        // signal target and the parenting step all read this field, and the next iteration
        // overwrites it.
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_280;
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }

        // Relay_In_287 starts the per-vehicle chain 287, 290, 292, 294, then 299 and 298. Each
        // step continues only when the previous node reports Out, so a failure midway ends that
        // vehicle's check without a signal.
        Relay_In_287 ();
    }

    /// <summary>
    /// On loop completion, this only records the last reported object as the instance. Nothing
    /// further runs from here.
    /// </summary>
    private void Relay_Finally_280()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_280;
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }

                }

    /// <summary>
    /// Records the hovercraft's world position once, before the loop starts. Every vehicle in that
    /// pass is measured against this single snapshot, not against the craft's position at the
    /// moment each vehicle is checked.
    /// </summary>
    private void Relay_In_284()
    {
        {
            // TargetGameObject is replaced by Hovercraft before the call. If Hovercraft is null,
            // the node receives null.
            UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_TargetGameObject = (UnityEngine.GameObject) null;
            UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_Position = new Vector3();
            // Space.World matches the space used for the vehicle read in Relay_In_287, so the
            // subtraction in Relay_In_290 compares two positions in the same space.
            UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_Space = UnityEngine.Space.World;
            // Pass Input
            if ((Hovercraft_previous != Hovercraft) || m_RegisteredForEvents == false )
            {
                Hovercraft_previous = Hovercraft;
            }
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_TargetGameObject = Hovercraft;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.In(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_TargetGameObject, out logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_Position, logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_Space);
            // Pass Output
            local_HovercraftPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_Position;
            bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.Out;
            // The loop over active vehicles starts only after the craft position has been stored,
            // because Relay_In_290 reads it.
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284_Out == true)
            {
                Relay_In_279();
            }
        }
    }

    /// <summary>
    /// Reads the current vehicle's world position into local_291 for the subtraction that follows.
    /// </summary>
    private void Relay_In_287()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_TargetGameObject = (UnityEngine.GameObject) null;
            UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_Position = new Vector3();
            // World space is used here too. Reading a local position would make the distance
            // depend on the vehicle's parent transform rather than on where it is in the scene.
            UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_Space = UnityEngine.Space.World;
            // Pass Input
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            // The position is read from local_Instance, which Relay_Iterate_280 set from the
            // loop's current element just before calling this method.
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_TargetGameObject = local_Instance_UnityEngine_GameObject;
            logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.In(logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_TargetGameObject, out logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_Position, logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_Space);
            // Pass Output
            local_291_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_Position;
            bool logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_Out = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.Out;
            // Relay_In_290 runs only if the node reports Out. Otherwise this vehicle receives no
            // collider signal in this pass.
            if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287_Out == true)
            {
                Relay_In_290();
            }
        }
    }

    /// <summary>
    /// Computes the offset as vehicle position minus craft position. For example, a vehicle at
    /// (3,0,4) and a craft at (0,0,0) give an offset of (3,0,4).
    /// </summary>
    private void Relay_In_290()
    {
        {
            UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_lhs = new Vector3();
            UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_rhs = new Vector3();
            UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_Out = new Vector3();
            // Pass Input
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_lhs = local_291_UnityEngine_Vector3;
            // rhs is the hovercraft snapshot from Relay_In_284, so lhs minus rhs points from the
            // craft to the vehicle. For example, a vehicle at (10,2,-4) and a craft at (7,2,0)
            // give (3,0,-4).
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_rhs = local_HovercraftPos_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.In(logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_lhs, logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_rhs, out logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_Out);
            // Pass Output
            local_293_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_Out;
            bool logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_Out_ = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.Out;
            if (logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290_Out_ == true)
            {
                Relay_In_292();
            }
        }
    }

    /// <summary>
    /// Takes the length of the offset. The (3,0,4) offset gives a distance of 5.
    /// </summary>
    private void Relay_In_292()
    {
        {
            UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Target = new Vector3();
            System.Single logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Out = (float) 0;
            // Pass Input
            logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Target = local_293_UnityEngine_Vector3;
            // The length is the square root of x*x + y*y + z*z. The offset (3,0,-4) gives sqrt(9 +
            // 0 + 16) = 5, and the result is never negative, so any non-negative threshold can be
            // compared against it.
            logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.In(logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Target, out logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Out);
            // Pass Output
            local_295_System_Single = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Out;
            bool logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Out_ = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.Out;
            if (logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292_Out_ == true)
            {
                Relay_In_294();
            }
        }
    }

    /// <summary>
    /// Compares the distance against CollisionActivationThreshold. A distance above the threshold
    /// turns colliders off, and a distance at or below it turns them on. With a threshold of 5, a
    /// distance of exactly 5 enables colliders, while 5.01 disables them.
    /// </summary>
    private void Relay_In_294()
    {
        {
            System.Single logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_A = (float) 0;
            System.Single logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_B = (float) 0;
            // Pass Input
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_A = local_295_System_Single;
            // B is CollisionActivationThreshold, read anew on every comparison. Changing it
            // partway through a loop affects only the vehicles checked after the change.
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_B = CollisionActivationThreshold;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.In(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_A, logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_B);
            // Pass Outputs
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_GreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.GreaterThan;
            bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_LessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.LessThanOrEqualTo;
            // Both outputs were captured before either branch runs. With a threshold of 20, a
            // distance of 25 goes to Relay_False_299 and a distance of 5 goes to Relay_True_299.
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_GreaterThan == true)
            {
                Relay_False_299();
            }
            if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294_LessThanOrEqualTo == true)
            {
                Relay_True_299();
            }
        }
    }

    /// <summary>
    /// Sends the CollidersEnabled signal with the on/off result to the current vehicle. It has to
    /// run after SetBool has written local_CollisionActive, which is why both branches of
    /// Relay_In_294 call it last.
    /// </summary>
    private void Relay_SendSignal_298()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Target = (UnityEngine.GameObject) null;
            System.String logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Signal = "";
            System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Value = (bool) false;
            // Pass Input
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            // The target is local_Instance at the moment of sending, which during the loop is the
            // vehicle just measured.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Target = local_Instance_UnityEngine_GameObject;
            // The signal name is local_CollidersEnabled_System_String, the same one
            // Relay_SendSignal_309 uses at spawn, so a vehicle gets its collider state under one
            // signal name in both cases.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Signal = local_CollidersEnabled_System_String;
            // The value is local_CollisionActive_System_Boolean, last written by Relay_True_299 or
            // Relay_False_299 immediately before this call.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Value = local_CollisionActive_System_Boolean;
            // No Out check follows. This is the end of the per-vehicle chain, and control returns
            // through the nested calls.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298.SendSignal(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Target, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Signal, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298_Value);
        }
    }

    /// <summary>
    /// Sets the collision flag to true and then notifies the vehicle. Both Relay_True_299 and
    /// Relay_False_299 share the same node and end in the same signal.
    /// </summary>
    private void Relay_True_299()
    {
        {
            System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Target = (bool) false;
            // Pass Input
            logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Target);
            // Pass Output
            local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Target;
            // Out is read after the flag has been stored, so Relay_SendSignal_298 sends the new
            // value rather than the one left from the previous vehicle.
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Out == true)
            {
                Relay_SendSignal_298();
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_True_299. It stores false in local_CollisionActive_System_Boolean, then
    /// sends it. Relay_In_294 reaches it when the distance is above the threshold, for example 25
    /// against 20.
    /// </summary>
    private void Relay_False_299()
    {
        {
            System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Target = (bool) false;
            // Pass Input
            logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Target);
            // Pass Output
            local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Target;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_299_Out == true)
            {
                Relay_SendSignal_298();
            }
        }
    }

    /// <summary>
    /// CollisionTogglingOnDistance is inverted into the spawn flag. When toggling is on, vehicles
    /// spawn with colliders off. When toggling is off, they spawn with colliders on.
    /// </summary>
    private void Relay_In_303()
    {
        {
            System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303_Bool = (bool) false;
            // Pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303_Bool = CollisionTogglingOnDistance;
            // CollisionTogglingOnDistance is read at call time. The node's True output leads to
            // the False setter and its False output to the True setter.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303_Bool);
            // Pass Outputs
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303_True == true)
            {
                Relay_False_305();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303_False == true)
            {
                Relay_True_305();
            }
        }
    }

    /// <summary>
    /// Stores true in local_CollisionActiveOnSpawn_System_Boolean. Relay_In_303 reaches this when
    /// CollisionTogglingOnDistance is false. Relay_SendSignal_309 later sends this flag to
    /// ObjToActivate.
    /// </summary>
    private void Relay_True_305()
    {
        {
            System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_305_Target = (bool) false;
            // Pass Input
            logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_305_Target);
            // Pass Output
            local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_305_Target;
            // Flow continues to the distance pass in Relay_In_284 only through the node's SetFalse
            // output, in both the True and the False branch.
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_305_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305_SetFalse == true)
            {
                Relay_In_284();
            }
        }
    }

    /// <summary>
    /// Stores false in local_CollisionActiveOnSpawn_System_Boolean when CollisionTogglingOnDistance
    /// is true. It then continues to the distance pass under the same SetFalse condition as
    /// Relay_True_305.
    /// </summary>
    private void Relay_False_305()
    {
        {
            System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_305_Target = (bool) false;
            // Pass Input
            logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_305_Target);
            // Pass Output
            local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_305_Target;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_305_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305_SetFalse == true)
            {
                // Relay_In_284 snapshots the hovercraft position and starts the loop, so the spawn
                // flag is already set before any vehicle is measured.
                Relay_In_284();
            }
        }
    }

    /// <summary>
    /// Sends the spawn collider state to ObjToActivate, then continues to Relay_In_115. The
    /// continuation needs the signal node's Out flag.
    /// </summary>
    private void Relay_SendSignal_309()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Target = (UnityEngine.GameObject) null;
            System.String logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Signal = "";
            System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Value = (bool) false;
            // Pass Input
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            // The target is whatever local_ObjToActivate holds when this runs, and Relay_In_267 is
            // one of the relays that can overwrite it.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Target = local_ObjToActivate_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Signal = local_CollidersEnabled_System_String;
            // The value is the spawn flag chosen in Relay_In_303's branch, not
            // local_CollisionActive. A newly activated vehicle therefore gets the start state
            // rather than the last per-distance result.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Value = local_CollisionActiveOnSpawn_System_Boolean;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309.SendSignal(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Target, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Signal, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Value);
            bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309.Out;
            if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309_Out == true)
            {
                Relay_In_115();
            }
        }
    }

    /// <summary>
    /// Creates the object that hosts the loop component, named by local_312 and placed at the
    /// origin. It then moves the loop listeners onto this new object, so a fresh iterator never
    /// inherits handlers from the previous one.
    /// </summary>
    private void Relay_In_311()
    {
        {
            // Name starts empty and is set from local_312_System_String before the call. Position
            // stays at the origin.
            System.String logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Name = "";
            UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Position = new Vector3( (float)0, (float)0, (float)0 );
            UnityEngine.GameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Value = (UnityEngine.GameObject)null;
            // Pass Input
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Name = local_312_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311.In(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Name, logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Position, out logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Value);
            // Pass Output
            local_CollisionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Value;
            if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                {
                    if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                    {
                        uScript_ForLoopGameObject listener = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != listener)
                        {
                            listener.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                            listener.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                        }
                    }
                    local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                    if (null != local_CollisionIterator_UnityEngine_GameObject)
                    {
                        uScript_ForLoopGameObject listener = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                        if (null == listener)
                        {
                            listener = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                        }
                        if (null != listener)
                        {
                            listener.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                            listener.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                        }
                    }
                }
            }
            bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311.Out;
            if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311_Out == true)
            {
                // Relay_In_533 runs only after creation succeeds and the listeners are attached.
                Relay_In_533();
            }
        }
    }

    /// <summary>
    /// Sends the current ReverseMovement value to ObjToActivate as the reverse signal, then
    /// continues to Relay_SendSignal_120.
    /// </summary>
    private void Relay_SendSignal_316()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Target = (UnityEngine.GameObject) null;
            System.String logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Signal = "";
            System.Boolean logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Value = (bool) false;
            // Pass Input
            if ((local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Target = local_ObjToActivate_UnityEngine_GameObject;
            // The signal name is local_ReverseMotion_System_String. The value is ReverseMovement
            // as it stands now, which Relay_In_324 loads on enable and Relay_True_323 or
            // Relay_False_323 update.
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Signal = local_ReverseMotion_System_String;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Value = ReverseMovement;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316.SendSignal(logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Target, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Signal, logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Value);
            bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316.Out;
            if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316_Out == true)
            {
                Relay_SendSignal_120();
            }
        }
    }

    /// <summary>
    /// Copies the reverse value carried by the event into ReverseMovement, using the matching
    /// SetBool branch. Both branches then log the new value.
    /// </summary>
    private void Relay_In_322()
    {
        {
            System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322_Bool = (bool) false;
            // Pass Input
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322_Bool = local_Reverse__System_Boolean;
            // local_Reverse__System_Boolean is written by the _330 event relays. In this part,
            // only Relay_ModificationEvent_330 leads here, through the key check in Relay_In_329.
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322_Bool);
            // Pass Outputs
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322_True == true)
            {
                Relay_True_323();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322_False == true)
            {
                Relay_False_323();
            }
        }
    }

    /// <summary>
    /// Writes true to ReverseMovement, then logs it in Relay_In_328. The setter node's output is
    /// stored, so the field holds exactly what the node produced.
    /// </summary>
    private void Relay_True_323()
    {
        {
            System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Target = (bool) false;
            // Pass Input
            logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Target);
            // Pass Output
            ReverseMovement = logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Target;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Out == true)
            {
                Relay_In_328();
            }
        }
    }

    /// <summary>
    /// Writes false to ReverseMovement and logs it. Nothing here sends the new value to a vehicle;
    /// that happens in Relay_SendSignal_316 whenever that relay next runs.
    /// </summary>
    private void Relay_False_323()
    {
        {
            System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Target = (bool) false;
            // Pass Input
            logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Target);
            // Pass Output
            ReverseMovement = logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Target;
            bool logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
            if (logic_uScriptAct_SetBool_uScriptAct_SetBool_323_Out == true)
            {
                Relay_In_328();
            }
        }
    }

    /// <summary>
    /// Loads the saved reverse setting under key local_325 from the "Default" scene bucket, stored
    /// as local data. When nothing is saved under that key, the result is false, because
    /// DefaultValue is false.
    /// </summary>
    private void Relay_In_324()
    {
        {
            // Key starts empty and is set from local_325_System_String before the call.
            System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Key = "";
            // The lookup uses the literal scene bucket "Default" and the type
            // PersistentData.DataType.Persistent together with the key, so a value saved under
            // another bucket or type is not found here.
            System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Scene = "Default";
            PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Type = PersistentData.DataType.Persistent;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_DefaultValue = (bool) false;
            System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Value = (bool) false;
            // Pass Input
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Key = local_325_System_String;
            // No Out check follows, so nothing runs after the load. ReverseMovement is overwritten
            // unconditionally with the node's output, replacing any value it held before enable.
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324.In(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Key, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Scene, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Type, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_DefaultValue, out logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Value);
            // Pass Output
            ReverseMovement = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324_Value;
        }
    }

    /// <summary>
    /// Enabling the graph restores ReverseMovement from saved data before any vehicle can receive
    /// it. Disable and destroy do nothing.
    /// </summary>
    private void Relay_uScriptEnable_327()
    {
        Relay_In_324 ();
    }

    /// <summary>
    /// Disabling does not save ReverseMovement. In this part the field is only read from storage on
    /// enable and changed by modification events.
    /// </summary>
    private void Relay_uScriptDisable_327()
    {
    }

    /// <summary>
    /// Destroy does nothing, so no listeners are removed here.
    /// </summary>
    private void Relay_uScriptDestroy_327()
    {
    }

    /// <summary>
    /// Logs "Traffic Manager - Reverse? " followed by the value. The loop runs exactly once, so the
    /// array always holds the single ReverseMovement entry.
    /// </summary>
    private void Relay_In_328()
    {
        {
            System.Object logic_uScriptAct_Log_uScriptAct_Log_328_Object = (object) null;
            System.Object[] logic_uScriptAct_Log_uScriptAct_Log_328_Object_Array = new System.Object[] {};
            System.Object logic_uScriptAct_Log_uScriptAct_Log_328_Separator = (object) string.Empty;
            System.Int32 logic_uScriptAct_Log_uScriptAct_Log_328_Index = (int) 0;
            // Pass Input
            logic_uScriptAct_Log_uScriptAct_Log_328_Object = (object) "Traffic Manager - Reverse? ";
            
            // The loop bound is 1, so it runs once. Index 0 needs length 1, so Resize grows the
            // empty array from 0 to 1 before ReverseMovement is boxed into slot 0.
            for (int index = 0; index < 1; ++index)
            {
                if (logic_uScriptAct_Log_uScriptAct_Log_328_Object_Array.Length <= index)
                {
                    System.Array.Resize<object>(ref logic_uScriptAct_Log_uScriptAct_Log_328_Object_Array, index + 1);
                }
                logic_uScriptAct_Log_uScriptAct_Log_328_Object_Array[index] = ReverseMovement;
            }
            // The separator is string.Empty, so this caller adds no text between the prefix and
            // the value.
            logic_uScriptAct_Log_uScriptAct_Log_328.In(logic_uScriptAct_Log_uScriptAct_Log_328_Object, logic_uScriptAct_Log_uScriptAct_Log_328_Object_Array, logic_uScriptAct_Log_uScriptAct_Log_328_Separator);
        }
    }

    /// <summary>
    /// Applies a data change only when its key equals local_319. Changes to other keys are ignored.
    /// </summary>
    private void Relay_In_329()
    {
        {
            string logic_uScriptCon_CompareString_uScriptCon_CompareString_329_A = string.Empty;
            string logic_uScriptCon_CompareString_uScriptCon_CompareString_329_B = string.Empty;
            // Pass Input
            logic_uScriptCon_CompareString_uScriptCon_CompareString_329_A = local_BoolEvent_System_String;
            // local_319_System_String is the key that must match. local_BoolEvent_System_String
            // holds the key from the most recent _330 event of any kind.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_329_B = local_319_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_329.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_329_A, logic_uScriptCon_CompareString_uScriptCon_CompareString_329_B);
            // Pass Outputs
            bool logic_uScriptCon_CompareString_uScriptCon_CompareString_329_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_329.Same;
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_329_Same == true)
            {
                // Relay_In_322 reads local_Reverse__System_Boolean, which the same modification
                // event stored before this comparison.
                Relay_In_322();
            }
        }
    }

    /// <summary>
    /// Only modification events go on to update ReverseMovement. The EqualTo, LessThan and
    /// GreaterThan events just store the key and value and stop.
    /// </summary>
    private void Relay_ModificationEvent_330()
    {
        // The key and current value are stored before the key check, so they stay in the locals
        // even when the key does not match.
        local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_330;
        local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_330;

                Relay_In_329 ();
    }

    /// <summary>
    /// Stores the event key and value only. No relay is called, so these events never change
    /// ReverseMovement by themselves.
    /// </summary>
    private void Relay_EqualToTargetEvent_330()
    {
        local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_330;
        local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_330;
    }

    /// <summary>
    /// Overwrites both locals without calling anything. The next event of any kind can overwrite
    /// them again before anything reads them.
    /// </summary>
    private void Relay_LessThanTargetEvent_330()
    {
        local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_330;
        local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_330;
    }

    /// <summary>
    /// Works like the LessThan handler: both locals are updated and no further flow follows.
    /// </summary>
    private void Relay_GreaterThanTargetEvent_330()
    {
        local_BoolEvent_System_String = event_UnityEngine_GameObject_Key_330;
        local_Reverse__System_Boolean = event_UnityEngine_GameObject_CurrentValue_330;
    }

    /// <summary>
    /// Parents the current instance under the current pool, then continues to Relay_In_39 once the
    /// node reports Out.
    /// </summary>
    private void Relay_In_334()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Child = (UnityEngine.GameObject) null;
            UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Parent = (UnityEngine.GameObject) null;
            // Pass Input
            if ((local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            // The child is whatever local_Instance holds at this moment. In this part it is
            // written by Relay_Iterate_280, Relay_Finally_280 and nowhere else.
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Child = local_Instance_UnityEngine_GameObject;
            if ((local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject) || m_RegisteredForEvents == false )
            {
                local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
            }
            // The parent is local_CurrentPool. Both _previous caches are refreshed before the
            // call, so they match the objects actually passed.
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Parent = local_CurrentPool_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334.In(logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Child, logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Parent);
            bool logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Out = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334.Out;
            if (logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334_Out == true)
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// Adds every instance-list entry to the source list, then sets the flag in Relay_True_137.
    /// Both lists are passed as copies, and only the source list field is written back.
    /// </summary>
    private void Relay_AddToList_335()
    {
        {
            // ValueIn receives a copy of local_InstanceList and ListOut a copy of
            // local_SourceList. Neither field's array is handed to the node directly.
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn = new UnityEngine.GameObject [] { };
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut = new UnityEngine.GameObject [] { };
            System.Int32 logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Index = (int) 0;
            {
                {
                    int smallest = 0;
                    System.Array source = local_InstanceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            {
                {
                    int smallest = 0;
                    System.Array source = local_SourceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            // ListOut is passed by ref and written back. ValueIn is not, so local_InstanceList
            // stays as it was. For example, a source [A,B] and instance list [C] would become
            // [A,B,C] if the node appends.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.AddToList(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, out logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Index);
            // Pass Output
            local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut;
            bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.Out;
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Out == true)
            {
                // Relay_True_137 runs after the write-back, so it sees the updated source list.
                Relay_True_137();
            }
        }
    }

    /// <summary>
    /// Removes the instance-list entries from the source list. The input arrays are built the same
    /// way as for AddToList.
    /// </summary>
    private void Relay_RemoveFromList_335()
    {
        {
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn = new UnityEngine.GameObject [] { };
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut = new UnityEngine.GameObject [] { };
            System.Int32 logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Index = (int) 0;
            {
                {
                    int smallest = 0;
                    System.Array source = local_InstanceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            {
                {
                    int smallest = 0;
                    System.Array source = local_SourceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            // The removal works on the copy, and the field takes whatever array comes back. For
            // example, a source [A,B,C] with instance list [B] becomes [A,C] if the node removes
            // matching entries.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.RemoveFromList(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, out logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Index);
            // Pass Output
            local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut;
            bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.Out;
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Out == true)
            {
                Relay_True_137();
            }
        }
    }

    /// <summary>
    /// Empties the source list through the same node, then continues to Relay_True_137.
    /// </summary>
    private void Relay_EmptyList_335()
    {
        {
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn = new UnityEngine.GameObject [] { };
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut = new UnityEngine.GameObject [] { };
            System.Int32 logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Index = (int) 0;
            {
                {
                    int smallest = 0;
                    System.Array source = local_InstanceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            {
                {
                    int smallest = 0;
                    System.Array source = local_SourceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            // EmptyList receives the same three arguments as the add and remove calls. The field
            // takes the returned array, which is zero length when the node empties it.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.EmptyList(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ValueIn, ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut, out logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Index);
            // Pass Output
            local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_ListOut;
            bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.Out;
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335_Out == true)
            {
                // All three list operations on the _335 node end at Relay_True_137 under the
                // node's Out flag.
                Relay_True_137();
            }
        }
    }

    /// <summary>
    /// Calls AddToList with an empty value array against a copy of the source list, writes the
    /// result back, and then always goes on to Relay_AddToList_335.
    /// </summary>
    private void Relay_AddToList_338()
    {
        {
            // ValueIn stays a zero-length array here. Unlike Relay_AddToList_335, no field is
            // copied into it.
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ValueIn = new UnityEngine.GameObject [] { };
            UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ListOut = new UnityEngine.GameObject [] { };
            System.Int32 logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_Index = (int) 0;
            {
                {
                    int smallest = 0;
                    System.Array source = local_SourceList_UnityEngine_GameObjectArray;
                    if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ListOut.Length != smallest + source.Length)
                    {
                        System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ListOut, smallest + source.Length);
                    }
                    System.Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ListOut, smallest, source.Length);
                    smallest += source.Length;
                }
            }
            // AddToList is called with nothing to add, against a copy of local_SourceList. The
            // returned array still replaces the field.
            logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.AddToList(logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ValueIn, ref logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ListOut, out logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_Index);
            // Pass Output
            local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_ListOut;
            bool logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_Out = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.Out;
            if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338_Out == true)
            {
                // Relay_AddToList_335 runs next only on Out. It then adds the instance-list
                // entries to the source list just written back.
                Relay_AddToList_335();
            }
        }
    }
}
