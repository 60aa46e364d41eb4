/*
 * Relay methods of a uScript graph that raycast toward platforms, measure an object's distance
 * from a spline, scale rigidbody speed into a prediction range, keep the ForceNodes list of
 * GameObjects, and record node positions into persistent data. Most Relay_ methods follow one
 * pattern: copy class fields into locals, call one logic node, write its outputs back to fields,
 * then call the next relay only when that node's outlet flag is set. Control therefore moves as a
 * chain of direct calls. Fields such as local_Position, local_SplinePosition,
 * local_OffsetFromSpline, local_PlatformHit and ForceNodes carry data between links, so each link
 * reads whatever an earlier link last stored. ForceNodes is always edited through a copy that is
 * written back after the list node returns. The same array feeds a for-loop whose Iterate and
 * Finally events serialize node positions into a memory stream, Base64-encode it and save it as a
 * persistent string.
 */
using System;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MultiNodeHovering : uScriptLogic
{


   
    /// <summary>
    /// Handles the EmptyList input of the list node. It builds a one-element array holding
    /// local_SignalObject and hands the node its own copy of ForceNodes. It then stores the
    /// returned array back in ForceNodes and the returned count in local_NodeCount. Only when the
    /// node's Out flag is set does the chain go on to Relay_In_231, which writes 0 to persistent
    /// data and then sets local_ForceScalar.
    /// </summary>
    private void Relay_EmptyList_202()
    {
        GameObject[] local_202_System_Object_UnityEngine_GameObject_ = new GameObject[]{};
        GameObject[] local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_ = new GameObject[]{};
        System.Int32 local_202_System_Int32_OUTPUT = (int)0;
        // Keeps the change-tracking cache for local_SignalObject current. The condition is true
        // when the object changed since the last call, or on every call while
        // m_RegisteredForEvents is false. The branch does nothing but update the _previous field.
        if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        
        {
            // Starts from an empty array and grows it to exactly one slot before writing. The node
            // input therefore always has length 1 and holds the signal object, even when that
            // object is null.
            int index = 0;
            if (local_202_System_Object_UnityEngine_GameObject_.Length <= index) Array.Resize(ref local_202_System_Object_UnityEngine_GameObject_, index + 1);
            local_202_System_Object_UnityEngine_GameObject_[index++] = local_SignalObject_UnityEngine_GameObject;
        }
        {
            // Copies ForceNodes into the local array after resizing the local to the same length.
            // For example, with 3 nodes the local grows from length 0 to 3 and receives all 3
            // references. ForceNodes must be non-null here because its Length is read. tempIndex
            // stays 0 because the single source is copied from offset 0.
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        // The local copy is passed by ref so the node can replace or shrink it. The ForceNodes
        // field itself changes only through the write-back that follows the call.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.EmptyList( local_202_System_Object_UnityEngine_GameObject_, ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, out local_202_System_Int32_OUTPUT );
        // Writing both outputs back keeps ForceNodes and local_NodeCount describing the same list.
        // Without this write-back the field would stay unchanged even though the node ran.
        ForceNodes = local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_;
        local_NodeCount_System_Int32 = local_202_System_Int32_OUTPUT;
        bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_202.Out;
        if ( test == true )
        {
            Relay_In_231();
        }
    }

    /// <summary>
    /// Sets local_ForceScalar from the SetFloat node's output, with a constant 0 as input. It is
    /// reached only at the end of the recall chain, after the list has been emptied and the
    /// persistent value written.
    /// </summary>
    private void Relay_In_207()
    {
        System.Single local_207_System_Single_NC_0 = (float)0;
        System.Single local_207_System_Single_OUTPUT = (float)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_207.In( local_207_System_Single_NC_0, out local_207_System_Single_OUTPUT );
        local_ForceScalar_System_Single = local_207_System_Single_OUTPUT;
    }
    
    /// <summary>
    /// Entry point for the custom bool event. It records the sending object as local_Manager and
    /// the event name in local_Event, then hands off to Relay_In_211. That relay reads local_Event,
    /// so the assignment has to come before the call.
    /// </summary>
    private void Relay_OnCustomEventBool_209()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_209;
        if (local_Manager_UnityEngine_GameObject != local_Manager_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        //Here we grab the event name from the event inputs of the Custom Event node, and store it in a local variable.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_209;
        Relay_In_211();
    }
                           
    /// <summary>
    /// Compares local_Event with local_RecallAll and acts only on the Same outlet. Any other event
    /// name ends the chain here, and no state changes beyond what Relay_OnCustomEventBool_209
    /// already stored.
    /// </summary>
    private void Relay_In_211()
    {
        System.String local_211_System_String_A = local_Event_System_String;
        System.String local_211_System_String_B = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_211.In( local_211_System_String_A, local_211_System_String_B );
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_211.Same;
        if ( test == true )
        {
            // Empties the list first, which also runs its own continuation through Relay_In_231
            // and Relay_In_207. Only after that returns does Relay_False_420 run, so it sees
            // ForceNodes and local_NodeCount already replaced.
            Relay_EmptyList_202();
            Relay_False_420();
        }
    }                

    /// <summary>
    /// Copies local_PlatformHit, the object last stored by the raycast in Relay_In_240, into
    /// local_PlatformCollider through the SetGameObject node. It continues to the comparison in
    /// Relay_In_218 only when the node reports Out.
    /// </summary>
    private void Relay_In_215()
    {
        GameObject local_215_UnityEngine_GameObject_NO_OP__ = null;
        
        if (local_PlatformHit_UnityEngine_GameObject != local_PlatformHit_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        // The same local serves as the input and as the out argument. Its value after the call is
        // what the node returned, and that value is what reaches local_PlatformCollider.
        local_215_UnityEngine_GameObject_NO_OP__ = local_PlatformHit_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.In( local_215_UnityEngine_GameObject_NO_OP__, out local_215_UnityEngine_GameObject_NO_OP__ );
        local_PlatformCollider_UnityEngine_GameObject = local_215_UnityEngine_GameObject_NO_OP__;
        if (local_PlatformCollider_UnityEngine_GameObject != local_PlatformCollider_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_215.Out;
        if ( test == true )
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// Compares local_PlatformCollider (A) with B, which stays null, with all three flags false.
    /// Only the Different outlet is acted on, and it calls Relay_SendSignal_178. Any other result
    /// ends the chain.
    /// </summary>
    private void Relay_In_218()
    {
        GameObject local_218_UnityEngine_GameObject_B = null;
        System.Boolean local_218_System_Boolean_Evaluate = (bool)false;
        System.Boolean local_218_System_Boolean_IgnoreNull = (bool)false;
        System.Boolean local_218_System_Boolean_IgnoreCase = (bool)false;
        
        if (local_PlatformCollider_UnityEngine_GameObject != local_PlatformCollider_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        GameObject local_218_UnityEngine_GameObject_A = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.In( local_218_UnityEngine_GameObject_A, local_218_UnityEngine_GameObject_B, local_218_System_Boolean_Evaluate, local_218_System_Boolean_IgnoreNull, local_218_System_Boolean_IgnoreCase );
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_218.Different;
        if ( test == true )
        {
            Relay_SendSignal_178();
        }
    }

    /// <summary>
    /// Stores the length of local_OffsetFromSpline in local_DistToSpline, then calls
    /// Relay_SendSignal_464. For example, an offset of (0, 3, 4) gives a distance of 5. It runs
    /// after Relay_In_230 has filled the offset.
    /// </summary>
    private void Relay_In_225()
    {
        System.Single local_225_System_Single_Out = (float)0;
        
        Vector3 local_225_UnityEngine_Vector3_Value = local_OffsetFromSpline_UnityEngine_Vector3;
        logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.In( local_225_UnityEngine_Vector3_Value, out local_225_System_Single_Out );
        local_DistToSpline_System_Single = local_225_System_Single_Out;
        bool test = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.Out;
        if ( test == true )
        {
            Relay_SendSignal_464();
        }
    }

    /// <summary>
    /// Sends the float local_DistToSpline under the signal name held in local_SurfaceDist, with the
    /// target left null. It moves on to Relay_In_170 when the node reports Out. It reports whatever
    /// Relay_In_225 last stored.
    /// </summary>
    private void Relay_SendSignal_227()
    {
        
        GameObject local_227_UnityEngine_GameObject_Target = null;
        System.String local_227_System_String_Signal = local_SurfaceDist_System_String;
        System.Single local_227_System_Single_Value = local_DistToSpline_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227.SendSignal( local_227_UnityEngine_GameObject_Target, local_227_System_String_Signal, local_227_System_Single_Value );
        bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_227.Out;
        if ( test == true )
        {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Feeds local_SplinePosition as A and local_Position as B to the SubtractVector3 node and
    /// stores the result in local_OffsetFromSpline. It then calls Relay_In_225 to measure that
    /// offset. local_Position comes from Relay_In_239 and local_SplinePosition from Relay_In_244,
    /// so the offset uses whichever values those relays last stored.
    /// </summary>
    private void Relay_In_230()
    {
        Vector3 local_230_UnityEngine_Vector3_Out = new Vector3();
        
        Vector3 local_230_UnityEngine_Vector3_A = local_SplinePosition_UnityEngine_Vector3;
        
        Vector3 local_230_UnityEngine_Vector3_B = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230.In( local_230_UnityEngine_Vector3_A, local_230_UnityEngine_Vector3_B, out local_230_UnityEngine_Vector3_Out );
        local_OffsetFromSpline_UnityEngine_Vector3 = local_230_UnityEngine_Vector3_Out;
        bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_230.Out;
        if ( test == true )
        {
            Relay_In_225();
        }
    }

    /// <summary>
    /// Writes 0 as a persistent float, with local_206 as the data file and DataCollection as the
    /// key. When the write reports Out it calls Relay_In_207. It runs only as the continuation of
    /// Relay_EmptyList_202.
    /// </summary>
    private void Relay_In_231()
    {
        System.String local_231_System_String_DataFile = local_206_System_String;
        System.String local_231_System_String_Key = DataCollection;
        System.Single local_231_System_Single_NC_2 = (float)0;
        PersistentData.DataType local_231_PersistentData_DataType_Type = PersistentData.DataType.Persistent;
        logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231.In( local_231_System_String_DataFile, local_231_System_String_Key, local_231_PersistentData_DataType_Type, local_231_System_Single_NC_2 );
        bool test = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_231.Out;
        if ( test == true )
        {
            Relay_In_207();
        }
    }        


    /// <summary>
    /// Appends local_SignalObject to a copy of ForceNodes through the AddToEnd input. The new array
    /// goes back into ForceNodes and the new count into local_NodeCount, then the chain continues
    /// to Relay_In_163 on Out.
    /// </summary>
    private void Relay_AddToEnd_235()
    {
        GameObject local_235_UnityEngine_GameObject_A = null;
        System.Int32 local_235_System_Int32_index = (int)0;
        GameObject[] local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_ = new GameObject[]{};
        System.Int32 local_235_System_Int32_OUTPUT = (int)0;
        
        if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_235_UnityEngine_GameObject_A = local_SignalObject_UnityEngine_GameObject;
        {
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        // The index argument, fixed at 0, is passed even though this is the AddToEnd input.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddToEnd( local_235_UnityEngine_GameObject_A, local_235_System_Int32_index, ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, out local_235_System_Int32_OUTPUT );
        ForceNodes = local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_;
        local_NodeCount_System_Int32 = local_235_System_Int32_OUTPUT;
        bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out;
        if ( test == true )
        {
            Relay_In_163();
        }
    }        
                
    /// <summary>
    /// Works like Relay_AddToEnd_235 but uses the AddAtIndex input with the index fixed at 0. The
    /// returned array and count replace ForceNodes and local_NodeCount before Relay_In_163 runs.
    /// </summary>
    private void Relay_AddAtIndex_235()
    {
        GameObject local_235_UnityEngine_GameObject_A = null;
        System.Int32 local_235_System_Int32_index = (int)0;
        GameObject[] local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_ = new GameObject[]{};
        System.Int32 local_235_System_Int32_OUTPUT = (int)0;
        
        if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_235_UnityEngine_GameObject_A = local_SignalObject_UnityEngine_GameObject;
        {
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.AddAtIndex( local_235_UnityEngine_GameObject_A, local_235_System_Int32_index, ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, out local_235_System_Int32_OUTPUT );
        ForceNodes = local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_;
        local_NodeCount_System_Int32 = local_235_System_Int32_OUTPUT;
        bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_235.Out;
        if ( test == true )
        {
            Relay_In_163();
        }
    }                                    

    /// <summary>
    /// Removes local_SignalObject from a copy of ForceNodes through the RemoveFromList input. It
    /// then replaces ForceNodes and local_NodeCount with the node's results and continues to
    /// Relay_In_162 on Out. The write-back is unconditional, so whatever array and count the node
    /// returns are stored even when nothing was removed.
    /// </summary>
    private void Relay_RemoveFromList_236()
    {
        GameObject local_236_UnityEngine_GameObject_Target = null;
        System.Int32 local_236_System_Int32_index = (int)0;
        GameObject[] local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_ = new GameObject[]{};
        System.Int32 local_236_System_Int32_OUTPUT = (int)0;
        
        if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_236_UnityEngine_GameObject_Target = local_SignalObject_UnityEngine_GameObject;
        {
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromList( local_236_UnityEngine_GameObject_Target, local_236_System_Int32_index, ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, out local_236_System_Int32_OUTPUT );
        ForceNodes = local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_;
        local_NodeCount_System_Int32 = local_236_System_Int32_OUTPUT;
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out;
        if ( test == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Variant using the RemoveFromEnd input, with the same arguments, write-back and continuation
    /// as Relay_RemoveFromList_236. local_SignalObject is still passed as Target.
    /// </summary>
    private void Relay_RemoveFromEnd_236()
    {
        GameObject local_236_UnityEngine_GameObject_Target = null;
        System.Int32 local_236_System_Int32_index = (int)0;
        GameObject[] local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_ = new GameObject[]{};
        System.Int32 local_236_System_Int32_OUTPUT = (int)0;
        
        if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_236_UnityEngine_GameObject_Target = local_SignalObject_UnityEngine_GameObject;
        {
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromEnd( local_236_UnityEngine_GameObject_Target, local_236_System_Int32_index, ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, out local_236_System_Int32_OUTPUT );
        ForceNodes = local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_;
        local_NodeCount_System_Int32 = local_236_System_Int32_OUTPUT;
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out;
        if ( test == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Variant using the RemoveAtIndex input with the index fixed at 0. The node's array and count
    /// replace ForceNodes and local_NodeCount before Relay_In_162 runs.
    /// </summary>
    private void Relay_RemoveAtIndex_236()
    {
        GameObject local_236_UnityEngine_GameObject_Target = null;
        System.Int32 local_236_System_Int32_index = (int)0;
        GameObject[] local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_ = new GameObject[]{};
        System.Int32 local_236_System_Int32_OUTPUT = (int)0;
        
        if (local_SignalObject_UnityEngine_GameObject != local_SignalObject_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        local_236_UnityEngine_GameObject_Target = local_SignalObject_UnityEngine_GameObject;
        {
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveAtIndex( local_236_UnityEngine_GameObject_Target, local_236_System_Int32_index, ref local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_, out local_236_System_Int32_OUTPUT );
        ForceNodes = local_ForceNodes_UnityEngine_GameObject__as_UnityEngine_GameObject_;
        local_NodeCount_System_Int32 = local_236_System_Int32_OUTPUT;
        bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.Out;
        if ( test == true )
        {
            Relay_In_162();
        }
    }                                                

    /// <summary>
    /// Passes local_PlatformCollider to the IsSplineActive node and branches on its two outlets:
    /// True leads to Relay_In_473 and False to Relay_In_47. Both flags are read after the single
    /// call and tested separately, so if both were set, both relays would run, True first.
    /// </summary>
    private void Relay_In_237()
    {
        
        if (local_PlatformCollider_UnityEngine_GameObject != local_PlatformCollider_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        GameObject local_237_UnityEngine_GameObject_gameObject = local_PlatformCollider_UnityEngine_GameObject;
        logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237.In( local_237_UnityEngine_GameObject_gameObject );
        bool test_0 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237.True;
        bool test_1 = logic_uScriptCon_IsSplineActive_uScriptCon_IsSplineActive_237.False;
        if ( test_0 == true )
        {
            Relay_In_473();
        }
        if ( test_1 == true )
        {
            Relay_In_47();
        }
    }

    /// <summary>
    /// Reads local_Node's position in Space.Self into local_NodePos and continues to Relay_In_85.
    /// local_Node is the element the record loop is visiting, set in Relay_Iterate_259.
    /// local_NodePos is the value the memory-stream writers below serialize.
    /// </summary>
    private void Relay_In_238()
    {
        GameObject local_238_UnityEngine_GameObject_Target = null;
        UnityEngine.Space local_238_UnityEngine_Space_relativeTo = (UnityEngine.Space)Space.Self;
        Vector3 local_238_UnityEngine_Vector3_Pos = new Vector3();
        
        if (local_Node_UnityEngine_GameObject != local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        local_238_UnityEngine_GameObject_Target = local_Node_UnityEngine_GameObject;
        // Space.Self is passed here, while Relay_In_239 passes Space.World. Recorded node
        // positions and local_Position can therefore be in different frames.
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238.In( local_238_UnityEngine_GameObject_Target, out local_238_UnityEngine_Vector3_Pos, local_238_UnityEngine_Space_relativeTo );
        local_NodePos_UnityEngine_Vector3 = local_238_UnityEngine_Vector3_Pos;
        bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_238.Out;
        if ( test == true )
        {
            Relay_In_85();
        }
    }

    /// <summary>
    /// Reads the world-space position of owner_Connection_41 into local_Position. That field is the
    /// ray origin in Relay_In_240 and the B input of the offset in Relay_In_230. The chain
    /// continues to Relay_In_44.
    /// </summary>
    private void Relay_In_239()
    {
        GameObject local_239_UnityEngine_GameObject_Target = null;
        UnityEngine.Space local_239_UnityEngine_Space_relativeTo = (UnityEngine.Space)Space.World;
        Vector3 local_239_UnityEngine_Vector3_Pos = new Vector3();
        
        local_239_UnityEngine_GameObject_Target = owner_Connection_41;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239.In( local_239_UnityEngine_GameObject_Target, out local_239_UnityEngine_Vector3_Pos, local_239_UnityEngine_Space_relativeTo );
        local_Position_UnityEngine_Vector3 = local_239_UnityEngine_Vector3_Pos;
        bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_239.Out;
        if ( test == true )
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Casts from local_Position to local_RayCastEnd against PlatformLayers, with debug drawing on.
    /// It stores the hit object, the hit distance and the hit normal, and discards the hit point.
    /// NotObstructed calls Relay_False_71 and Obstructed calls Relay_True_71, each tested on its
    /// own after the call.
    /// </summary>
    private void Relay_In_240()
    {
        Vector3 local_240_UnityEngine_Vector3_RayOrigin = new Vector3();
        Vector3 local_240_UnityEngine_Vector3_RayEnd = new Vector3();
        UnityEngine.LayerMask local_240_UnityEngine_LayerMask_LayerMask = (UnityEngine.LayerMask)0;
        System.Boolean local_240_System_Boolean_Debug = (bool)true;
        GameObject local_240_UnityEngine_GameObject_RayHit = null;
        System.Single local_240_System_Single_RayHitDist = (float)0;
        Vector3 local_240_UnityEngine_Vector3_RayHitPoint = new Vector3(0f, 0f, 0f);
        Vector3 local_240_UnityEngine_Vector3_RayHitNormal = new Vector3();
        
        local_240_UnityEngine_Vector3_RayOrigin = local_Position_UnityEngine_Vector3;
        
        local_240_UnityEngine_Vector3_RayEnd = local_RayCastEnd_UnityEngine_Vector3;
        
        local_240_UnityEngine_LayerMask_LayerMask = PlatformLayers;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240.In( local_240_UnityEngine_Vector3_RayOrigin, local_240_UnityEngine_Vector3_RayEnd, local_240_UnityEngine_LayerMask_LayerMask, local_240_System_Boolean_Debug, out local_240_UnityEngine_GameObject_RayHit, out local_240_System_Single_RayHitDist, out local_240_UnityEngine_Vector3_RayHitPoint, out local_240_UnityEngine_Vector3_RayHitNormal );
        // local_PlatformHit is assigned on every cast, hit or not. Relay_In_215 later copies
        // whatever this call returned into local_PlatformCollider.
        local_PlatformHit_UnityEngine_GameObject = local_240_UnityEngine_GameObject_RayHit;
        if (local_PlatformHit_UnityEngine_GameObject != local_PlatformHit_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_PlatformHit_UnityEngine_GameObject_previous = local_PlatformHit_UnityEngine_GameObject;
        }
        local_DistToPlatform_System_Single = local_240_System_Single_RayHitDist;
        local_SurfaceHitNormal_UnityEngine_Vector3 = local_240_UnityEngine_Vector3_RayHitNormal;
        bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240.NotObstructed;
        bool test_1 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_240.Obstructed;
        if ( test_0 == true )
        {
            Relay_False_71();
        }
        if ( test_1 == true )
        {
            Relay_True_71();
        }
    }

    /// <summary>
    /// LateUpdate hook. It only starts the chain at Relay_In_142, so that chain runs each time this
    /// relay is invoked.
    /// </summary>
    private void Relay_OnLateUpdate_241()
    {
        Relay_In_142();
    }                    

    /// <summary>
    /// Samples local_SurfaceSpline at parameter local_SplineParam into local_SplinePosition, then
    /// continues to Relay_In_230. That relay turns the point into an offset from local_Position.
    /// The parameter used is whatever value was last stored in local_SplineParam.
    /// </summary>
    private void Relay_In_244()
    {
        
        GameObject local_244_UnityEngine_GameObject_Target = null;
        System.Single local_244_System_Single_T = (float)0;
        Vector3 local_244_UnityEngine_Vector3_Out = new Vector3();
        
        if (local_SurfaceSpline_UnityEngine_GameObject != local_SurfaceSpline_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
        }
        local_244_UnityEngine_GameObject_Target = local_SurfaceSpline_UnityEngine_GameObject;
        
        local_244_System_Single_T = local_SplineParam_System_Single;
        logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244.In( local_244_UnityEngine_GameObject_Target, local_244_System_Single_T, out local_244_UnityEngine_Vector3_Out );
        local_SplinePosition_UnityEngine_Vector3 = local_244_UnityEngine_Vector3_Out;
        bool test = logic_uScriptAct_GetSplinePositionAtParam_uScriptAct_GetSplinePositionAtParam_244.Out;
        if ( test == true )
        {
            Relay_In_230();
        }
    }

    /// <summary>
    /// Reads the rigidbody velocity of owner_Connection_247 and keeps only the float output, in
    /// local_Velocity. The Vector3 output stays in a local and is dropped. The chain continues to
    /// Relay_In_246 on Out.
    /// </summary>
    private void Relay_In_245()
    {
        GameObject local_245_UnityEngine_GameObject_Target = null;
        Vector3 local_245_UnityEngine_Vector3_Out = new Vector3(0f, 0f, 0f);
        System.Single local_245_System_Single_Out = (float)0;
        
        local_245_UnityEngine_GameObject_Target = owner_Connection_247;
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245.In( local_245_UnityEngine_GameObject_Target, out local_245_UnityEngine_Vector3_Out, out local_245_System_Single_Out );
        local_Velocity_System_Single = local_245_System_Single_Out;
        bool test = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_245.Out;
        if ( test == true )
        {
            Relay_In_246();
        }
    }

    /// <summary>
    /// Multiplies local_Velocity by OrientationPredictionSpeedScale into local_PredictionRange,
    /// then calls Relay_Update_Param_455. For example, 12 × 0.25 = 3. A scale of 0 gives a range of
    /// 0 at any speed.
    /// </summary>
    private void Relay_In_246()
    {
        System.Single local_246_System_Single_Multiplicand = (float)0;
        System.Single local_246_System_Single_Multiplier = (float)0;
        System.Single local_246_System_Single_Out = (float)0;
        
        local_246_System_Single_Multiplicand = local_Velocity_System_Single;
        
        local_246_System_Single_Multiplier = OrientationPredictionSpeedScale;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246.In( local_246_System_Single_Multiplicand, local_246_System_Single_Multiplier, out local_246_System_Single_Out );
        local_PredictionRange_System_Single = local_246_System_Single_Out;
        bool test = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_246.Out;
        if ( test == true )
        {
            Relay_Update_Param_455();
        }
    }

    /// <summary>
    /// Samples local_TrackSpline's rotation at local_PredictedSplineParam into
    /// local_TrackOrientation, then continues to Relay_In_367 on Out. The parameter used is
    /// whatever value was last stored in that field.
    /// </summary>
    private void Relay_In_252()
    {
        GameObject local_252_UnityEngine_GameObject_Target = null;
        System.Single local_252_System_Single_T = (float)0;
        Quaternion local_252_UnityEngine_Quaternion_Out = new Quaternion();
        
        if (local_TrackSpline_UnityEngine_GameObject != local_TrackSpline_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_TrackSpline_UnityEngine_GameObject_previous = local_TrackSpline_UnityEngine_GameObject;
        }
        local_252_UnityEngine_GameObject_Target = local_TrackSpline_UnityEngine_GameObject;
        
        local_252_System_Single_T = local_PredictedSplineParam_System_Single;
        logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252.In( local_252_UnityEngine_GameObject_Target, local_252_System_Single_T, out local_252_UnityEngine_Quaternion_Out );
        local_TrackOrientation_UnityEngine_Quaternion = local_252_UnityEngine_Quaternion_Out;
        bool test = logic_uScriptAct_GetSplineRotationAtParam_uScriptAct_GetSplineRotationAtParam_252.Out;
        if ( test == true )
        {
            Relay_In_367();
        }
    }         

    /// <summary>
    /// Handles the custom event that has no sender output. It stores only the event name in
    /// local_Event, leaves local_Manager as it was, and passes control to Relay_In_440.
    /// </summary>
    private void Relay_OnCustomEvent_256()
    {
        //Here we grab the event name from the event inputs of the Custom Event node, and store it in a local variable.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_256;
        Relay_In_440();
    }
    
     /// <summary>
     /// Loop body callback. It stores the current element from the for-loop event in local_Node and
     /// calls Relay_In_273, so local_Node takes each element of the ForceNodes copy handed to the
     /// loop in Relay_In_261.
     /// </summary>
     private void Relay_Iterate_259()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_259;
        if (local_Node_UnityEngine_GameObject != local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        Relay_In_273();
    }

    /// <summary>
    /// Runs when the loop's Finally event fires. It refreshes local_Node from the event data and
    /// calls Relay_FlushToData_270. The writer relays below continue to encoding only when the
    /// writer reports FlushedToData.
    /// </summary>
    private void Relay_Finally_259()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_259;
        if (local_Node_UnityEngine_GameObject != local_Node_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        Relay_FlushToData_270();
    }

    /// <summary>
    /// Left empty, so the loop node's own Finally outlet triggers nothing here. Completion is
    /// handled through the event handler path that reaches Relay_Finally_259.
    /// </summary>
    private void Relay_Finally_261()
    {
    }

    /// <summary>
    /// Starts the for-loop over a copy of ForceNodes with Async false, using
    /// local_RecordNodeIterator as the running object. Before starting, it makes sure that object
    /// carries a uScript_ForLoopGameObject component subscribed to Instance_Iterate_259 and
    /// Instance_Finally_259. This wiring is how the Iterate and Finally relays above receive their
    /// calls.
    /// </summary>
    private void Relay_In_261()
    {
        GameObject[] local_261_System_Object_UnityEngine_GameObject_ = new GameObject[]{};
        bool local_261_System_Boolean_Async = (bool)false;
        GameObject local_261_UnityEngine_GameObject_RunningObject = null;
        
        {
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_261_System_Object_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_261_System_Object_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_261_System_Object_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        // Handlers are moved only when the iterator object changes or while m_RegisteredForEvents
        // is false. If the object is unchanged but the flag is false, previous and current are the
        // same object. The handlers are then removed and added back, which leaves one subscription
        // each rather than two.
        if (local_RecordNodeIterator_UnityEngine_GameObject != local_RecordNodeIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            //remove previous event receiver
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    // Removing a newly built delegate works because C# delegates compare equal
                    // when they have the same target and method.
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
            
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            //add new event receiver
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // A missing component is added so the iterator object has a
                // uScript_ForLoopGameObject to subscribe to. The null test that follows guards the
                // subscription step.
                if(null == instance)
                {
                    instance = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
            
        }
        // RunningObject is set to the same object whose component was just subscribed.
        local_261_UnityEngine_GameObject_RunningObject = local_RecordNodeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.In( local_261_System_Object_UnityEngine_GameObject_, local_261_System_Boolean_Async, local_261_UnityEngine_GameObject_RunningObject );
    }

    /// <summary>
    /// Stop input of the same loop node. It builds the same ForceNodes copy and does the same
    /// handler re-registration as Relay_In_261, then calls Stop instead of In. The subscriptions
    /// therefore follow local_RecordNodeIterator even when Stop is the first input reached.
    /// </summary>
    private void Relay_Stop_261()
    {
        GameObject[] local_261_System_Object_UnityEngine_GameObject_ = new GameObject[]{};
        bool local_261_System_Boolean_Async = (bool)false;
        GameObject local_261_UnityEngine_GameObject_RunningObject = null;
        
        {
            System.Array temp = ForceNodes;
            int tempIndex = 0;
            if (local_261_System_Object_UnityEngine_GameObject_.Length != tempIndex + temp.Length) Array.Resize(ref local_261_System_Object_UnityEngine_GameObject_, tempIndex + temp.Length);
            Array.Copy(temp, 0, local_261_System_Object_UnityEngine_GameObject_, tempIndex, temp.Length);
            tempIndex += temp.Length;
        }
        if (local_RecordNodeIterator_UnityEngine_GameObject != local_RecordNodeIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
        {
            //remove previous event receiver
            if (null != local_RecordNodeIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
            
            local_RecordNodeIterator_UnityEngine_GameObject_previous = local_RecordNodeIterator_UnityEngine_GameObject;
            //add new event receiver
            if (null != local_RecordNodeIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = (uScript_ForLoopGameObject)local_RecordNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == instance)
                {
                    instance = local_RecordNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_259);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_259);
                }
            }
            
        }
        local_261_UnityEngine_GameObject_RunningObject = local_RecordNodeIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_261.Stop( local_261_System_Object_UnityEngine_GameObject_, local_261_System_Boolean_Async, local_261_UnityEngine_GameObject_RunningObject );
    }                        

    /// <summary>
    /// Saves local_NodeRecording as a persistent string under key local_LastSessionRecording, in
    /// the file named by local_NodeRecordingKey. It is the last link of the recording chain and
    /// calls nothing further.
    /// </summary>
    private void Relay_In_268()
    {
        System.String local_268_System_String_FileName = local_NodeRecordingKey_System_String;
        System.String local_268_System_String_Key = local_LastSessionRecording_System_String;
        PersistentData.DataType local_268_PersistentData_DataType_Type = PersistentData.DataType.Persistent;
        System.String local_268_System_String_InputString = local_NodeRecording_System_String;
        logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_268.In( local_268_System_String_FileName, local_268_System_String_Key, local_268_PersistentData_DataType_Type, local_268_System_String_InputString );
    }

    /// <summary>
    /// Base64-encodes local_NodeInfoStream into local_NodeRecording and, on Out, saves it through
    /// Relay_In_268. The string.Empty starting value of the input is replaced by the stream object
    /// before the call.
    /// </summary>
    private void Relay_In_269()
    {
        System.Object local_269_System_Object_Value = string.Empty;
        System.String local_269_System_String_Base64String = string.Empty;
        
        local_269_System_Object_Value = local_NodeInfoStream_System_Object;
        logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269.In( local_269_System_Object_Value, out local_269_System_String_Base64String );
        local_NodeRecording_System_String = local_269_System_String_Base64String;
        bool test = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_269.Out;
        if ( test == true )
        {
            Relay_In_268();
        }
    }                    

    /// <summary>
    /// WriteByte input of the memory-stream writer. Every constant argument is zero, with the
    /// colour opaque black, and only the Vector3 slot carries data, local_NodePos. The stream
    /// object it outputs replaces local_NodeInfoStream. The chain goes on to encoding and saving
    /// through Relay_In_269 only when the writer reports FlushedToData.
    /// </summary>
    private void Relay_WriteByte_270()
    {
        System.Int32 local_270_System_Int32_NC_0 = (int)0;
        System.Int32 local_270_System_Int32_NC_1 = (int)0;
        System.Single local_270_System_Single_NC_2 = (float)0;
        Vector3 local_270_UnityEngine_Vector3_NC_3 = new Vector3();
        Vector4 local_270_UnityEngine_Vector4_NC_4 = new Vector4(0f, 0f, 0f, 0f);
        Color local_270_UnityEngine_Color_NC_5 = new Color(0f, 0f, 0f, 1f);
        System.Object local_270_System_Object_MemoryStream = string.Empty;
        
        local_270_UnityEngine_Vector3_NC_3 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteByte( local_270_System_Int32_NC_0, local_270_System_Int32_NC_1, local_270_System_Single_NC_2, local_270_UnityEngine_Vector3_NC_3, local_270_UnityEngine_Vector4_NC_4, local_270_UnityEngine_Color_NC_5, out local_270_System_Object_MemoryStream );
        // Assigned on every call, so local_NodeInfoStream always holds the object from the most
        // recent writer call.
        local_NodeInfoStream_System_Object = local_270_System_Object_MemoryStream;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
        if ( test == true )
        {
            Relay_In_269();
        }
    }                        

    /// <summary>
    /// Same arguments and continuation as Relay_WriteByte_270, through the WriteInt input. Both int
    /// slots and the float slot stay 0, so only local_NodePos comes from a field.
    /// </summary>
    private void Relay_WriteInt_270()
    {
        System.Int32 local_270_System_Int32_NC_0 = (int)0;
        System.Int32 local_270_System_Int32_NC_1 = (int)0;
        System.Single local_270_System_Single_NC_2 = (float)0;
        Vector3 local_270_UnityEngine_Vector3_NC_3 = new Vector3();
        Vector4 local_270_UnityEngine_Vector4_NC_4 = new Vector4(0f, 0f, 0f, 0f);
        Color local_270_UnityEngine_Color_NC_5 = new Color(0f, 0f, 0f, 1f);
        System.Object local_270_System_Object_MemoryStream = string.Empty;
        
        local_270_UnityEngine_Vector3_NC_3 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteInt( local_270_System_Int32_NC_0, local_270_System_Int32_NC_1, local_270_System_Single_NC_2, local_270_UnityEngine_Vector3_NC_3, local_270_UnityEngine_Vector4_NC_4, local_270_UnityEngine_Color_NC_5, out local_270_System_Object_MemoryStream );
        local_NodeInfoStream_System_Object = local_270_System_Object_MemoryStream;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
        if ( test == true )
        {
            Relay_In_269();
        }
    }
                        

    /// <summary>
    /// Same as Relay_WriteByte_270 but through the WriteFloat input. The float slot passed is a
    /// constant 0, and local_NodePos fills the Vector3 slot.
    /// </summary>
    private void Relay_WriteFloat_270()
    {
        System.Int32 local_270_System_Int32_NC_0 = (int)0;
        System.Int32 local_270_System_Int32_NC_1 = (int)0;
        System.Single local_270_System_Single_NC_2 = (float)0;
        Vector3 local_270_UnityEngine_Vector3_NC_3 = new Vector3();
        Vector4 local_270_UnityEngine_Vector4_NC_4 = new Vector4(0f, 0f, 0f, 0f);
        Color local_270_UnityEngine_Color_NC_5 = new Color(0f, 0f, 0f, 1f);
        System.Object local_270_System_Object_MemoryStream = string.Empty;
        
        local_270_UnityEngine_Vector3_NC_3 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteFloat( local_270_System_Int32_NC_0, local_270_System_Int32_NC_1, local_270_System_Single_NC_2, local_270_UnityEngine_Vector3_NC_3, local_270_UnityEngine_Vector4_NC_4, local_270_UnityEngine_Color_NC_5, out local_270_System_Object_MemoryStream );
        local_NodeInfoStream_System_Object = local_270_System_Object_MemoryStream;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
        if ( test == true )
        {
            Relay_In_269();
        }
    }
                        

    /// <summary>
    /// Same as Relay_WriteByte_270 but through the WriteVector3 input. Here the one slot that comes
    /// from a field, local_NodePos, is the Vector3 slot.
    /// </summary>
    private void Relay_WriteVector3_270()
    {
        System.Int32 local_270_System_Int32_NC_0 = (int)0;
        System.Int32 local_270_System_Int32_NC_1 = (int)0;
        System.Single local_270_System_Single_NC_2 = (float)0;
        Vector3 local_270_UnityEngine_Vector3_NC_3 = new Vector3();
        Vector4 local_270_UnityEngine_Vector4_NC_4 = new Vector4(0f, 0f, 0f, 0f);
        Color local_270_UnityEngine_Color_NC_5 = new Color(0f, 0f, 0f, 1f);
        System.Object local_270_System_Object_MemoryStream = string.Empty;
        
        local_270_UnityEngine_Vector3_NC_3 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteVector3( local_270_System_Int32_NC_0, local_270_System_Int32_NC_1, local_270_System_Single_NC_2, local_270_UnityEngine_Vector3_NC_3, local_270_UnityEngine_Vector4_NC_4, local_270_UnityEngine_Color_NC_5, out local_270_System_Object_MemoryStream );
        local_NodeInfoStream_System_Object = local_270_System_Object_MemoryStream;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
        if ( test == true )
        {
            Relay_In_269();
        }
    }                         

    /// <summary>
    /// Same as Relay_WriteByte_270 but through the WriteVector4 input. The Vector4 slot is a
    /// constant zero vector, and local_NodePos fills the Vector3 slot.
    /// </summary>
    private void Relay_WriteVector4_270()
    {
        System.Int32 local_270_System_Int32_NC_0 = (int)0;
        System.Int32 local_270_System_Int32_NC_1 = (int)0;
        System.Single local_270_System_Single_NC_2 = (float)0;
        Vector3 local_270_UnityEngine_Vector3_NC_3 = new Vector3();
        Vector4 local_270_UnityEngine_Vector4_NC_4 = new Vector4(0f, 0f, 0f, 0f);
        Color local_270_UnityEngine_Color_NC_5 = new Color(0f, 0f, 0f, 1f);
        System.Object local_270_System_Object_MemoryStream = string.Empty;
        
        local_270_UnityEngine_Vector3_NC_3 = local_NodePos_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.WriteVector4( local_270_System_Int32_NC_0, local_270_System_Int32_NC_1, local_270_System_Single_NC_2, local_270_UnityEngine_Vector3_NC_3, local_270_UnityEngine_Vector4_NC_4, local_270_UnityEngine_Color_NC_5, out local_270_System_Object_MemoryStream );
        local_NodeInfoStream_System_Object = local_270_System_Object_MemoryStream;
        bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_270.FlushedToData;
        if ( test == true )
        {
            Relay_In_269();
        }
    }                         
}
