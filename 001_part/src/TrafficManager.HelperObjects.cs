/*
 * Passes the pool's helper objects first to a SetParent node and then to a SetGameObjectPosition
 * node, and separately compares the prefab field with a second object that is always null.
 * Relay_In_7 starts the chain: it gathers eight helper GameObjects held in fields into a new array
 * and passes it, with owner_Connection_11 as the parent, to the SetParent node. If that node sets
 * Out, Relay_In_6 gathers the same eight objects in the same order for the position node, and that
 * node's Out leads on to Relay_EmptyList_422. Both gatherers share the *_previous fields and
 * m_RegisteredForEvents with the rest of the class. When a helper field has changed, or events are
 * not yet registered, each gatherer moves that slot's loop or signal handlers from the old object
 * to the new one before collecting it. Relay_In_15 calls Relay_AtIndex_202 only when its
 * comparison node reports Different.
 */
using System;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Collects the eight helper objects into a new array and passes it to the set-position node
    /// with a zero vector and two flags. It runs after Relay_In_7 once the set-parent node sets
    /// Out, so the same objects have already gone to that node. Each slot first brings the object's
    /// event wiring into line with its field, so reading a changed field here also moves its
    /// handlers.
    /// </summary>
    void Relay_In_6()
    {
        // Starts empty and grows by one element per collected object. Its final length is the
        // number of slots filled below, which is eight, and a null field still takes up its slot.
        GameObject[] Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new GameObject[0];
        // The position given to the node is the zero vector. The world-space flag that follows is
        // also passed with it.
        UnityEngine.Vector3 Position_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new Vector3( (float)0, (float)0, (float)0 );
        // Passed as the node's world-space argument. It is false here, and nothing in this method
        // changes it.
        bool WorldSpace_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = (bool)false;
        // This is the only axis flag passed. The node's In receives the target array, the
        // position, the world-space flag and this flag, in that order.
        bool SetX_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = (bool)true;
        {
            // Write cursor into the target array. Each slot stores at index and then advances it,
            // so after the last slot it equals the array length.
            int index = 0;
            // The wiring is redone when the field now holds a different object from the last one
            // seen, or when m_RegisteredForEvents is false. In the second case every slot is
            // rewired even if unchanged. Because the old object is unhooked before the new one is
            // hooked, an unchanged object ends with one subscription of each handler, not two:
            // removing a delegate built for the same target and method matches the earlier one.
            if ((local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                // A null previous object, as on the first pass, has nothing to unhook, so this
                // step is skipped.
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        // Detaches both the per-item handler and the completion handler, so the
                        // old iterator object no longer calls into this class.
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
                // Recorded before hooking, so a later call skips this block if the field is
                // unchanged and m_RegisteredForEvents is true.
                local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
                
                // A null field is still recorded as previous and still written into the array
                // below. Only the hooking is skipped.
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // If the object has no loop component yet, one is added so the handlers have
                    // something to attach to. Unity's GetComponent yields null when the component
                    // is absent.
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    // This guard is kept even after AddComponent. Only a non-null component
                    // receives the two handlers.
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
            }
            // The array grows before each write. With Length 0 and index 0 the test passes and the
            // array is resized to 1; after the write index is 1, so the next slot resizes to 2,
            // and so on. Each slot therefore costs one resize.
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                // Array.Resize allocates a new array of the requested size and copies the existing
                // elements into it, so the local now refers to the larger array.
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            // The field value is stored whether or not it is null.
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_AllocatePoolIterator_UnityEngine_GameObject;
            // Index 1 has no event component. Only its previous-value field is updated, so change
            // detection stays current but no handlers are attached.
            if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            }
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_ActivateIterator_UnityEngine_GameObject;
            // Index 2 follows the same rewiring pattern as index 0. This object carries the plain
            // loop component instead of the GameObject loop, with its own pair of handlers.
            if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoop TempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != TempComponent)
                        {
                        // Unsubscribing with a newly built delegate still removes the earlier one,
                        // because C# delegate removal compares target and method.
                        TempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        TempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoop TempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        TempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
            // Index 3 is rewired against the GameObject loop component with its own Iterate and
            // Finally handlers, in the same order: unhook, record, get or add, hook.
            if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                    }
                }
            }
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
            // Index 4 differs from the loop slots. This object gets a signal-receiver component
            // and a single OnReceiveSignal handler, with no completion event.
            if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_PoolRoot_UnityEngine_GameObject_previous)
                    {
                    uScript_ReceiveSignalGameObject TempComponent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                    }
                }
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
                
                if (null != local_PoolRoot_UnityEngine_GameObject)
                    {
                    uScript_ReceiveSignalGameObject TempComponent = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == TempComponent)
                        {
                        // The receiver is added on demand, as the loop components are, so the
                        // handler can be attached even when the object arrives without one.
                        TempComponent = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                    }
                }
            }
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_PoolRoot_UnityEngine_GameObject;
            // Index 5 is rewired like index 0, with the GameObject loop component and its own
            // handler pair.
            if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
            }
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_DeactivateIterator_UnityEngine_GameObject;
            // Index 6 uses the same pattern with another separate handler pair.
            if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
            }
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_CollisionIterator_UnityEngine_GameObject;
            // Index 7 is the last slot. After its write, index is 8 and the array length is 8.
            if ((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                    }
                }
                local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
                
                if (null != local_PoolConfigIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                    }
                }
            }
            if (Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, index + 1);
            }
            Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6[index++] = local_PoolConfigIterator_UnityEngine_GameObject;
        }
        // Calls the set-position node with the eight-element array, the zero vector and the two
        // flags. Any null entries in the array are passed through as they are.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(Target_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, Position_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, WorldSpace_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6, SetX_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6);
        // Out is read right after In returns, so it reflects this call.
        bool uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
        // Relay_EmptyList_422 runs only when Out is true. Otherwise the chain stops here.
        if (uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6_Out == true)
        {
            {
                // Next link in the chain that Relay_In_7 starts: set parent, then set position,
                // then this call.
                Relay_EmptyList_422();
            }
        }
    }

    /// <summary>
    /// Starts the chain in this file. It gathers the same eight helper objects in the same order as
    /// Relay_In_6 and passes them to the set-parent node with owner_Connection_11 as the parent.
    /// Both methods run the same rewiring, so each slot is checked twice per chain. The second
    /// check finds previous equal to current and skips the block, unless m_RegisteredForEvents is
    /// still false; then the handlers are unhooked and hooked again.
    /// </summary>
    void Relay_In_7()
    {
        // Built new on every call, like the array in Relay_In_6, so nothing from an earlier call
        // is reused.
        GameObject[] Target_uScriptAct_SetParent_uScriptAct_SetParent_7 = new GameObject[0];
        // The parent is read from owner_Connection_11 once, before any slot is collected.
        GameObject Parent_uScriptAct_SetParent_uScriptAct_SetParent_7 = (GameObject)owner_Connection_11;
        {
            // Same cursor as in Relay_In_6; it ends at 8.
            int index = 0;
            // This rewiring repeats the logic of Relay_In_6 slot for slot. A change to one copy
            // has to be made in the other as well, or the two paths will hook different handlers.
            if ((local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
                local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
                
                if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_0);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_0);
                    }
                }
            }
            // Grows before each write, as in Relay_In_6, so the length goes 0, 1, 2 and on up to
            // 8.
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_AllocatePoolIterator_UnityEngine_GameObject;
            // As in Relay_In_6, the activate slot only tracks its previous value and gets no
            // handlers.
            if ((local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            }
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_ActivateIterator_UnityEngine_GameObject;
            // The plain loop component and its handler pair belong to this slot here too, matching
            // index 2 in Relay_In_6.
            if ((local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoop TempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        TempComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoop TempComponent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoop)local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                        TempComponent.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                    }
                }
            }
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ((local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_49);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_49);
                    }
                }
            }
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
            // The pool-root slot hooks the single signal handler, exactly as in Relay_In_6.
            if ((local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_PoolRoot_UnityEngine_GameObject_previous)
                    {
                    uScript_ReceiveSignalGameObject TempComponent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                    }
                }
                local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
                
                if (null != local_PoolRoot_UnityEngine_GameObject)
                    {
                    uScript_ReceiveSignalGameObject TempComponent = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ReceiveSignalGameObject)local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_54);
                    }
                }
            }
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_PoolRoot_UnityEngine_GameObject;
            if ((local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_220);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_220);
                    }
                }
            }
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_DeactivateIterator_UnityEngine_GameObject;
            if ((local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
                local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
                
                if (null != local_CollisionIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
                    }
                }
            }
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_CollisionIterator_UnityEngine_GameObject;
            if ((local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
            {
                if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
                    {
                    uScript_ForLoopGameObject TempComponent = local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                        TempComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                    }
                }
                local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
                
                if (null != local_PoolConfigIterator_UnityEngine_GameObject)
                    {
                    uScript_ForLoopGameObject TempComponent = local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == TempComponent)
                        {
                        TempComponent = (uScript_ForLoopGameObject)local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != TempComponent)
                        {
                        TempComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_537);
                        TempComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_537);
                    }
                }
            }
            if (Target_uScriptAct_SetParent_uScriptAct_SetParent_7.Length <= index)
            {
                Array.Resize<GameObject>(ref Target_uScriptAct_SetParent_uScriptAct_SetParent_7, index + 1);
            }
            Target_uScriptAct_SetParent_uScriptAct_SetParent_7[index++] = local_PoolConfigIterator_UnityEngine_GameObject;
        }
        // Passes the eight objects and the parent to the set-parent node. Null entries go in the
        // array as they are.
        logic_uScriptAct_SetParent_uScriptAct_SetParent_7.In(Target_uScriptAct_SetParent_uScriptAct_SetParent_7, Parent_uScriptAct_SetParent_uScriptAct_SetParent_7);
        bool uScriptAct_SetParent_uScriptAct_SetParent_7_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_7.Out;
        // Only an Out result continues to Relay_In_6. When Out is false, this path does not pass
        // the objects to the set-position node.
        if (uScriptAct_SetParent_uScriptAct_SetParent_7_Out == true)
        {
            {
                // Called after the set-parent node, so the position step always follows the parent
                // step on this path.
                Relay_In_6();
            }
        }
    }

    /// <summary>
    /// Compares the prefab field with a second object that is always null, with the name, pool and
    /// tag options all false. It calls Relay_AtIndex_202 only when the node reports Different, and
    /// reads no other output of the node.
    /// </summary>
    void Relay_In_15()
    {
        // Filled from the prefab field below; the initial null is overwritten before use.
        GameObject local_uScriptCon_CompareGameObjects_GameObject1_15 = (GameObject)null;
        // Stays null, since nothing in this method assigns it. The comparison is therefore always
        // between the prefab field and null.
        GameObject local_uScriptCon_CompareGameObjects_GameObject2_15 = (GameObject)null;
        // The name, pool and tag options are all false on every call.
        bool local_uScriptCon_CompareGameObjects_Named_15 = (bool)false;
        bool local_uScriptCon_CompareGameObjects_Pooled_15 = (bool)false;
        bool local_uScriptCon_CompareGameObjects_Tag_15 = (bool)false;
        // Only the previous-value field is updated. The prefab object gets no event component or
        // handlers.
        if ((local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        // Read after the previous-value update, so both fields hold the same object when the node
        // runs.
        local_uScriptCon_CompareGameObjects_GameObject1_15 = local_Prefab_UnityEngine_GameObject;
        // The arguments go in this order: first object, second object, name, pool, tag.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.In(local_uScriptCon_CompareGameObjects_GameObject1_15, local_uScriptCon_CompareGameObjects_GameObject2_15, local_uScriptCon_CompareGameObjects_Named_15, local_uScriptCon_CompareGameObjects_Pooled_15, local_uScriptCon_CompareGameObjects_Tag_15);
        // Read immediately after In, so it reflects this comparison.
        bool uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.Different;
        // When Different is false, the method ends without further calls.
        if (uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15_Different == true)
        {
            // The only continuation from this method.
            Relay_AtIndex_202();
        }
    }

}
