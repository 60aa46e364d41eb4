using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    //This Function is called externally from our client object (as setup by the Editor through Client Spawn Handler Instance node) after the End of Frame. This can be used to "pre-spawn" (Spawn without rendering) objects before the game starts. Only called if ran on a Client.
    void Relay_In_11()
    {
        // The handler's spawn and unspawn events are rebound whenever ClientSpawnHandler changes
        // or events are not registered yet. The previous object's handlers come off first, so this
        // node never stays subscribed to two handlers at once and never gets each event twice.
        if (ClientSpawnHandler_previous != ClientSpawnHandler || m_RegisteredForEvents == false)
        {
            // The cast to object compares the raw reference. A previous GameObject that was
            // destroyed but not yet cleared still gets its handlers removed, instead of Unity's
            // overloaded null check treating it as null.
            if (null != (object)ClientSpawnHandler_previous)
            {
                uScript_NetworkClientSceneSpawn SpawnInterface = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler_previous.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null != SpawnInterface)
                {
                    SpawnInterface.SpawnObjectEvent -= Instance_SpawnObjectEvent_5;
                    SpawnInterface.UnspawnObjectEvent -= Instance_UnspawnObjectEvent_5;
                }
            }
            // This must be updated between the unsubscribe and the subscribe. Otherwise the next
            // call would unsubscribe from the wrong object.
            ClientSpawnHandler_previous = ClientSpawnHandler;
            if (null != (object)ClientSpawnHandler)
            {
                uScript_NetworkClientSceneSpawn SpawnInterface = (uScript_NetworkClientSceneSpawn)ClientSpawnHandler.GetComponent<uScript_NetworkClientSceneSpawn>();
                if (null == SpawnInterface)
                {
                    // The spawn interface is added when it is missing, so the subscribe below
                    // always finds a component on a non-null handler.
                    SpawnInterface = ClientSpawnHandler.AddComponent<uScript_NetworkClientSceneSpawn>();
                }
                if (null != SpawnInterface)
                {
                    // Removal above and addition here use the same delegates. Keep them paired, or
                    // the old handler's events will keep reaching this graph.
                    SpawnInterface.SpawnObjectEvent += Instance_SpawnObjectEvent_5;
                    SpawnInterface.UnspawnObjectEvent += Instance_UnspawnObjectEvent_5;
                }
            }
        }
        //set the Target variable on our instance node using the incoming connection data
        UnityEngine.GameObject Client_UnityEngine_GameObject = ClientSpawnHandler;
        // The _previous fields only record the last seen value so change checks elsewhere stay
        // consistent. This variable has no event binding to swap.
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        UnityEngine.GameObject SpawnObject_UnityEngine_GameObject = local_ObjToSpawn_UnityEngine_GameObject;
        //call the node with actual values in our local variables
        logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_11.In(Client_UnityEngine_GameObject, SpawnObject_UnityEngine_GameObject);
    }

    //This event can be used to recieve all Game Object signals. The signal is stored in the 'Event Data' variable
    void Relay_OnReceiveSignal_14()
    {
        //set our local variable from the event node
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_14;
        //set our local game object to the event node emitter game object
        local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_14;
        // Only the emitter is recorded here. Nothing is subscribed on it, unlike the spawn handler
        // and iterator objects.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //call the next node
        Relay_In_302();
    }

    //Sets the values of the Game Object on our local variable from an incoming connection data
    void Relay_In_18()
    {
        //set the Source variable on our instance node using the incoming connection data
        UnityEngine.GameObject HCSpawnCallback_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // Taking the callback from the signal emitter means the PlayerSpawned reply goes back to
        // whoever sent the request.
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        //call the node with actual values in our local variables
        UnityEngine.GameObject Target_UnityEngine_GameObject = null;
        // The node copies the source into Target, so the callback becomes the emitter, or null if
        // the signal carried no emitter.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.In(HCSpawnCallback_UnityEngine_GameObject, out Target_UnityEngine_GameObject);
        local_SpawnCallback_UnityEngine_GameObject = Target_UnityEngine_GameObject;
        if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_18.Out == true)
        {
            // Spawning happens only after the callback is stored. Relay_In_24 reads it later to
            // decide where the result goes.
            Relay_In_30();
        }
    }

    //Sets the values of the Game Object on our local variable from an incoming connection data
    void Relay_In_21()
    {
        //call the node with actual values in our local variables
        UnityEngine.GameObject Target_UnityEngine_GameObject = null;
        // Passing null clears the callback, so a spawn started from here has no object to report
        // back to.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.In(null, out Target_UnityEngine_GameObject);
        local_SpawnCallback_UnityEngine_GameObject = Target_UnityEngine_GameObject;
        if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_21.Out == true)
        {
            Relay_In_30();
        }
    }

    //Returns True if the compared Game Object values are the same or False if they are different
    void Relay_In_24()
    {
        //set the GameObjectA variable on our instance node using the incoming connection data
        UnityEngine.GameObject A_UnityEngine_GameObject = local_SpawnCallback_UnityEngine_GameObject;
        // Comparing the callback with null picks the path. With no callback the client spawn
        // handler registration runs; with one, the PlayerSpawned signal is sent instead.
        if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        //call the node with actual values in our local variables
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(A_UnityEngine_GameObject, null, false, false, false);
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same == true)
        {
            // Same means the callback is null. The spawned object then goes to the client spawn
            // handler instead of being reported.
            Relay_In_11();
        }
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Different == true)
        {
            Relay_SendSignal_25();
        }
    }

    //Sends a signal to the specified Game Object
    void Relay_SendSignal_25()
    {
        //set the Target variable on our instance node using the incoming connection data
        UnityEngine.GameObject Target_UnityEngine_GameObject = local_SpawnCallback_UnityEngine_GameObject;
        // The callback receives the PlayerSpawned signal, and the new instance is the event data.
        if ( local_SpawnCallback_UnityEngine_GameObject_previous != local_SpawnCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SpawnCallback_UnityEngine_GameObject_previous = local_SpawnCallback_UnityEngine_GameObject;
        }
        //set the Signal variable on our instance node using the incoming connection data
        System.String Signal_System_String = (System.String)local_PlayerSpawned_System_String;
        //set the EventData variable on our instance node using the incoming connection data
        UnityEngine.GameObject EventData_UnityEngine_GameObject = local_ObjToSpawn_UnityEngine_GameObject;
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        //call the node with actual values in our local variables
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_25.SendSignal(Target_UnityEngine_GameObject, Signal_System_String, EventData_UnityEngine_GameObject);
    }

    //Spawns a Game Object instance with the specified Prefab's position and rotation
    void Relay_In_30()
    {
        //set the Original variable on our instance node using the incoming connection data
        UnityEngine.GameObject Original_UnityEngine_GameObject = HovercraftInstancePrefab;
        // The prefab is read fresh on every spawn, so a template swapped at runtime is used from
        // the next spawn on.
        if ( HovercraftInstancePrefab_previous != HovercraftInstancePrefab || m_RegisteredForEvents == false)
        {
            HovercraftInstancePrefab_previous = HovercraftInstancePrefab;
        }
        //set the Position variable on our instance node using the incoming connection data
        UnityEngine.Vector3 Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        //set the Rotation variable on our instance node using the incoming connection data
        UnityEngine.Quaternion Rotation_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
        //call the node with actual values in our local variables
        UnityEngine.GameObject Instance_UnityEngine_GameObject = null;
        // The instance is created at the origin. The prefab supplies nothing else here, because
        // Position and Rotation are passed literally.
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30.In(Original_UnityEngine_GameObject, Position_UnityEngine_Vector3, Rotation_UnityEngine_Quaternion, false, out Instance_UnityEngine_GameObject);
        // From here on ObjToSpawn holds the new instance, not a template. The SetPlayer,
        // SetVoxelManager and list add steps all target this object.
        local_ObjToSpawn_UnityEngine_GameObject = Instance_UnityEngine_GameObject;
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_30.Out == true)
        {
            // The setup chain runs in order: signal 116, then SetPlayer (33), then SetVoxelManager
            // (53), then signal 95.
            Relay_SendSignal_116();
        }
    }

    //Sends a signal to the specified Game Object
    void Relay_SendSignal_33()
    {
        //set the Target variable on our instance node using the incoming connection data
        UnityEngine.GameObject Target_UnityEngine_GameObject = local_ObjToSpawn_UnityEngine_GameObject;
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        //set the Signal variable on our instance node using the incoming connection data
        System.String Signal_System_String = (System.String)local_SetPlayer_System_String;
        //set the EventData variable on our instance node using the incoming connection data
        UnityEngine.GameObject EventData_UnityEngine_GameObject = HovercraftGameplayObject;
        // HovercraftGameplayObject is sent as SetPlayer data. The instance therefore learns its
        // player before it learns its voxel manager.
        if ( HovercraftGameplayObject_previous != HovercraftGameplayObject || m_RegisteredForEvents == false)
        {
            HovercraftGameplayObject_previous = HovercraftGameplayObject;
        }
        //call the node with actual values in our local variables
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.SendSignal(Target_UnityEngine_GameObject, Signal_System_String, EventData_UnityEngine_GameObject);
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_33.Out == true)
        {
            // SetVoxelManager runs only after the SetPlayer send reports Out.
            Relay_SendSignal_53();
        }
    }

    //This event can be used to recieve all Game Object signals. The signal is stored in the 'Event Data' variable
    void Relay_OnReceiveSignal_37()
    {
        //set our local variable from the event node
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_37;
        //call the next node
        Relay_In_41();
        // Both comparisons run for every signal. Relay_In_41 continues only when the signal text
        // equals RemoveAllPlayers.
        Relay_In_66();
    }

    //Returns True if the compared Signal values are the same or False if they are different
    void Relay_In_41()
    {
        //set the A variable on our instance node using the incoming connection data
        System.String A_System_String = (System.String)local_Signal_System_String;
        //set the B variable on our instance node using the incoming connection data
        System.String B_System_String = (System.String)local_RemoveAllPlayers_System_String;
        //call the node with actual values in our local variables
        logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In(A_System_String, B_System_String);
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same == true)
        {
            // A matching RemoveAllPlayers signal starts the path that ends by destroying all
            // instances and emptying the lists.
            Relay_In_312();
        }
    }

    //Adds the specified Game Object  to the End or Beginning of the list.
    void Relay_AddToEnd_42()
    {
        //set the AddedObject variable on our instance node using the incoming connection data
        UnityEngine.GameObject AddedObject_UnityEngine_GameObject = local_ObjToSpawn_UnityEngine_GameObject;
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        //set the Index variable on our instance node using the incoming connection data
        System.Int32 Index_System_Int32 = 0;
        //set the List variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] List_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Array NewListVal;
        int OldListLength;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        // The node works on a copy sized to the current list. For example, a 3-element list is
        // resized from 0 to 3 and copied whole, so the stored array is replaced only at the
        // assignment below.
        if (List_UnityEngine_GameObjectArray.Length != 0 + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, 0 + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, 0, NewListVal.Length);
        OldListLength = NewListVal.Length;
        //call the node with actual values in our local variables
        System.Int32 IndexOut_System_Int32Out = (int)0;
        // The returned index becomes the instance count, so the count reflects the node's output,
        // not the local copy's length.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.AddToEnd(AddedObject_UnityEngine_GameObject, Index_System_Int32, ref List_UnityEngine_GameObjectArray, out IndexOut_System_Int32Out);
        // The list field is swapped for the node's result array, not mutated in place.
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = (int)IndexOut_System_Int32Out;
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.Out == true)
        {
            Relay_In_102();
        }
    }

    //Adds the specified Game Object at the Index to the list.
    void Relay_AddAtIndex_42()
    {
        //set the AddedObject variable on our instance node using the incoming connection data
        UnityEngine.GameObject AddedObject_UnityEngine_GameObject = local_ObjToSpawn_UnityEngine_GameObject;
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        //set the Index variable on our instance node using the incoming connection data
        System.Int32 Index_System_Int32 = 0;
        //set the List variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] List_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Array NewListVal;
        int OldListLength;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        // This is the same copy step as AddToEnd, so AddAtIndex with index 0 also works on a
        // detached array.
        if (List_UnityEngine_GameObjectArray.Length != 0 + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, 0 + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, 0, NewListVal.Length);
        OldListLength = NewListVal.Length;
        //call the node with actual values in our local variables
        System.Int32 IndexOut_System_Int32Out = (int)0;
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.AddAtIndex(AddedObject_UnityEngine_GameObject, Index_System_Int32, ref List_UnityEngine_GameObjectArray, out IndexOut_System_Int32Out);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = (int)IndexOut_System_Int32Out;
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_42.Out == true)
        {
            Relay_In_102();
        }
    }

    //Destroys the specified Game Object or component after an optional delay
    // this will Destroy the Game Object containing this script unless
    // a target is specified. If Object is specified it will override
    // the target and destroy the game Object defined.
    void Relay_In_46()
    {
        //set the Object variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] Object_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Array NewListVal;
        int OldListLength;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        // Every current instance is copied into the destroy target array. An empty list gives a
        // zero-length array, so nothing is destroyed.
        if (Object_UnityEngine_GameObjectArray.Length != 0 + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref Object_UnityEngine_GameObjectArray, 0 + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, Object_UnityEngine_GameObjectArray, 0, NewListVal.Length);
        OldListLength = NewListVal.Length;
        //set the DelayTime variable on our instance node using the incoming connection data
        System.Single DelayTime_System_Single = (float)local_308_System_Single;
        //call the node with actual values in our local variables
        logic_uScriptAct_Destroy_uScriptAct_Destroy_46.In(Object_UnityEngine_GameObjectArray, DelayTime_System_Single);
        // This flag makes the per-tick Relay_WaitOneTick_46 poll the destroy node on later frames.
        logic_uScriptAct_Destroy_WaitOneTick_46 = true;
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_Destroy_uScriptAct_Destroy_46.Out == true)
        {
            // The lists can empty right away if the node reports Out. Relay_WaitOneTick_46 can
            // also reach EmptyList later, so emptying may happen more than once per destroy.
            Relay_EmptyList_49();
        }
    }

    /// <summary>
    /// This is polled while the wait flag is set. The flag takes the node's return value, so
    /// polling stops once the node reports false.
    /// </summary>
    void Relay_WaitOneTick_46()
    {
        logic_uScriptAct_Destroy_WaitOneTick_46 = logic_uScriptAct_Destroy_uScriptAct_Destroy_46.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_46 == true && (bool)logic_uScriptAct_Destroy_uScriptAct_Destroy_46.Out == true)
        {
            Relay_EmptyList_49();
        }
    }
    //Adds one or more Game Objects at the specified index.
    void Relay_AddToList_49()
    {
        //set the AddedObject variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] AddedObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        //set the List variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] List_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Array NewListVal;
        int OldListLength;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        if (List_UnityEngine_GameObjectArray.Length != 0 + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, 0 + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, 0, NewListVal.Length);
        OldListLength = NewListVal.Length;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
        // The valid players are appended after the instances. For example, 2 instances plus 3
        // valid players gives a 5-element array passed to the node.
        if (List_UnityEngine_GameObjectArray.Length != OldListLength + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, OldListLength + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, OldListLength, NewListVal.Length);
        OldListLength += NewListVal.Length;
        //call the node with actual values in our local variables
        System.Int32 OutputCount_InstanceCount_System_Int32Out = (int)0;
        // The added array is always empty here. The node's effect comes only from the concatenated
        // list and the count it returns.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.AddToList(AddedObjects_UnityEngine_GameObjectArray, ref List_UnityEngine_GameObjectArray, out OutputCount_InstanceCount_System_Int32Out);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        // Afterwards both list fields hold the same array. A later change through one field is
        // seen through the other.
        local_ValidPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        // All three counts get the same node output. Instance, player and valid player counts stay
        // equal after any modify step.
        local_InstanceCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        local_PlayerCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        local_ValidPlayerCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.Out == true)
        {
            // These three follow-ups run in this order after every add, remove or empty. Each one
            // sees the lists and counts already updated.
            Relay_In_99();
            Relay_In_163();
            Relay_In_349();
        }
    }

    //Removes one or more Game Objects at the specified index.
    void Relay_RemoveFromList_49()
    {
        //set the RemovedObject variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] RemovedObjects_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        //set the List variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] List_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Array NewListVal;
        int OldListLength;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        if (List_UnityEngine_GameObjectArray.Length != 0 + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, 0 + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, 0, NewListVal.Length);
        OldListLength = NewListVal.Length;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
        if (List_UnityEngine_GameObjectArray.Length != OldListLength + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, OldListLength + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, OldListLength, NewListVal.Length);
        OldListLength += NewListVal.Length;
        //call the node with actual values in our local variables
        System.Int32 OutputCount_InstanceCount_System_Int32Out = (int)0;
        // As with AddToList, the removed array is empty. The result still replaces both lists with
        // the merged array.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.RemoveFromList(RemovedObjects_UnityEngine_GameObjectArray, ref List_UnityEngine_GameObjectArray, out OutputCount_InstanceCount_System_Int32Out);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        local_ValidPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        local_PlayerCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        local_ValidPlayerCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.Out == true)
        {
            Relay_In_99();
            Relay_In_163();
            Relay_In_349();
        }
    }

    //Removes all Game Objects from the list.
    void Relay_EmptyList_49()
    {
        //set the Target variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] Target_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        //set the List variable on our instance node using the incoming connection data
        UnityEngine.GameObject[] List_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
        System.Array NewListVal;
        int OldListLength;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
        // EmptyList receives the merged list. Whatever it returns, both list fields and all counts
        // are overwritten from it.
        if (List_UnityEngine_GameObjectArray.Length != 0 + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, 0 + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, 0, NewListVal.Length);
        OldListLength = NewListVal.Length;
        //required to concat the new list with the old list
        NewListVal = (System.Array)local_ValidPlayers_UnityEngine_GameObjectArray;
        if (List_UnityEngine_GameObjectArray.Length != OldListLength + NewListVal.Length)
        System.Array.Resize<UnityEngine.GameObject>(ref List_UnityEngine_GameObjectArray, OldListLength + NewListVal.Length);
        System.Array.Copy(NewListVal, 0, List_UnityEngine_GameObjectArray, OldListLength, NewListVal.Length);
        OldListLength += NewListVal.Length;
        //call the node with actual values in our local variables
        System.Int32 OutputCount_InstanceCount_System_Int32Out = (int)0;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.EmptyList(Target_UnityEngine_GameObjectArray, ref List_UnityEngine_GameObjectArray, out OutputCount_InstanceCount_System_Int32Out);
        local_InstanceList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        local_ValidPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])List_UnityEngine_GameObjectArray;
        local_InstanceCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        local_PlayerCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        local_ValidPlayerCount_System_Int32 = (int)OutputCount_InstanceCount_System_Int32Out;
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_49.Out == true)
        {
            Relay_In_99();
            Relay_In_163();
            Relay_In_349();
        }
    }

    //Sends a signal to the specified Game Object
    void Relay_SendSignal_53()
    {
        //set the Target variable on our instance node using the incoming connection data
        UnityEngine.GameObject Target_UnityEngine_GameObject = local_ObjToSpawn_UnityEngine_GameObject;
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        //set the Signal variable on our instance node using the incoming connection data
        System.String Signal_System_String = (System.String)local_SetVoxelManager_System_String;
        //set the EventData variable on our instance node using the incoming connection data
        UnityEngine.GameObject EventData_UnityEngine_GameObject = GameplayVoxelManager;
        if ( GameplayVoxelManager_previous != GameplayVoxelManager || m_RegisteredForEvents == false)
        {
            GameplayVoxelManager_previous = GameplayVoxelManager;
        }
        //call the node with actual values in our local variables
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(Target_UnityEngine_GameObject, Signal_System_String, EventData_UnityEngine_GameObject);
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.Out == true)
        {
            Relay_SendSignal_95();
        }
    }

    //Creates a new Empty Game Object
    void Relay_In_55()
    {
        //set the Name variable on our instance node using the incoming connection data
        System.String Name_System_String = (System.String)local_58_System_String;
        //set the Position variable on our instance node using the incoming connection data
        UnityEngine.Vector3 Position_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
        //call the node with actual values in our local variables
        UnityEngine.GameObject NewGameObject_UnityEngine_GameObject = null;
        // A fresh empty object is made on each call. It hosts the loop component for the distance
        // iteration.
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.In(Name_System_String, Position_UnityEngine_Vector3, out NewGameObject_UnityEngine_GameObject);
        local_DistanceIterator_UnityEngine_GameObject = NewGameObject_UnityEngine_GameObject;
        // The new object is always a different reference, so the loop component's Iterate and
        // Finally handlers are moved to it each time. The previous iterator stops calling this
        // graph.
        if ( local_DistanceIterator_UnityEngine_GameObject_previous != local_DistanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // The raw reference check detaches handlers even from an iterator object that Unity
            // already reports as destroyed.
            if (null != (object)local_DistanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject iterationInstance = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != iterationInstance)
                {
                    iterationInstance.Iterate -= Instance_Iterate_123;
                    iterationInstance.Finally -= Instance_Finally_123;
                }
            }
            
            local_DistanceIterator_UnityEngine_GameObject_previous = local_DistanceIterator_UnityEngine_GameObject;
            
            if (null != (object)local_DistanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject iterationInstance = (uScript_ForLoopGameObject)local_DistanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == iterationInstance)
                {
                    // A missing loop component is added, so the Iterate and Finally subscriptions
                    // always have a target.
                    iterationInstance = local_DistanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != iterationInstance)
                {
                    iterationInstance.Iterate += Instance_Iterate_123;
                    iterationInstance.Finally += Instance_Finally_123;
                }
            }
            
        }
        //if we have an outgoing connection, call the next node
        if ((bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.Out == true)
        {
            // The next step starts only after the iterator is created and bound. Its events are
            // then already wired when iteration begins.
            Relay_In_314();
        }
    }

}
