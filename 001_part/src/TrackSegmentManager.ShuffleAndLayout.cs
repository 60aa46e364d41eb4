/*
 * Relay methods that drive a node graph working on the TrackSegments array, a set of GameObject
 * and anchor fields, and three helper iterator objects. Most relays read fields into locals, call
 * one logic node, write the node's outputs back to fields, and call the next relay only when the
 * node's Out (or comparison) flag is set. Reads of TrackSegments always go through a fresh copy,
 * and the replace steps assign a new array back to the field. Objects held in the iterator fields
 * have loop components whose Iterate and Finally events are wired to this class's handlers, and
 * each *_previous field tracks which object is currently wired.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Reads TrackSegments at SwapIndex through the access node's First entry, stores the node's
    /// output object in the Swap field, and continues to Relay_In_46 when the node reports Out.
    /// </summary>
    private void Relay_First_9()
    {
        // Starts empty, so the block below sizes it to exactly TrackSegments.Length and copies
        // from index 0.
        GameObject[] local_192_ListGameObject = new GameObject[] {};
        int local_193_System_Int32 = (int) 0;
        GameObject local_195_UnityEngine_GameObject = (GameObject) null;
        {
            // The cast does not copy anything, and a null TrackSegments would throw a
            // NullReferenceException on the Length read just below. The copy into the local array
            // means writes the node makes to its input array do not reach TrackSegments.
            System.Array coll_local_192_ListGameObject = (System.Array) TrackSegments;
            int offset_192_ListGameObject = local_192_ListGameObject.Length;
            // For a 6-element TrackSegments: offset 0 plus length 6 gives a new size of 6, so one
            // resize from 0 to 6 and then a copy of all 6 elements.
            int newSize_192_ListGameObject = offset_192_ListGameObject + coll_local_192_ListGameObject.Length;
            // With an empty TrackSegments both sizes are 0, so no resize happens and Array.Copy
            // copies zero elements.
            if(local_192_ListGameObject.Length != newSize_192_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_192_ListGameObject, newSize_192_ListGameObject);
            }
            Array.Copy(coll_local_192_ListGameObject, 0, local_192_ListGameObject, offset_192_ListGameObject, coll_local_192_ListGameObject.Length);
        }
        // SwapIndex is read at call time, so whatever last set the field decides which slot is
        // fetched.
        local_193_System_Int32 = (System.Int32) local_SwapIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First( local_192_ListGameObject, local_193_System_Int32, out local_195_UnityEngine_GameObject );
        local_Swap_UnityEngine_GameObject = local_195_UnityEngine_GameObject;
        // Keeps Swap_previous in step with Swap. No event handlers are attached to the Swap
        // object, so this is bookkeeping only; the same test guards the event rewiring for the
        // iterator fields elsewhere.
        if((null == local_Swap_UnityEngine_GameObject_previous || null == local_Swap_UnityEngine_GameObject || !local_Swap_UnityEngine_GameObject.Equals(local_Swap_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        // Only a set Out flag moves on to Relay_In_46, which writes Swap into the list at the
        // Iteration index. Otherwise the chain stops here with Swap already updated.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (test_0)
        {
            {
                Relay_In_46();
            }
            return;
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_9 but through the node's Last entry. The inputs (a copy of
    /// TrackSegments and SwapIndex) are identical, and the result also lands in Swap.
    /// </summary>
    private void Relay_Last_9()
    {
        GameObject[] local_192_ListGameObject = new GameObject[] {};
        int local_193_System_Int32 = (int) 0;
        GameObject local_195_UnityEngine_GameObject = (GameObject) null;
        {
            System.Array coll_local_192_ListGameObject = (System.Array) TrackSegments;
            int offset_192_ListGameObject = local_192_ListGameObject.Length;
            int newSize_192_ListGameObject = offset_192_ListGameObject + coll_local_192_ListGameObject.Length;
            if(local_192_ListGameObject.Length != newSize_192_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_192_ListGameObject, newSize_192_ListGameObject);
            }
            Array.Copy(coll_local_192_ListGameObject, 0, local_192_ListGameObject, offset_192_ListGameObject, coll_local_192_ListGameObject.Length);
        }
        local_193_System_Int32 = (System.Int32) local_SwapIndex_System_Int32;
        // Only the entry point differs from the First variant; the output handling and the Out
        // check that follows are the same.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last( local_192_ListGameObject, local_193_System_Int32, out local_195_UnityEngine_GameObject );
        local_Swap_UnityEngine_GameObject = local_195_UnityEngine_GameObject;
        if((null == local_Swap_UnityEngine_GameObject_previous || null == local_Swap_UnityEngine_GameObject || !local_Swap_UnityEngine_GameObject.Equals(local_Swap_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (test_0)
        {
            {
                Relay_In_46();
            }
            return;
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_9 through the node's Random entry. Swap receives whatever object
    /// the node outputs, and SwapIndex is still passed in.
    /// </summary>
    private void Relay_Random_9()
    {
        GameObject[] local_192_ListGameObject = new GameObject[] {};
        int local_193_System_Int32 = (int) 0;
        GameObject local_195_UnityEngine_GameObject = (GameObject) null;
        {
            System.Array coll_local_192_ListGameObject = (System.Array) TrackSegments;
            int offset_192_ListGameObject = local_192_ListGameObject.Length;
            int newSize_192_ListGameObject = offset_192_ListGameObject + coll_local_192_ListGameObject.Length;
            if(local_192_ListGameObject.Length != newSize_192_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_192_ListGameObject, newSize_192_ListGameObject);
            }
            Array.Copy(coll_local_192_ListGameObject, 0, local_192_ListGameObject, offset_192_ListGameObject, coll_local_192_ListGameObject.Length);
        }
        local_193_System_Int32 = (System.Int32) local_SwapIndex_System_Int32;
        // The fresh copy is made on every call, so a change to TrackSegments made between calls is
        // seen here.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random( local_192_ListGameObject, local_193_System_Int32, out local_195_UnityEngine_GameObject );
        local_Swap_UnityEngine_GameObject = local_195_UnityEngine_GameObject;
        if((null == local_Swap_UnityEngine_GameObject_previous || null == local_Swap_UnityEngine_GameObject || !local_Swap_UnityEngine_GameObject.Equals(local_Swap_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (test_0)
        {
            {
                Relay_In_46();
            }
            return;
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_9 through the node's AtIndex entry, with SwapIndex as the index
    /// argument.
    /// </summary>
    private void Relay_AtIndex_9()
    {
        GameObject[] local_192_ListGameObject = new GameObject[] {};
        int local_193_System_Int32 = (int) 0;
        GameObject local_195_UnityEngine_GameObject = (GameObject) null;
        {
            System.Array coll_local_192_ListGameObject = (System.Array) TrackSegments;
            int offset_192_ListGameObject = local_192_ListGameObject.Length;
            int newSize_192_ListGameObject = offset_192_ListGameObject + coll_local_192_ListGameObject.Length;
            if(local_192_ListGameObject.Length != newSize_192_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_192_ListGameObject, newSize_192_ListGameObject);
            }
            Array.Copy(coll_local_192_ListGameObject, 0, local_192_ListGameObject, offset_192_ListGameObject, coll_local_192_ListGameObject.Length);
        }
        local_193_System_Int32 = (System.Int32) local_SwapIndex_System_Int32;
        // If TrackSegments was empty, the copy passed here has length 0 whatever SwapIndex holds.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex( local_192_ListGameObject, local_193_System_Int32, out local_195_UnityEngine_GameObject );
        local_Swap_UnityEngine_GameObject = local_195_UnityEngine_GameObject;
        if((null == local_Swap_UnityEngine_GameObject_previous || null == local_Swap_UnityEngine_GameObject || !local_Swap_UnityEngine_GameObject.Equals(local_Swap_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
        if (test_0)
        {
            {
                Relay_In_46();
            }
            return;
        }
    }
    
    /// <summary>
    /// Creates the shuffle iterator object through the create node, stores it in ShuffleIterator,
    /// hooks its uScript_ForLoop events to the _63 handlers, and then continues to Relay_In_20.
    /// </summary>
    private void Relay_In_14()
    {
        System.String name_14_System_String = (System.String) string.Empty;
        // A zero vector is passed as the node's vector argument; the name comes from the local_21
        // string field.
        UnityEngine.Vector3 local_17_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        GameObject local_15_UnityEngine_GameObject = (GameObject) null;
        name_14_System_String = (System.String) local_21_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.In( name_14_System_String, local_17_UnityEngine_Vector3, out local_15_UnityEngine_GameObject );
        // Overwrites the field even if it already held an object; the block below moves the event
        // subscriptions from the old object to the new one.
        local_ShuffleIterator_UnityEngine_GameObject = local_15_UnityEngine_GameObject;
        // Rewires only when the object changed, either side is null, or the class is not yet
        // registered for events. This skips a second subscription to an object that is already
        // wired.
        if((null == local_ShuffleIterator_UnityEngine_GameObject_previous || null == local_ShuffleIterator_UnityEngine_GameObject || !local_ShuffleIterator_UnityEngine_GameObject.Equals(local_ShuffleIterator_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            // Detaches the _63 handlers from the previously wired object first, so a replaced
            // iterator no longer calls back into this class.
            if(null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component_uScript_ForLoop = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if(null != component_uScript_ForLoop)
                {
                    // Removing with a new delegate instance works because delegates compare equal
                    // when target and method match.
                    component_uScript_ForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    component_uScript_ForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if(null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component_uScript_ForLoop = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                // Adds a uScript_ForLoop component when the new object has none, so the
                // subscription below always has a target.
                if(null == component_uScript_ForLoop)
                {
                    component_uScript_ForLoop = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if(null != component_uScript_ForLoop)
                {
                    // Subscribing right after the earlier removal keeps at most one copy of each
                    // handler on an object, even when the same object is rewired while
                    // m_RegisteredForEvents is false.
                    component_uScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    component_uScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        // Out from the create node gates the next step, creating the layout iterator in
        // Relay_In_20.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.Out;
        if (test_0)
        {
            {
                Relay_In_20();
            }
            return;
        }
    }
    
    /// <summary>
    /// Gathers the three iterator objects into one array in the order Layout, Shuffle, Reposition,
    /// making sure each is wired to its handlers first. It then passes them with
    /// owner_Connection_22 to the set-parent node and continues to Relay_In_300 on Out.
    /// </summary>
    private void Relay_In_17()
    {
        GameObject[] local_66_ListGameObject = new GameObject[] {};
        GameObject local_67_UnityEngine_GameObject = (GameObject) null;
        // Write position into the local array; it advances after each append.
        int index_66_ListGameObject = (int) 0;
        // The Layout iterator's _28 handlers are rewired here too, in case the field changed since
        // it was last wired.
        if((null == local_LayoutIterator_UnityEngine_GameObject_previous || null == local_LayoutIterator_UnityEngine_GameObject || !local_LayoutIterator_UnityEngine_GameObject.Equals(local_LayoutIterator_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            if(null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if(null != local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        // Grows the array by one before each append. The three appends take its length from 0 to
        // 1, 2 and then 3.
        if(local_66_ListGameObject.Length <= index_66_ListGameObject)
        {
            Array.Resize<GameObject>(ref local_66_ListGameObject, index_66_ListGameObject + 1);
        }
        // A null iterator field is still appended, so the array always has three slots even if an
        // iterator has not been created.
        local_66_ListGameObject[index_66_ListGameObject++] = (GameObject)local_LayoutIterator_UnityEngine_GameObject;
        // The Shuffle iterator uses uScript_ForLoop and the _63 handlers, unlike the other two,
        // which use uScript_ForLoopGameObject.
        if((null == local_ShuffleIterator_UnityEngine_GameObject_previous || null == local_ShuffleIterator_UnityEngine_GameObject || !local_ShuffleIterator_UnityEngine_GameObject.Equals(local_ShuffleIterator_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            if(null != local_ShuffleIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component_uScript_ForLoop = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if(null != component_uScript_ForLoop)
                {
                    component_uScript_ForLoop.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    component_uScript_ForLoop.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
            local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
            if(null != local_ShuffleIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component_uScript_ForLoop = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if(null == component_uScript_ForLoop)
                {
                    component_uScript_ForLoop = (uScript_ForLoop) local_ShuffleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if(null != component_uScript_ForLoop)
                {
                    component_uScript_ForLoop.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
                    component_uScript_ForLoop.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
                }
            }
        }
        if(local_66_ListGameObject.Length <= index_66_ListGameObject)
        {
            Array.Resize<GameObject>(ref local_66_ListGameObject, index_66_ListGameObject + 1);
        }
        // Second slot: index 1.
        local_66_ListGameObject[index_66_ListGameObject++] = (GameObject)local_ShuffleIterator_UnityEngine_GameObject;
        // The Reposition iterator is wired to the _304 handlers on its uScript_ForLoopGameObject
        // component.
        if((null == local_RepositionIterator_UnityEngine_GameObject_previous || null == local_RepositionIterator_UnityEngine_GameObject || !local_RepositionIterator_UnityEngine_GameObject.Equals(local_RepositionIterator_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            if(null != local_RepositionIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
            local_RepositionIterator_UnityEngine_GameObject_previous = local_RepositionIterator_UnityEngine_GameObject;
            if(null != local_RepositionIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_RepositionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
                    component_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
                }
            }
        }
        if(local_66_ListGameObject.Length <= index_66_ListGameObject)
        {
            Array.Resize<GameObject>(ref local_66_ListGameObject, index_66_ListGameObject + 1);
        }
        // Third slot: index 2, leaving index_66 at 3.
        local_66_ListGameObject[index_66_ListGameObject++] = (GameObject)local_RepositionIterator_UnityEngine_GameObject;
        // The parent passed to the node is owner_Connection_22, read at call time.
        local_67_UnityEngine_GameObject = (GameObject) owner_Connection_22;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_17.In( local_66_ListGameObject, local_67_UnityEngine_GameObject );
        // Continues to Relay_In_300 only when the set-parent node reports Out.
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_17.Out;
        if (test_0)
        {
            {
                Relay_In_300();
            }
            return;
        }
    }
    
    /// <summary>
    /// Creates the layout iterator object, stores it in LayoutIterator, hooks its
    /// uScript_ForLoopGameObject events to the _28 handlers, and continues to Relay_In_297.
    /// </summary>
    private void Relay_In_20()
    {
        System.String name_20_System_String = (System.String) string.Empty;
        UnityEngine.Vector3 local_18_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        GameObject local_19_UnityEngine_GameObject = (GameObject) null;
        // The object's name comes from the local_16 string field; the vector argument stays zero.
        name_20_System_String = (System.String) local_16_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.In( name_20_System_String, local_18_UnityEngine_Vector3, out local_19_UnityEngine_GameObject );
        // Replacing the field here is what makes the rewiring test below see a change and move the
        // _28 handlers.
        local_LayoutIterator_UnityEngine_GameObject = local_19_UnityEngine_GameObject;
        // The rule is the same as for ShuffleIterator in Relay_In_14, applied to the Layout pair
        // and its _28 handlers.
        if((null == local_LayoutIterator_UnityEngine_GameObject_previous || null == local_LayoutIterator_UnityEngine_GameObject || !local_LayoutIterator_UnityEngine_GameObject.Equals(local_LayoutIterator_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            if(null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if(null != local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        // Relay_In_297 runs only when the create node reports Out.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.Out;
        if (test_0)
        {
            {
                Relay_In_297();
            }
            return;
        }
    }
    
    /// <summary>
    /// Has an empty body, so the loop node's Finally output leads nowhere from this relay.
    /// </summary>
    private void Relay_Finally_25()
    {
    }
    
    /// <summary>
    /// Starts the loop node with a copy of TrackSegments, a false flag, and the layout iterator
    /// object. The iterator is wired to its _28 handlers first so the loop's events reach this
    /// class.
    /// </summary>
    private void Relay_In_25()
    {
        GameObject[] local_75_ListGameObject = new GameObject[] {};
        // The boolean input is always false from this relay.
        System.Boolean local_42_System_Boolean = (bool) false;
        GameObject local_44_UnityEngine_GameObject = (GameObject) null;
        {
            // Copy of TrackSegments made at start time; the loop node does not see later
            // reassignments of the field through this array.
            System.Array coll_local_75_ListGameObject = (System.Array) TrackSegments;
            int offset_75_ListGameObject = local_75_ListGameObject.Length;
            int newSize_75_ListGameObject = offset_75_ListGameObject + coll_local_75_ListGameObject.Length;
            if(local_75_ListGameObject.Length != newSize_75_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_75_ListGameObject, newSize_75_ListGameObject);
            }
            Array.Copy(coll_local_75_ListGameObject, 0, local_75_ListGameObject, offset_75_ListGameObject, coll_local_75_ListGameObject.Length);
        }
        // Rewiring happens before the node call so the handlers are in place before the loop can
        // raise any event.
        if((null == local_LayoutIterator_UnityEngine_GameObject_previous || null == local_LayoutIterator_UnityEngine_GameObject || !local_LayoutIterator_UnityEngine_GameObject.Equals(local_LayoutIterator_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            if(null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if(null != local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        // The layout iterator is the object whose uScript_ForLoopGameObject component carries the
        // _28 subscriptions.
        local_44_UnityEngine_GameObject = (GameObject) local_LayoutIterator_UnityEngine_GameObject;
        // No relay follows directly. Further work arrives through Relay_Iterate_28 and
        // Relay_Finally_28.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.In( local_75_ListGameObject, local_42_System_Boolean, local_44_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Same inputs and wiring as Relay_In_25, but calls the loop node's Stop entry instead of In.
    /// </summary>
    private void Relay_Stop_25()
    {
        GameObject[] local_75_ListGameObject = new GameObject[] {};
        System.Boolean local_42_System_Boolean = (bool) false;
        GameObject local_44_UnityEngine_GameObject = (GameObject) null;
        {
            System.Array coll_local_75_ListGameObject = (System.Array) TrackSegments;
            int offset_75_ListGameObject = local_75_ListGameObject.Length;
            int newSize_75_ListGameObject = offset_75_ListGameObject + coll_local_75_ListGameObject.Length;
            if(local_75_ListGameObject.Length != newSize_75_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_75_ListGameObject, newSize_75_ListGameObject);
            }
            Array.Copy(coll_local_75_ListGameObject, 0, local_75_ListGameObject, offset_75_ListGameObject, coll_local_75_ListGameObject.Length);
        }
        if((null == local_LayoutIterator_UnityEngine_GameObject_previous || null == local_LayoutIterator_UnityEngine_GameObject || !local_LayoutIterator_UnityEngine_GameObject.Equals(local_LayoutIterator_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            if(null != local_LayoutIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
            local_LayoutIterator_UnityEngine_GameObject_previous = local_LayoutIterator_UnityEngine_GameObject;
            if(null != local_LayoutIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null == component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject = (uScript_ForLoopGameObject) local_LayoutIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null != component_uScript_ForLoopGameObject)
                {
                    component_uScript_ForLoopGameObject.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
                    component_uScript_ForLoopGameObject.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
                }
            }
        }
        local_44_UnityEngine_GameObject = (GameObject) local_LayoutIterator_UnityEngine_GameObject;
        // Stop receives a fresh copy of TrackSegments, not the array given to In.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Stop( local_75_ListGameObject, local_42_System_Boolean, local_44_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Handles each step of the layout loop. It stores the event's current object in Current, then
    /// runs the comparison in Relay_In_33.
    /// </summary>
    private void Relay_Iterate_28()
    {
        // The event field is read as it stands when this relay runs.
        local_Current_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_28;
        if((null == local_Current_UnityEngine_GameObject_previous || null == local_Current_UnityEngine_GameObject || !local_Current_UnityEngine_GameObject.Equals(local_Current_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        {
            // Called unconditionally, with Current already updated for this step.
            Relay_In_33();
        }
    }
    
    /// <summary>
    /// Handles the end of the layout loop: stores the event's object in Current in the same way,
    /// then goes to Relay_In_321.
    /// </summary>
    private void Relay_Finally_28()
    {
        local_Current_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_28;
        if((null == local_Current_UnityEngine_GameObject_previous || null == local_Current_UnityEngine_GameObject || !local_Current_UnityEngine_GameObject.Equals(local_Current_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        {
            // Runs after Current is set, just as in the per-step path.
            Relay_In_321();
        }
    }
    
    /// <summary>
    /// Passes a null GameObject into the set node, stores its output in Previous, and continues to
    /// Relay_AtIndex_308 on Out.
    /// </summary>
    private void Relay_In_31()
    {
        GameObject local_28_UnityEngine_GameObject = (GameObject) null;
        GameObject local_32_UnityEngine_GameObject = (GameObject) null;
        // The input is always null here; whatever the node outputs replaces Previous.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In( local_28_UnityEngine_GameObject, out local_32_UnityEngine_GameObject );
        local_Previous_UnityEngine_GameObject = local_32_UnityEngine_GameObject;
        if((null == local_Previous_UnityEngine_GameObject_previous || null == local_Previous_UnityEngine_GameObject || !local_Previous_UnityEngine_GameObject.Equals(local_Previous_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
        if (test_0)
        {
            {
                // The next step, Relay_AtIndex_308, runs only when Out is set.
                Relay_AtIndex_308();
            }
            return;
        }
    }
    
    /// <summary>
    /// Compares Previous against a null GameObject with all three flags false. On Same, it goes to
    /// Relay_In_39 (anchor from SegmentStartPosition); on Different, to Relay_SendSignal_87.
    /// </summary>
    private void Relay_In_33()
    {
        GameObject local_38_UnityEngine_GameObject = (GameObject) null;
        GameObject local_85_UnityEngine_GameObject = (GameObject) null;
        System.Boolean local_35_System_Boolean = (bool) false;
        System.Boolean local_36_System_Boolean = (bool) false;
        System.Boolean local_39_System_Boolean = (bool) false;
        if((null == local_Previous_UnityEngine_GameObject_previous || null == local_Previous_UnityEngine_GameObject || !local_Previous_UnityEngine_GameObject.Equals(local_Previous_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        local_38_UnityEngine_GameObject = (GameObject) local_Previous_UnityEngine_GameObject;
        // The second object argument is always null, so the result depends only on Previous.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In( local_38_UnityEngine_GameObject, local_85_UnityEngine_GameObject, local_35_System_Boolean, local_36_System_Boolean, local_39_System_Boolean );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
        // There is no return after the Same branch, so if the node set both flags, Relay_In_39
        // would run and then Relay_SendSignal_87 as well.
        if (test_0)
        {
            {
                Relay_In_39();
            }
        }
        // Different is checked after Same and ends the relay.
        if (test_1)
        {
            {
                Relay_SendSignal_87();
            }
            return;
        }
    }
    
    /// <summary>
    /// Copies Current into Previous and Last through the set node, then continues to Relay_In_185
    /// on Out.
    /// </summary>
    private void Relay_In_35()
    {
        GameObject local_37_UnityEngine_GameObject = (GameObject) null;
        GameObject local_49_UnityEngine_GameObject = (GameObject) null;
        if((null == local_Current_UnityEngine_GameObject_previous || null == local_Current_UnityEngine_GameObject || !local_Current_UnityEngine_GameObject.Equals(local_Current_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_37_UnityEngine_GameObject = (GameObject) local_Current_UnityEngine_GameObject;
        // Current is passed as the input; the output goes to two fields.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In( local_37_UnityEngine_GameObject, out local_49_UnityEngine_GameObject );
        local_Previous_UnityEngine_GameObject = local_49_UnityEngine_GameObject;
        if((null == local_Previous_UnityEngine_GameObject_previous || null == local_Previous_UnityEngine_GameObject || !local_Previous_UnityEngine_GameObject.Equals(local_Previous_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        // Last receives the same output object as Previous, so both point to one object after this
        // relay.
        local_Last_UnityEngine_GameObject = local_49_UnityEngine_GameObject;
        if((null == local_Last_UnityEngine_GameObject_previous || null == local_Last_UnityEngine_GameObject || !local_Last_UnityEngine_GameObject.Equals(local_Last_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
        if (test_0)
        {
            {
                // Relay_In_185 runs only when the set node reports Out.
                Relay_In_185();
            }
            return;
        }
    }
    
    /// <summary>
    /// Reads EndNode through the position-and-rotation node, keeps the first vector and the
    /// quaternion as AnchorPos and AnchorRot, and continues to Relay_SendSignal_171.
    /// </summary>
    private void Relay_In_38()
    {
        GameObject local_195_UnityEngine_GameObject = (GameObject) null;
        bool local_76_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_79_UnityEngine_Vector3;
        local_79_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_82_UnityEngine_Quaternion;
        local_82_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_91_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_92_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_93_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        UnityEngine.Vector3 local_95_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        if((null == local_EndNode_UnityEngine_GameObject_previous || null == local_EndNode_UnityEngine_GameObject || !local_EndNode_UnityEngine_GameObject.Equals(local_EndNode_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        }
        // EndNode is read at call time; the previous tracking above is bookkeeping only.
        local_195_UnityEngine_GameObject = (GameObject) local_EndNode_UnityEngine_GameObject;
        // Of the six outputs, only the first vector and the quaternion are kept; the other four
        // vectors are thrown away. The boolean input is always false.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In( local_195_UnityEngine_GameObject, local_76_System_Boolean, out local_79_UnityEngine_Vector3, out local_82_UnityEngine_Quaternion, out local_91_UnityEngine_Vector3, out local_92_UnityEngine_Vector3, out local_93_UnityEngine_Vector3, out local_95_UnityEngine_Vector3 );
        // This overwrites the anchor that the SegmentStartPosition path would otherwise set.
        local_AnchorPos_UnityEngine_Vector3 = (UnityEngine.Vector3) local_79_UnityEngine_Vector3;
        local_AnchorRot_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_82_UnityEngine_Quaternion;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
        if (test_0)
        {
            {
                // Both anchor paths end at Relay_SendSignal_171, this one and the Relay_In_39 to
                // Relay_In_42 chain.
                Relay_SendSignal_171();
            }
            return;
        }
    }
    
    /// <summary>
    /// Sets AnchorPos from SegmentStartPosition through the vector node, then goes on to set the
    /// rotation in Relay_In_42.
    /// </summary>
    private void Relay_In_39()
    {
        UnityEngine.Vector3 local_40_UnityEngine_Vector3;
        local_40_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_41_UnityEngine_Vector3;
        local_41_UnityEngine_Vector3 = new UnityEngine.Vector3();
        // SegmentStartPosition is read when this relay runs.
        local_40_UnityEngine_Vector3 = (UnityEngine.Vector3) SegmentStartPosition;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In( local_40_UnityEngine_Vector3, out local_41_UnityEngine_Vector3 );
        local_AnchorPos_UnityEngine_Vector3 = (UnityEngine.Vector3) local_41_UnityEngine_Vector3;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out;
        if (test_0)
        {
            {
                // The position is written before the rotation, and both are set before the signal
                // in Relay_In_42.
                Relay_In_42();
            }
            return;
        }
    }
    
    /// <summary>
    /// Sets AnchorRot from the identity rotation through the quaternion node, then sends signal
    /// 171.
    /// </summary>
    private void Relay_In_42()
    {
        // (0, 0, 0, 1) in x, y, z, w order is the identity quaternion, so the rotation starts
        // unrotated on this path.
        UnityEngine.Quaternion local_43_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 1f);
        UnityEngine.Quaternion local_45_UnityEngine_Quaternion;
        local_45_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.In( local_43_UnityEngine_Quaternion, out local_45_UnityEngine_Quaternion );
        local_AnchorRot_UnityEngine_Quaternion = (UnityEngine.Quaternion) local_45_UnityEngine_Quaternion;
        bool test_0 = logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.Out;
        if (test_0)
        {
            {
                // Both AnchorPos and AnchorRot are set by this point on the start-position path.
                Relay_SendSignal_171();
            }
            return;
        }
    }
    
    /// <summary>
    /// Writes the Swap object into TrackSegments at the Iteration index, assigns the node's output
    /// array back to TrackSegments, and continues to Relay_In_47. If Current held the element that
    /// was at Iteration before, the two relays together exchange the entries at Iteration and
    /// SwapIndex.
    /// </summary>
    private void Relay_In_46()
    {
        GameObject[] local_54_ListGameObject = new GameObject[] {};
        int local_48_System_Int32 = (int) 0;
        GameObject local_50_UnityEngine_GameObject = (GameObject) null;
        GameObject[] local_51_ListGameObject = new GameObject[] {};
        {
            System.Array coll_local_54_ListGameObject = (System.Array) TrackSegments;
            int offset_54_ListGameObject = local_54_ListGameObject.Length;
            int newSize_54_ListGameObject = offset_54_ListGameObject + coll_local_54_ListGameObject.Length;
            if(local_54_ListGameObject.Length != newSize_54_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_54_ListGameObject, newSize_54_ListGameObject);
            }
            Array.Copy(coll_local_54_ListGameObject, 0, local_54_ListGameObject, offset_54_ListGameObject, coll_local_54_ListGameObject.Length);
        }
        // Target slot for this write; Relay_In_47 writes the other slot, at SwapIndex.
        local_48_System_Int32 = (System.Int32) local_Iteration_System_Int32;
        if((null == local_Swap_UnityEngine_GameObject_previous || null == local_Swap_UnityEngine_GameObject || !local_Swap_UnityEngine_GameObject.Equals(local_Swap_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Swap_UnityEngine_GameObject_previous = local_Swap_UnityEngine_GameObject;
        }
        local_50_UnityEngine_GameObject = (GameObject) local_Swap_UnityEngine_GameObject;
        // The node gets a copy of TrackSegments, so the field changes only through the assignment
        // below.
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.In( local_54_ListGameObject, local_48_System_Int32, local_50_UnityEngine_GameObject, out local_51_ListGameObject );
        // The field now refers to the node's output array; Relay_In_47 copies this updated array,
        // not the one read earlier.
        TrackSegments = local_51_ListGameObject;
        bool test_0 = logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_46.Out;
        if (test_0)
        {
            {
                // Relay_In_47 runs only after this write succeeds. If Iteration equaled SwapIndex,
                // its write would replace this one in the same slot.
                Relay_In_47();
            }
            return;
        }
    }
    
    /// <summary>
    /// Writes Current into TrackSegments at SwapIndex and assigns the result back to the field. It
    /// is the second half of the swap that Relay_In_46 starts.
    /// </summary>
    private void Relay_In_47()
    {
        GameObject[] local_52_ListGameObject = new GameObject[] {};
        System.Int32 local_58_System_Int32 = (int) 0;
        GameObject local_57_UnityEngine_GameObject = (GameObject) null;
        GameObject[] local_53_ListGameObject = new GameObject[] {};
        {
            System.Array coll_local_52_ListGameObject = (System.Array) TrackSegments;
            int offset_52_ListGameObject = local_52_ListGameObject.Length;
            int newSize_52_ListGameObject = offset_52_ListGameObject + coll_local_52_ListGameObject.Length;
            if(local_52_ListGameObject.Length != newSize_52_ListGameObject)
            {
                Array.Resize<GameObject>(ref local_52_ListGameObject, newSize_52_ListGameObject);
            }
            Array.Copy(coll_local_52_ListGameObject, 0, local_52_ListGameObject, offset_52_ListGameObject, coll_local_52_ListGameObject.Length);
        }
        // Uses the same SwapIndex value that the access node read in the _9 relays, unless the
        // field changed in between.
        local_58_System_Int32 = (System.Int32) local_SwapIndex_System_Int32;
        if((null == local_Current_UnityEngine_GameObject_previous || null == local_Current_UnityEngine_GameObject || !local_Current_UnityEngine_GameObject.Equals(local_Current_UnityEngine_GameObject_previous)) || !m_RegisteredForEvents)
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        local_57_UnityEngine_GameObject = (GameObject) local_Current_UnityEngine_GameObject;
        // Reads from a copy taken after Relay_In_46 reassigned TrackSegments, so the first write
        // is kept.
        logic_uScriptAct_ReplaceValueAtIndexInListGameObject_uScriptAct_ReplaceValueAtIndexInListGameObject_47.In( local_52_ListGameObject, local_58_System_Int32, local_57_UnityEngine_GameObject, out local_53_ListGameObject );
        // No relay follows, so the chain from the _9 access relays ends here.
        TrackSegments = local_53_ListGameObject;
    }
    
    /// <summary>
    /// Feeds TrackCount and the constant 1 to the subtract node, stores the integer result in
    /// TrackMax, and continues to Relay_In_62 on Out.
    /// </summary>
    private void Relay_In_56()
    {
        System.Int32 local_59_System_Int32 = (int) 0;
        // Constant second operand: for a TrackCount of 5, the node receives 5 and 1.
        System.Int32 local_60_System_Int32 = (System.Int32) 1;
        System.Int32 local_62_System_Int32 = (int) 0;
        System.Single local_64_System_Single = (float) 0;
        local_59_System_Int32 = (System.Int32) local_TrackCount_System_Int32;
        // The node also produces a float output, which is not used.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.In( local_59_System_Int32, local_60_System_Int32, out local_62_System_Int32, out local_64_System_Single );
        // TrackMax is overwritten each time this relay runs.
        local_TrackMax_System_Int32 = (System.Int32) local_62_System_Int32;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_56.Out;
        if (test_0)
        {
            {
                Relay_In_62();
            }
            return;
        }
    }
    
    /// <summary>
    /// Compares Iteration with SwapIndex and goes to Relay_AtIndex_64 only when they differ. Equal
    /// values end the chain, so a slot is never swapped with itself through this path.
    /// </summary>
    private void Relay_In_59()
    {
        System.Int32 local_63_System_Int32 = (int) 0;
        System.Int32 local_66_System_Int32 = (int) 0;
        local_63_System_Int32 = (System.Int32) local_Iteration_System_Int32;
        local_66_System_Int32 = (System.Int32) local_SwapIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In( local_63_System_Int32, local_66_System_Int32 );
        // NotEqualTo is the only result checked; an equal result leaves everything unchanged.
        bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
        if (test_0)
        {
            {
                Relay_AtIndex_64();
            }
            return;
        }
    }
    
    /// <summary>
    /// Has an empty body, so per-step events from loop node 62 start no follow-up relay.
    /// </summary>
    private void Relay_Iterate_62()
    {
    }
    
    /// <summary>
    /// Has an empty body as well, so loop 62 finishing starts no follow-up relay.
    /// </summary>
    private void Relay_Finally_62()
    {
    }
    
}
