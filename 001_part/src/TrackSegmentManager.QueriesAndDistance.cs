/*
 * Relays values between the class's shared local_* fields and a set of logic node objects, calling
 * one node per method and then chaining to further relays when that node's Out, Same, Different,
 * SetTrue or SetFalse flag is set. Incoming signals are copied into local_Signal, local_SignalInt
 * or local_SignalFloat, then compared against name strings held in fields, so a query falls
 * through the chain 403, 457, 460, 373 until one name matches. The TrackSegments and
 * RecenterOnLoop arrays are copied into a fresh local array before each list node call, and they
 * are written back when the node takes the array by ref. Several relays resubscribe
 * Instance_OnReceiveSignal_261 on Hovercraft whenever that field changes or events are not yet
 * registered. Distance handling runs _Update or Reset on the accumulation node, sends
 * local_Distance, then adds the two accumulator fields into local_AccumTotal and sends that.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Inserts local_SignalObj into a copy of RecenterOnLoop through the list node, then stores
    /// that copy back in the field. Nothing chains after it, and the out index is kept only in a
    /// local.
    /// </summary>
    void Relay_AddAtIndex_375()
    {
        // Each node input gets its own local so the node is fed a snapshot of the field's value at
        // call time rather than the field itself.
        UnityEngine.GameObject local_199_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        // Stays 0 for the whole method, so the node is always given index 0.
        int local_200_System_Int32 = (int)0; 
        // Starts empty, and is then resized to the exact length of RecenterOnLoop below.
        UnityEngine.GameObject[] local_201_UnityEngine_GameObject_1_dim = { }; 
        // Receives the node's out value, which is discarded when the method returns.
        int local_202_System_Int32 = (int)0; 
        //pass local variables to event node
        if((null == local_SignalObj_UnityEngine_GameObject_previous && null != local_SignalObj_UnityEngine_GameObject) || ( null != local_SignalObj_UnityEngine_GameObject_previous && false == local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            // The _previous field is updated when SignalObj changed (null to non-null, or Equals
            // returned false) or when events are not registered yet. Here the block has no effect
            // beyond refreshing that tracking field.
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Read after the tracking update, so the node receives the same object that was just
        // recorded as previous.
        local_199_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        {
        // concatenate input arrays
        System.Array array_201 = RecenterOnLoop; 
        // Only one source array is concatenated, so the write offset starts and stays at 0, and
        // the copy always lands at index 0.
        int olength_201 = 0; 
        // check for null arrays
        if( array_201 != null )
        {
        // resize to fit
        if( local_201_UnityEngine_GameObject_1_dim.Length != olength_201 + array_201.Length )
        {
        // The array is resized only when the length differs. For example, with RecenterOnLoop
        // holding 3 objects, the empty local array becomes length 3 and Array.Copy fills indices 0
        // to 2. If RecenterOnLoop is null, the whole block is skipped and the local stays empty.
        System.Array.Resize(ref local_201_UnityEngine_GameObject_1_dim, olength_201 + array_201.Length);
         }
        // copy the elements
        System.Array.Copy(array_201, 0, local_201_UnityEngine_GameObject_1_dim, olength_201, array_201.Length); 
        // increase length
        olength_201 += array_201.Length;
        }
        }
        // The array is passed by ref, so the node may replace it, and whatever array comes back is
        // assigned to RecenterOnLoop. When RecenterOnLoop was null, it ends up holding the
        // zero-length array, or whatever the node returned, instead of null.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_375.AddAtIndex( local_199_UnityEngine_GameObject, local_200_System_Int32, ref local_201_UnityEngine_GameObject_1_dim, out local_202_System_Int32 );
        {
        // cleanup original arrays
        RecenterOnLoop = local_201_UnityEngine_GameObject_1_dim; 
        }
    }

    /// <summary>
    /// Feeds local_CurrentPos and local_Delta into the subtract node and overwrites
    /// local_CurrentPos with its output, so each call moves the stored position again rather than
    /// working from a fixed base.
    /// </summary>
    void Relay_In_380()
    {
        UnityEngine.Vector3 local_375_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 ); 
        UnityEngine.Vector3 local_376_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 ); 
        UnityEngine.Vector3 local_379_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 ); 
        //pass local variables to event node
        local_375_UnityEngine_Vector3 = local_CurrentPos_UnityEngine_Vector3;
        local_376_UnityEngine_Vector3 = local_Delta_UnityEngine_Vector3;
        // Both vectors are passed by value, and the result arrives only through the out parameter
        // before being copied into the shared field.
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380.In(local_375_UnityEngine_Vector3, local_376_UnityEngine_Vector3, out local_379_UnityEngine_Vector3 );
        //pass output to local variables
        local_CurrentPos_UnityEngine_Vector3 = local_379_UnityEngine_Vector3;
        //invoke the next node
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_380.Out;
        // Relay_In_345 runs only when the node reports Out, and it sees the already updated
        // local_CurrentPos.
        if(test_0 == true)
        {
            Relay_In_345();
        }
    }

    /// <summary>
    /// Makes sure the Hovercraft signal subscription is current, then reads from Hovercraft through
    /// the node into local_Velocity. On Out it continues to Relay_In_388, which transforms that
    /// vector; Relay_In_388 in turn reaches Relay_In_382, which writes the vector back.
    /// </summary>
    void Relay_In_381()
    {
        UnityEngine.GameObject local_382_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        UnityEngine.Vector3 local_383_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 ); 
        float local_384_System_Single = (float)0; 
        //pass local variables to event node
        if (Hovercraft != Hovercraft_previous || 
            false == m_RegisteredForEvents)
        {
            // The handler is detached from the old object first, so replacing Hovercraft does not
            // leave the previous object still calling Instance_OnReceiveSignal_261.
            if (null != Hovercraft_previous)
            {
                // GetComponent returns null when the old object has no receiver, and the null
                // check below then skips the unsubscribe.
                uScript_ReceiveSignalQuaternion receiveSignalComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != receiveSignalComponent)
                {
                    // Removing a delegate that is not in the invocation list is harmless for a C#
                    // event, so this is safe even if the handler was never added.
                    receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_261);
                }
            }
            // Recorded before subscribing, so the next call sees no change and skips this block
            // unless m_RegisteredForEvents is still false.
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
                uScript_ReceiveSignalQuaternion receiveSignalComponent = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == receiveSignalComponent)
                {
                    // Adds a receiver when Hovercraft lacks one, so the subscription below always
                    // has a component to attach to.
                    receiveSignalComponent = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != receiveSignalComponent)
                {
                    // When m_RegisteredForEvents is false and Hovercraft is unchanged, the block
                    // still runs: the handler is removed from the same object and then added
                    // again, which keeps exactly one subscription instead of stacking duplicates.
                    receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_261);
                }
            }
        }
        local_382_UnityEngine_GameObject = Hovercraft;
        // The second out value (a float) is kept only in local_384 and dropped; only the vector
        // output reaches a shared field.
        logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381.In(local_382_UnityEngine_GameObject, out local_383_UnityEngine_Vector3, out local_384_System_Single );
        //pass output to local variables
        local_Velocity_UnityEngine_Vector3 = local_383_UnityEngine_Vector3;
        //invoke the next node
        bool test_0 = logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_381.Out;
        // The chain continues only if the node set Out, so a failed read leaves local_Velocity
        // updated but does not reach Relay_In_388 or Relay_In_382.
        if(test_0 == true)
        {
            Relay_In_388();
        }
    }

    /// <summary>
    /// The last step of the 381 to 388 to 382 chain, after the same subscription refresh as
    /// Relay_In_381. It passes Hovercraft and the current local_Velocity to the set node. No flag
    /// is checked, so the chain ends here.
    /// </summary>
    void Relay_In_382()
    {
        UnityEngine.GameObject local_386_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        UnityEngine.Vector3 local_387_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 ); 
        // Repeats the subscription check because this relay can also be entered on its own, and it
        // must not assume Relay_In_381 ran first.
        if (Hovercraft != Hovercraft_previous || 
            false == m_RegisteredForEvents)
        {
            if (null != Hovercraft_previous)
            {
                uScript_ReceiveSignalQuaternion receiveSignalComponent = Hovercraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null != receiveSignalComponent)
                {
                    receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_261);
                }
            }
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
                uScript_ReceiveSignalQuaternion receiveSignalComponent = Hovercraft.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == receiveSignalComponent)
                {
                    receiveSignalComponent = Hovercraft.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != receiveSignalComponent)
                {
                    receiveSignalComponent.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(this.Instance_OnReceiveSignal_261);
                }
            }
        }
        // Hovercraft is read after the subscription block, so a newly assigned object is both
        // subscribed and used as the target in the same call.
        local_386_UnityEngine_GameObject = Hovercraft;
        // At this point, when reached through Relay_In_388, local_Velocity holds the product
        // computed there rather than the raw value read in Relay_In_381.
        local_387_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
        logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_382.In(local_386_UnityEngine_GameObject, local_387_UnityEngine_Vector3);
    }

    /// <summary>
    /// Passes local_InverseRot and local_Velocity to the multiply node and stores the product back
    /// into local_Velocity, so the value handed to Relay_In_382 is the transformed vector.
    /// </summary>
    void Relay_In_388()
    {
        // The all-zero quaternion is only an initial value; it is overwritten from
        // local_InverseRot before use.
        UnityEngine.Quaternion local_389_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 ); 
        UnityEngine.Vector3 local_384_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 ); 
        UnityEngine.Vector3 local_385_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 ); 
        //pass local variables to event node
        local_389_UnityEngine_Quaternion = local_InverseRot_UnityEngine_Quaternion;
        local_384_UnityEngine_Vector3 = local_Velocity_UnityEngine_Vector3;
        // Argument order is quaternion first, then vector, as the node's signature requires.
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388.In(local_389_UnityEngine_Quaternion, local_384_UnityEngine_Vector3, out local_385_UnityEngine_Vector3 );
        //pass output to local variables
        local_Velocity_UnityEngine_Vector3 = local_385_UnityEngine_Vector3;
        //invoke the next node
        bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_388.Out;
        // Relay_In_382 runs only when Out is set, so the set step never receives a vector the
        // multiply did not produce.
        if(test_0 == true)
        {
            Relay_In_382();
        }
    }

    /// <summary>
    /// Sends the name held in local_SetSegmentIndex with local_SurfaceIndex as its integer payload.
    /// It is reached from Relay_In_410 once that index has been written.
    /// </summary>
    void Relay_SendSignal_390()
    {
        // Never assigned, so the send node always receives null as its GameObject argument.
        UnityEngine.GameObject local_391_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_392_System_String = ""; 
        System.Int32 local_393_System_Int32 = (int)0; 
        //pass local variables to event node
        local_392_System_String = local_SetSegmentIndex_System_String;
        local_393_System_Int32 = local_SurfaceIndex_System_Int32;
        // The string and int are copied from shared fields just before the call, so the payload is
        // whatever Relay_In_410 last stored.
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_390.SendSignal( local_391_UnityEngine_GameObject, local_392_System_String, local_393_System_Int32 );
    }

    /// <summary>
    /// Copies the incoming signal name and integer into the shared fields, then tests the name in
    /// Relay_In_397. local_Signal is also written by Relay_OnReceiveSignal_442, so later
    /// comparisons see whichever signal arrived last.
    /// </summary>
    void Relay_OnReceiveSignal_394()
    {
        //pass local variables to event node
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_394;
        // Relay_AtIndex_399 later reads this value as the index.
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_394;
        //invoke the next node
        Relay_In_397();
    }

    /// <summary>
    /// Compares the received name with local_FindAtIndex. Only on a match is the segment looked up;
    /// other names end here.
    /// </summary>
    void Relay_In_397()
    {
        System.String local_408_System_String = ""; 
        System.String local_409_System_String = ""; 
        //pass local variables to event node
        local_408_System_String = local_Signal_System_String;
        // The comparison reads the field values at call time, so changing local_FindAtIndex
        // changes which signal triggers the lookup.
        local_409_System_String = local_FindAtIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_397.In(local_408_System_String, local_409_System_String);
        //invoke the next node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_397.Same;
        if(test_0 == true)
        {
            // Only the AtIndex entry of the shared access node is chained from here; First, Last
            // and Random are separate entry points that nothing in this file calls.
            Relay_AtIndex_399();
        }
    }

    /// <summary>
    /// Copies TrackSegments into a fresh array and asks the access node's First entry for an
    /// object, storing it in local_FoundSegment. The array is passed by value and never written
    /// back, so TrackSegments is left unchanged.
    /// </summary>
    void Relay_First_399()
    {
        UnityEngine.GameObject[] local_398_UnityEngine_GameObject_1_dim = { }; 
        System.Int32 local_396_System_Int32 = (int)0; 
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        //pass local variables to event node
        {
        // concatenate input arrays
        System.Array array_398 = TrackSegments; 
        int olength_398 = 0; 
        // check for null arrays
        if( array_398 != null )
        {
        // resize to fit
        if( local_398_UnityEngine_GameObject_1_dim.Length != olength_398 + array_398.Length )
        {
        // The length check compares against the concatenated total, which is 0 plus the source
        // length. For 5 segments, the local array grows from 0 to 5.
        System.Array.Resize(ref local_398_UnityEngine_GameObject_1_dim, olength_398 + array_398.Length);
         }
        // copy the elements
        System.Array.Copy(array_398, 0, local_398_UnityEngine_GameObject_1_dim, olength_398, array_398.Length); 
        // increase length
        olength_398 += array_398.Length;
        }
        }
        // Every entry of node 399 receives local_SignalInt as its integer input, whether or not it
        // uses it.
        local_396_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.First( local_398_UnityEngine_GameObject_1_dim, local_396_System_Int32, out local_395_UnityEngine_GameObject );
        //pass output to local variables
        local_FoundSegment_UnityEngine_GameObject = local_395_UnityEngine_GameObject;
        // Refreshes the FoundSegment tracking field so later relays such as Relay_SendSignal_407
        // compare against this newly found object.
        if((null == local_FoundSegment_UnityEngine_GameObject_previous && null != local_FoundSegment_UnityEngine_GameObject) || ( null != local_FoundSegment_UnityEngine_GameObject_previous && false == local_FoundSegment_UnityEngine_GameObject_previous.Equals(local_FoundSegment_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same steps as Relay_First_399 through the node's Last entry. The result likewise lands in
    /// local_FoundSegment and TrackSegments is not modified.
    /// </summary>
    void Relay_Last_399()
    {
        UnityEngine.GameObject[] local_398_UnityEngine_GameObject_1_dim = { }; 
        System.Int32 local_396_System_Int32 = (int)0; 
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        //pass local variables to event node
        {
        // concatenate input arrays
        System.Array array_398 = TrackSegments; 
        int olength_398 = 0; 
        // check for null arrays
        if( array_398 != null )
        {
        // resize to fit
        if( local_398_UnityEngine_GameObject_1_dim.Length != olength_398 + array_398.Length )
        {
        System.Array.Resize(ref local_398_UnityEngine_GameObject_1_dim, olength_398 + array_398.Length);
         }
        // copy the elements
        System.Array.Copy(array_398, 0, local_398_UnityEngine_GameObject_1_dim, olength_398, array_398.Length); 
        // increase length
        olength_398 += array_398.Length;
        }
        }
        // Taken from the last integer signal received by Relay_OnReceiveSignal_394.
        local_396_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.Last( local_398_UnityEngine_GameObject_1_dim, local_396_System_Int32, out local_395_UnityEngine_GameObject );
        //pass output to local variables
        local_FoundSegment_UnityEngine_GameObject = local_395_UnityEngine_GameObject;
        // Like the First entry, this keeps local_FoundSegment_previous in step with the newly
        // stored object.
        if((null == local_FoundSegment_UnityEngine_GameObject_previous && null != local_FoundSegment_UnityEngine_GameObject) || ( null != local_FoundSegment_UnityEngine_GameObject_previous && false == local_FoundSegment_UnityEngine_GameObject_previous.Equals(local_FoundSegment_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Same copy-and-query pattern through the node's Random entry. Because all four entries write
    /// local_FoundSegment, whichever ran last decides what Relay_SendSignal_407 sends.
    /// </summary>
    void Relay_Random_399()
    {
        UnityEngine.GameObject[] local_398_UnityEngine_GameObject_1_dim = { }; 
        System.Int32 local_396_System_Int32 = (int)0; 
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        //pass local variables to event node
        {
        // concatenate input arrays
        System.Array array_398 = TrackSegments; 
        int olength_398 = 0; 
        // check for null arrays
        if( array_398 != null )
        {
        // resize to fit
        if( local_398_UnityEngine_GameObject_1_dim.Length != olength_398 + array_398.Length )
        {
        System.Array.Resize(ref local_398_UnityEngine_GameObject_1_dim, olength_398 + array_398.Length);
         }
        // copy the elements
        System.Array.Copy(array_398, 0, local_398_UnityEngine_GameObject_1_dim, olength_398, array_398.Length); 
        // increase length
        olength_398 += array_398.Length;
        }
        }
        // The integer is passed even here, keeping all four entries' argument lists identical.
        local_396_System_Int32 = local_SignalInt_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.Random( local_398_UnityEngine_GameObject_1_dim, local_396_System_Int32, out local_395_UnityEngine_GameObject );
        //pass output to local variables
        local_FoundSegment_UnityEngine_GameObject = local_395_UnityEngine_GameObject;
        // Updating previous here keeps the tracking check consistent across all four entries of
        // the node.
        if((null == local_FoundSegment_UnityEngine_GameObject_previous && null != local_FoundSegment_UnityEngine_GameObject) || ( null != local_FoundSegment_UnityEngine_GameObject_previous && false == local_FoundSegment_UnityEngine_GameObject_previous.Equals(local_FoundSegment_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The entry used by Relay_In_397. local_SignalInt is passed as the index into the copied
    /// TrackSegments array, and the chosen object goes to local_FoundSegment.
    /// </summary>
    void Relay_AtIndex_399()
    {
        UnityEngine.GameObject[] local_398_UnityEngine_GameObject_1_dim = { }; 
        System.Int32 local_396_System_Int32 = (int)0; 
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        //pass local variables to event node
        {
        // concatenate input arrays
        System.Array array_398 = TrackSegments; 
        int olength_398 = 0; 
        // check for null arrays
        if( array_398 != null )
        {
        // resize to fit
        if( local_398_UnityEngine_GameObject_1_dim.Length != olength_398 + array_398.Length )
        {
        System.Array.Resize(ref local_398_UnityEngine_GameObject_1_dim, olength_398 + array_398.Length);
         }
        // copy the elements
        System.Array.Copy(array_398, 0, local_398_UnityEngine_GameObject_1_dim, olength_398, array_398.Length); 
        // increase length
        olength_398 += array_398.Length;
        }
        }
        // local_SignalInt was set by the same signal that passed the name check, so the index and
        // the request always come from one signal.
        local_396_System_Int32 = local_SignalInt_System_Int32;
        // Receives a copy, so any reordering the node might make cannot reach TrackSegments.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_399.AtIndex( local_398_UnityEngine_GameObject_1_dim, local_396_System_Int32, out local_395_UnityEngine_GameObject );
        //pass output to local variables
        local_FoundSegment_UnityEngine_GameObject = local_395_UnityEngine_GameObject;
        // This keeps local_FoundSegment_previous current for the next relay that reads
        // FoundSegment.
        if((null == local_FoundSegment_UnityEngine_GameObject_previous && null != local_FoundSegment_UnityEngine_GameObject) || ( null != local_FoundSegment_UnityEngine_GameObject_previous && false == local_FoundSegment_UnityEngine_GameObject_previous.Equals(local_FoundSegment_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The first link of a name-dispatch chain. If local_Signal equals local_GetFoundAtIndex, the
    /// found segment is sent back; otherwise the signal is handed on to Relay_In_457 for the next
    /// name.
    /// </summary>
    void Relay_In_403()
    {
        System.String local_405_System_String = ""; 
        System.String local_406_System_String = ""; 
        //pass local variables to event node
        local_405_System_String = local_Signal_System_String;
        local_406_System_String = local_GetFoundAtIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_403.In(local_405_System_String, local_406_System_String);
        //invoke the next node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Same;
        // Both flags are read before either branch runs, so the branches act on this comparison's
        // result even though further relays change shared fields.
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_403.Different;
        // The two tests are separate ifs, not else-if, so each branch depends only on its own flag
        // from the node.
        if(test_0 == true)
        {
            Relay_SendSignal_407();
        }
        if(test_1 == true)
        {
            // Passing on the Different result lets one incoming signal be tested against several
            // names in order.
            Relay_In_457();
        }
    }

    /// <summary>
    /// Sends the name in local_FoundAtIndex with local_FoundSegment as payload to local_SignalObj.
    /// FoundSegment holds whatever the last Relay_*_399 call stored, which may be null if no lookup
    /// has run.
    /// </summary>
    void Relay_SendSignal_407()
    {
        UnityEngine.GameObject local_411_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_412_System_String = ""; 
        UnityEngine.GameObject local_413_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        //pass local variables to event node
        if((null == local_SignalObj_UnityEngine_GameObject_previous && null != local_SignalObj_UnityEngine_GameObject) || ( null != local_SignalObj_UnityEngine_GameObject_previous && false == local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_411_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // The sent name comes from a field separate from local_GetFoundAtIndex, so the request
        // name and the reply name can differ.
        local_412_System_String = local_FoundAtIndex_System_String;
        // Both tracking fields are refreshed before their objects are copied out, keeping each
        // _previous value equal to what is actually sent.
        if((null == local_FoundSegment_UnityEngine_GameObject_previous && null != local_FoundSegment_UnityEngine_GameObject) || ( null != local_FoundSegment_UnityEngine_GameObject_previous && false == local_FoundSegment_UnityEngine_GameObject_previous.Equals(local_FoundSegment_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_FoundSegment_UnityEngine_GameObject_previous = local_FoundSegment_UnityEngine_GameObject;
        }
        local_413_UnityEngine_GameObject = local_FoundSegment_UnityEngine_GameObject;
        // As with the other sends, only the node's SendSignal call happens here; no Out flag is
        // checked, so nothing chains afterwards.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_407.SendSignal( local_411_UnityEngine_GameObject, local_412_System_String, local_413_UnityEngine_GameObject );
    }

    /// <summary>
    /// Looks up local_NewSurface in a copy of TrackSegments, writes the array back, and stores the
    /// resulting index in local_SurfaceIndex. When the node reports InList, Relay_SendSignal_390
    /// sends that index.
    /// </summary>
    void Relay_In_410()
    {
        UnityEngine.GameObject local_414_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        UnityEngine.GameObject[] local_415_UnityEngine_GameObject_1_dim = { }; 
        // Shares the number 414 with the GameObject local above but is a different variable of a
        // different type.
        System.Int32 local_414_System_Int32 = (int)0; 
        //pass local variables to event node
        if((null == local_NewSurface_UnityEngine_GameObject_previous && null != local_NewSurface_UnityEngine_GameObject) || ( null != local_NewSurface_UnityEngine_GameObject_previous && false == local_NewSurface_UnityEngine_GameObject_previous.Equals(local_NewSurface_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        }
        // Read after its tracking field is refreshed, so previous and current agree once this call
        // completes.
        local_414_UnityEngine_GameObject = local_NewSurface_UnityEngine_GameObject;
        {
        // concatenate input arrays
        System.Array array_415 = TrackSegments; 
        int olength_415 = 0; 
        // check for null arrays
        if( array_415 != null )
        {
        // resize to fit
        if( local_415_UnityEngine_GameObject_1_dim.Length != olength_415 + array_415.Length )
        {
        System.Array.Resize(ref local_415_UnityEngine_GameObject_1_dim, olength_415 + array_415.Length);
         }
        // copy the elements
        System.Array.Copy(array_415, 0, local_415_UnityEngine_GameObject_1_dim, olength_415, array_415.Length); 
        // increase length
        olength_415 += array_415.Length;
        }
        }
        // The array goes in by ref and is assigned back to TrackSegments just after, so any change
        // the node makes to it becomes the field's new value.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410.In( local_414_UnityEngine_GameObject, ref local_415_UnityEngine_GameObject_1_dim, out local_414_System_Int32 );
        {
        // cleanup original arrays
        TrackSegments = local_415_UnityEngine_GameObject_1_dim; 
        }
        //pass output to local variables
        local_SurfaceIndex_System_Int32 = local_414_System_Int32;
        //invoke the next node
        bool test_2 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_410.InList;
        // Relay_SendSignal_390 runs only on InList, so a surface missing from the list updates
        // local_SurfaceIndex but sends nothing.
        if(test_2 == true)
        {
            Relay_SendSignal_390();
        }
    }

    /// <summary>
    /// Passes local_SegSpline to the length node and stores the float result in local_SplineLength,
    /// which _Update and Reset later read. Nothing chains from it.
    /// </summary>
    void Relay_In_415()
    {
        UnityEngine.GameObject local_417_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        float local_416_System_Single = (float)0; 
        //pass local variables to event node
        if((null == local_SegSpline_UnityEngine_GameObject_previous && null != local_SegSpline_UnityEngine_GameObject) || ( null != local_SegSpline_UnityEngine_GameObject_previous && false == local_SegSpline_UnityEngine_GameObject_previous.Equals(local_SegSpline_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            // Refreshes the SegSpline tracking field before the object is read for the call.
            local_SegSpline_UnityEngine_GameObject_previous = local_SegSpline_UnityEngine_GameObject;
        }
        local_417_UnityEngine_GameObject = local_SegSpline_UnityEngine_GameObject;
        logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_415.In( local_417_UnityEngine_GameObject, out local_416_System_Single );
        //pass output to local variables
        local_SplineLength_System_Single = local_416_System_Single;
    }

    /// <summary>
    /// When the accumulation node finishes an update, the current distance is sent, and through
    /// Relay_SendSignal_420 the accumulated total follows.
    /// </summary>
    void Relay_Update_Done_419()
    {
        Relay_SendSignal_420();
    }

    /// <summary>
    /// Reset completion has no follow-up, so a reset sends no distance or total by itself.
    /// </summary>
    void Relay_Reset_Done_419()
    {
    }

    /// <summary>
    /// Feeds the last received float, the stored spline length and the surface-changed flag to the
    /// node's _Update entry. The node reports completion through a separate Done relay rather than
    /// a flag checked here.
    /// </summary>
    void Relay__Update_419()
    {
        System.Single local_429_System_Single = (float)0; 
        System.Single local_430_System_Single = (float)0; 
        System.Boolean local_431_System_Boolean = (bool)false; 
        //pass local variables to event node
        local_429_System_Single = local_SignalFloat_System_Single;
        local_430_System_Single = local_SplineLength_System_Single;
        // local_SurfaceChanged is passed as it stands; Relay_True_429 or Relay_False_429 must run
        // first for a new value to reach the node.
        local_431_System_Boolean = local_SurfaceChanged_System_Boolean;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419._Update( local_429_System_Single, local_430_System_Single, local_431_System_Boolean );
    }

    /// <summary>
    /// Same three inputs as Relay__Update_419, sent to the node's Reset entry. It is triggered from
    /// Relay_In_434 when the HoverEnd event name matches.
    /// </summary>
    void Relay_Reset_419()
    {
        System.Single local_429_System_Single = (float)0; 
        System.Single local_430_System_Single = (float)0; 
        System.Boolean local_431_System_Boolean = (bool)false; 
        //pass local variables to event node
        local_429_System_Single = local_SignalFloat_System_Single;
        local_430_System_Single = local_SplineLength_System_Single;
        local_431_System_Boolean = local_SurfaceChanged_System_Boolean;
        logic_TrackDistanceAccumulation_TrackDistanceAccumulation_419.Reset( local_429_System_Single, local_430_System_Single, local_431_System_Boolean );
    }

    /// <summary>
    /// Sends local_Distance under the name in local_SetDistance. Only after Out does it go on to
    /// compute and send the accumulated total, so the distance signal always goes first.
    /// </summary>
    void Relay_SendSignal_420()
    {
        UnityEngine.GameObject local_421_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_422_System_String = ""; 
        System.Single local_423_System_Single = (float)0; 
        //pass local variables to event node
        local_422_System_String = local_SetDistance_System_String;
        // No relay in this file writes local_Distance, so the value sent is whatever that field
        // holds at this moment.
        local_423_System_Single = local_Distance_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420.SendSignal( local_421_UnityEngine_GameObject, local_422_System_String, local_423_System_Single );
        //invoke the next node
        bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_420.Out;
        if(test_0 == true)
        {
            // Relay_In_449 recomputes local_AccumTotal from the current accumulator fields before
            // Relay_SendSignal_424 sends it.
            Relay_In_449();
        }
    }

    /// <summary>
    /// Sends local_AccumTotal under the name in local_DistanceTravelled. It is reached from
    /// Relay_In_449, so the total is recomputed just before sending.
    /// </summary>
    void Relay_SendSignal_424()
    {
        UnityEngine.GameObject local_425_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_426_System_String = ""; 
        System.Single local_427_System_Single = (float)0; 
        //pass local variables to event node
        local_426_System_String = local_DistanceTravelled_System_String;
        local_427_System_Single = local_AccumTotal_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_424.SendSignal( local_425_UnityEngine_GameObject, local_426_System_String, local_427_System_Single );
    }

    /// <summary>
    /// Sets local_SurfaceChanged through the bool node's True entry, then branches on the node's
    /// flags. SetTrue runs the surface lookup before Relay_In_209, and SetFalse goes to
    /// Relay_SendSignal_136.
    /// </summary>
    void Relay_True_429()
    {
        System.Boolean local_428_System_Boolean = (bool)false; 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_429.True( out local_428_System_Boolean );
        //pass output to local variables
        local_SurfaceChanged_System_Boolean = local_428_System_Boolean;
        //invoke the next node
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetFalse;
        if(test_0 == true)
        {
            // Relay_In_410, including any index send from Relay_SendSignal_390, finishes before
            // Relay_In_209 starts, so the new local_SurfaceIndex is already stored.
            Relay_In_410();
            Relay_In_209();
        }
        // Both flags are read before either branch runs, and they are tested independently rather
        // than with else.
        if(test_1 == true)
        {
            Relay_SendSignal_136();
        }
    }

    /// <summary>
    /// Same branching as Relay_True_429 but through the False entry. Which branch runs is decided
    /// by the node's SetTrue and SetFalse flags, not by the entry used.
    /// </summary>
    void Relay_False_429()
    {
        System.Boolean local_428_System_Boolean = (bool)false; 
        logic_uScriptAct_SetBool_uScriptAct_SetBool_429.False( out local_428_System_Boolean );
        //pass output to local variables
        local_SurfaceChanged_System_Boolean = local_428_System_Boolean;
        //invoke the next node
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetFalse;
        if(test_0 == true)
        {
            // The call order matches Relay_True_429, so both entries leave the surface index
            // updated before Relay_In_209 on the SetTrue path.
            Relay_In_410();
            Relay_In_209();
        }
        if(test_1 == true)
        {
            Relay_SendSignal_136();
        }
    }

    /// <summary>
    /// Stores the custom event's name in local_Event and checks it in Relay_In_434.
    /// </summary>
    void Relay_OnCustomEvent_433()
    {
        //pass local variables to event node
        local_Event_System_String = event_UnityEngine_GameObject_EventName_433;
        //invoke the next node
        Relay_In_434();
    }

    /// <summary>
    /// Resets the distance accumulation node only when the event name equals local_HoverEnd. Other
    /// custom event names are ignored.
    /// </summary>
    void Relay_In_434()
    {
        System.String local_436_System_String = ""; 
        System.String local_437_System_String = ""; 
        //pass local variables to event node
        local_436_System_String = local_Event_System_String;
        local_437_System_String = local_HoverEnd_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(local_436_System_String, local_437_System_String);
        //invoke the next node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
        if(test_0 == true)
        {
            // Reset reads local_SignalFloat, local_SplineLength and local_SurfaceChanged as they
            // stand, so values from earlier signals are what the node receives.
            Relay_Reset_419();
        }
    }

    /// <summary>
    /// If the received name equals local_SetAccumulation, Relay_In_445 copies the signal's float
    /// into the accumulator base.
    /// </summary>
    void Relay_In_441()
    {
        System.String local_438_System_String = ""; 
        System.String local_439_System_String = ""; 
        //pass local variables to event node
        local_438_System_String = local_Signal_System_String;
        local_439_System_String = local_SetAccumulation_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_441.In(local_438_System_String, local_439_System_String);
        //invoke the next node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_441.Same;
        if(test_0 == true)
        {
            Relay_In_445();
        }
    }

    /// <summary>
    /// Stores the float signal's name and value in the shared fields. local_SignalFloat then serves
    /// both this check and later _Update and Reset calls, which read the last value received here.
    /// </summary>
    void Relay_OnReceiveSignal_442()
    {
        //pass local variables to event node
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_442;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_442;
        //invoke the next node
        Relay_In_441();
    }

    /// <summary>
    /// Passes local_SignalFloat through the set-float node into local_DistanceAccumBase, which
    /// Relay_In_449 adds on every later total.
    /// </summary>
    void Relay_In_445()
    {
        System.Single local_446_System_Single = (float)0; 
        System.Single local_447_System_Single = (float)0; 
        //pass local variables to event node
        local_446_System_Single = local_SignalFloat_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_445.In(local_446_System_Single, out local_447_System_Single );
        //pass output to local variables
        local_DistanceAccumBase_System_Single = local_447_System_Single;
    }

    /// <summary>
    /// Passes local_DistanceAccum and local_DistanceAccumBase to the add node and stores the output
    /// in local_AccumTotal. Only on Out is that total sent by Relay_SendSignal_424.
    /// </summary>
    void Relay_In_449()
    {
        System.Single local_450_System_Single = (float)0; 
        System.Single local_451_System_Single = (float)0; 
        System.Single local_452_System_Single = (float)0; 
        //pass local variables to event node
        local_450_System_Single = local_DistanceAccum_System_Single;
        local_451_System_Single = local_DistanceAccumBase_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449.In(local_450_System_Single, local_451_System_Single, out local_452_System_Single );
        //pass output to local variables
        local_AccumTotal_System_Single = local_452_System_Single;
        //invoke the next node
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_449.Out;
        if(test_0 == true)
        {
            Relay_SendSignal_424();
        }
    }

    /// <summary>
    /// On a name match with local_ShuffleSegments this goes to Relay_In_146; otherwise nothing
    /// follows.
    /// </summary>
    void Relay_In_454()
    {
        System.String local_667_System_String = ""; 
        System.String local_668_System_String = ""; 
        //pass local variables to event node
        local_667_System_String = local_Signal_System_String;
        local_668_System_String = local_ShuffleSegments_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_454.In(local_667_System_String, local_668_System_String);
        //invoke the next node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_454.Same;
        if(test_0 == true)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// The second link of the dispatch chain after Relay_In_403. A match with local_GetFoundIndex
    /// replies with the stored index, and any other name passes on to Relay_In_460.
    /// </summary>
    void Relay_In_457()
    {
        System.String local_458_System_String = ""; 
        System.String local_459_System_String = ""; 
        //pass local variables to event node
        local_458_System_String = local_Signal_System_String;
        local_459_System_String = local_GetFoundIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_457.In(local_458_System_String, local_459_System_String);
        //invoke the next node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_457.Different;
        if(test_0 == true)
        {
            Relay_SendSignal_463();
        }
        if(test_1 == true)
        {
            Relay_In_460();
        }
    }

    /// <summary>
    /// The third link of the chain. A match with local_GetSegmentIndex computes the caller's index,
    /// and any other name goes to Relay_In_373.
    /// </summary>
    void Relay_In_460()
    {
        System.String local_464_System_String = ""; 
        System.String local_465_System_String = ""; 
        //pass local variables to event node
        local_464_System_String = local_Signal_System_String;
        local_465_System_String = local_GetSegmentIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_460.In(local_464_System_String, local_465_System_String);
        //invoke the next node
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_460.Different;
        if(test_0 == true)
        {
            Relay_In_466();
        }
        if(test_1 == true)
        {
            Relay_In_373();
        }
    }

    /// <summary>
    /// Replies to local_SignalObj with the name in local_FoundWithIndex and local_QueriedIndex.
    /// That index is written only by Relay_In_466, so this sends the result of the most recent
    /// GetSegmentIndex request, or the field's initial value if there was none.
    /// </summary>
    void Relay_SendSignal_463()
    {
        UnityEngine.GameObject local_461_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        System.String local_468_System_String = ""; 
        System.Int32 local_469_System_Int32 = (int)0; 
        //pass local variables to event node
        if((null == local_SignalObj_UnityEngine_GameObject_previous && null != local_SignalObj_UnityEngine_GameObject) || ( null != local_SignalObj_UnityEngine_GameObject_previous && false == local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The target is read after its tracking field is refreshed, as in the other sends to
        // SignalObj.
        local_461_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        local_468_System_String = local_FoundWithIndex_System_String;
        local_469_System_Int32 = local_QueriedIndex_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_463.SendSignal( local_461_UnityEngine_GameObject, local_468_System_String, local_469_System_Int32 );
    }

    /// <summary>
    /// Looks up local_SignalObj in a copy of TrackSegments and stores the index in
    /// local_QueriedIndex without sending it. A later GetFoundIndex signal makes
    /// Relay_SendSignal_463 send it, so the two requests must arrive in that order.
    /// </summary>
    void Relay_In_466()
    {
        UnityEngine.GameObject local_462_UnityEngine_GameObject = default(UnityEngine.GameObject); 
        UnityEngine.GameObject[] local_470_UnityEngine_GameObject_1_dim = { }; 
        System.Int32 local_467_System_Int32 = (int)0; 
        //pass local variables to event node
        if((null == local_SignalObj_UnityEngine_GameObject_previous && null != local_SignalObj_UnityEngine_GameObject) || ( null != local_SignalObj_UnityEngine_GameObject_previous && false == local_SignalObj_UnityEngine_GameObject_previous.Equals(local_SignalObj_UnityEngine_GameObject))|| false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_462_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        {
        // concatenate input arrays
        System.Array array_470 = TrackSegments; 
        // If TrackSegments is null, no copy is made and the node is given an empty array.
        int olength_470 = 0; 
        // check for null arrays
        if( array_470 != null )
        {
        // resize to fit
        if( local_470_UnityEngine_GameObject_1_dim.Length != olength_470 + array_470.Length )
        {
        System.Array.Resize(ref local_470_UnityEngine_GameObject_1_dim, olength_470 + array_470.Length);
         }
        // copy the elements
        System.Array.Copy(array_470, 0, local_470_UnityEngine_GameObject_1_dim, olength_470, array_470.Length); 
        // increase length
        olength_470 += array_470.Length;
        }
        }
        // By-ref array: the node's array replaces TrackSegments right after, exactly as in
        // Relay_In_410.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_466.In( local_462_UnityEngine_GameObject, ref local_470_UnityEngine_GameObject_1_dim, out local_467_System_Int32 );
        {
        // cleanup original arrays
        TrackSegments = local_470_UnityEngine_GameObject_1_dim; 
        }
        //pass output to local variables
        local_QueriedIndex_System_Int32 = local_467_System_Int32;
    }
}
