/*
 * Runs the player-tracking part of the hovercraft spawning graph. Each Relay_ method feeds local_
 * fields into one logic node, reads that node's output flags, and calls the next relay, so control
 * moves as a chain of relay calls. A driven delay starts a GameObject for-loop over
 * local_InstanceList. For each object it hands out, the loop's Iterate event stores the object in
 * local_Instance, compares it with local_LocalPlayerNode, and sends a signal only for objects
 * other than the local player. The loop events come from a uScript_ForLoopGameObject component on
 * local_PlayerSpriteIterator, and every relay that touches that object moves the subscriptions
 * when the object changes. Other relays branch on whether a signal came from the local player,
 * write a flag to the Multiplayer persistent data, test membership in local_ValidPlayers, or
 * forward the targeting manager to the spawned object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

public partial class HovercraftSpawningHandler : uScriptLogic
{
    /// <summary>
    /// Polled relay for delay node 363. DrivenDelay reports through both its return value and its
    /// AfterDelay flag, and the player loop starts only when both are true. While either is false,
    /// nothing follows.
    /// </summary>
    private void Relay_DrivenDelay_363()
    {
        // Only receives the node's out value. It is discarded once the call returns.
        float startDelay_uScriptAct_Delay_363 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_363 = logic_uScriptAct_Delay_uScriptAct_Delay_363.DrivenDelay( out startDelay_uScriptAct_Delay_363 );
        if ( logic_uScriptAct_Delay_DrivenDelay_363 == true && logic_uScriptAct_Delay_uScriptAct_Delay_363.AfterDelay == true )
        {
            Relay_In_370();
        }
    }
    
    /// <summary>
    /// Handler for each loop step. It takes the object the loop hands out in
    /// event_UnityEngine_GameObject_CurrentObject_365, stores it in local_Instance, then runs the
    /// comparison against the local player node.
    /// </summary>
    private void Relay_Iterate_365()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_365;
        // For a plain GameObject variable like this one, the _previous check only records the last
        // value and has no other effect. It differs from the iterator object, whose change also
        // moves event subscriptions. When m_RegisteredForEvents is false, the record is updated
        // even if the value is unchanged.
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_373( );
    }
    
    /// <summary>
    /// Records the last object handed out into local_Instance, but unlike Relay_Iterate_365 it
    /// starts no further relay.
    /// </summary>
    private void Relay_Finally_365()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_365;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Creates the object that hosts the loop events. It is a new GameObject tagged with local_367,
    /// placed at the world origin (0, 0, 0), and stored as local_PlayerSpriteIterator.
    /// </summary>
    private void Relay_In_366()
    {
        string inTag_uScriptAct_CreateGameObject_366 = (string)local_367_System_String;
        UnityEngine.Vector3 inPosition_uScriptAct_CreateGameObject_366 = new Vector3( (float)0, (float)0, (float)0 );
        UnityEngine.GameObject outInstance_uScriptAct_CreateGameObject_366 = (UnityEngine.GameObject)null;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.In( inTag_uScriptAct_CreateGameObject_366, inPosition_uScriptAct_CreateGameObject_366, out outInstance_uScriptAct_CreateGameObject_366 );
        local_PlayerSpriteIterator_UnityEngine_GameObject = (UnityEngine.GameObject)outInstance_uScriptAct_CreateGameObject_366;
        // When the iterator object has changed, or events are not yet registered, the
        // Iterate/Finally handlers are removed from the old object before being added to the new
        // one. The old object then stops raising events into this graph. If old and new are the
        // same object, the remove-then-add order leaves a single subscription instead of stacking
        // a second one.
        if ( local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            // The casts to UnityEngine.Object make these null checks use Unity's overloaded
            // equality, so a destroyed object also counts as null here.
            if ( (Object)local_PlayerSpriteIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( (Object)component != (Object)null )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
                }
            }
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if ( (Object)local_PlayerSpriteIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The loop component is added on demand, so the events exist even on a freshly
                // created object that has no such component yet.
                if ( (Object)component == (Object)null )
                {
                    component = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( (Object)component != (Object)null )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
                }
            }
        }
        // The flow continues to relay 212 only after the create node reports Out.
        bool bOut = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_366.Out;
        if ( bOut == true )
        {
            Relay_In_212( );
        }
    }
    
    /// <summary>
    /// Nothing is connected to the loop node's own Finally output.
    /// </summary>
    private void Relay_Finally_370()
    {
    }
    /// <summary>
    /// Starts the loop over the players. It copies local_InstanceList into a new array, rebinds the
    /// loop events to local_PlayerSpriteIterator, and passes that same object as the Break input.
    /// The loop then runs with Reverse false.
    /// </summary>
    private void Relay_In_370()
    {
        UnityEngine.GameObject[] ForArray_uScriptCon_ForLoopGameObject_370 = new UnityEngine.GameObject[0];
        bool Reverse_uScriptCon_ForLoopGameObject_370 = (bool)false;
        UnityEngine.GameObject Break_uScriptCon_ForLoopGameObject_370 = (UnityEngine.GameObject)null;
        {
            System.Array _localArray;
            int _arrayIndex;

            _localArray = local_InstanceList_UnityEngine_GameObjectArray;
            // ForArray starts with length 0, so it is resized to the source length whenever the
            // source is non-empty. For example, 4 entries in local_InstanceList give a 4-slot
            // array filled at indexes 0 to 3 by the copy below. local_InstanceList must be
            // non-null, because its Length is read without a check.
            if (ForArray_uScriptCon_ForLoopGameObject_370.Length != (_arrayIndex = 0 + _localArray.Length))
            {
                Array.Resize<UnityEngine.GameObject>( ref ForArray_uScriptCon_ForLoopGameObject_370, 0 + _localArray.Length );
            }
            // The node receives its own array, so reassigning local_InstanceList after this call
            // does not change what this call passed in.
            Array.Copy( _localArray, 0, (Array)ForArray_uScriptCon_ForLoopGameObject_370, 0, _localArray.Length );
        }
        // Same rebinding as in Relay_In_366. It runs here again so the loop events follow
        // local_PlayerSpriteIterator if the object has changed since it was created.
        if ( local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            if ( (Object)local_PlayerSpriteIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( (Object)component != (Object)null )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
                }
            }
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if ( (Object)local_PlayerSpriteIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( (Object)component == (Object)null )
                {
                    component = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( (Object)component != (Object)null )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
                }
            }
        }
        // Break is read after the rebinding above, so it is the same object whose events were just
        // subscribed.
        Break_uScriptCon_ForLoopGameObject_370 = (UnityEngine.GameObject)local_PlayerSpriteIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.In( ForArray_uScriptCon_ForLoopGameObject_370, Reverse_uScriptCon_ForLoopGameObject_370, Break_uScriptCon_ForLoopGameObject_370 );
    }
    /// <summary>
    /// Builds exactly the inputs of Relay_In_370 but calls Stop instead of In. A stop request
    /// therefore sees the same copied array, Break object and event binding as a start.
    /// </summary>
    private void Relay_Stop_370()
    {
        UnityEngine.GameObject[] ForArray_uScriptCon_ForLoopGameObject_370 = new UnityEngine.GameObject[0];
        bool Reverse_uScriptCon_ForLoopGameObject_370 = (bool)false;
        UnityEngine.GameObject Break_uScriptCon_ForLoopGameObject_370 = (UnityEngine.GameObject)null;
        {
            System.Array _localArray;
            int _arrayIndex;

            _localArray = local_InstanceList_UnityEngine_GameObjectArray;
            if (ForArray_uScriptCon_ForLoopGameObject_370.Length != (_arrayIndex = 0 + _localArray.Length))
            {
                Array.Resize<UnityEngine.GameObject>( ref ForArray_uScriptCon_ForLoopGameObject_370, 0 + _localArray.Length );
            }
            Array.Copy( _localArray, 0, (Array)ForArray_uScriptCon_ForLoopGameObject_370, 0, _localArray.Length );
        }
        if ( local_PlayerSpriteIterator_UnityEngine_GameObject_previous != local_PlayerSpriteIterator_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            if ( (Object)local_PlayerSpriteIterator_UnityEngine_GameObject_previous != null )
            {
                uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( (Object)component != (Object)null )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
                }
            }
            local_PlayerSpriteIterator_UnityEngine_GameObject_previous = local_PlayerSpriteIterator_UnityEngine_GameObject;
            if ( (Object)local_PlayerSpriteIterator_UnityEngine_GameObject != null )
            {
                uScript_ForLoopGameObject component = local_PlayerSpriteIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( (Object)component == (Object)null )
                {
                    component = local_PlayerSpriteIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( (Object)component != (Object)null )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_365 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_365 );
                }
            }
        }
        Break_uScriptCon_ForLoopGameObject_370 = (UnityEngine.GameObject)local_PlayerSpriteIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_370.Stop( ForArray_uScriptCon_ForLoopGameObject_370, Reverse_uScriptCon_ForLoopGameObject_370, Break_uScriptCon_ForLoopGameObject_370 );
    }
    
    /// <summary>
    /// Compares the current loop object with the local player node. Only the Different output leads
    /// on, so the local player's own entry is passed over and every other entry sends signal 359.
    /// All three connection flags are passed as false.
    /// </summary>
    private void Relay_In_373()
    {
        UnityEngine.GameObject var1_uScriptCon_CompareGameObjects_373 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject var2_uScriptCon_CompareGameObjects_373 = (UnityEngine.GameObject)null;
        bool OnlyConnections_uScriptCon_CompareGameObjects_373 = (bool)false;
        bool FilterConnections_uScriptCon_CompareGameObjects_373 = (bool)false;
        bool IncludeConnections_uScriptCon_CompareGameObjects_373 = (bool)false;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        var1_uScriptCon_CompareGameObjects_373 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        if ( local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        var2_uScriptCon_CompareGameObjects_373 = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.In( var1_uScriptCon_CompareGameObjects_373, var2_uScriptCon_CompareGameObjects_373, OnlyConnections_uScriptCon_CompareGameObjects_373, FilterConnections_uScriptCon_CompareGameObjects_373, IncludeConnections_uScriptCon_CompareGameObjects_373 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_373.Different == true )
        {
            Relay_SendSignal_359( );
        }
    }
    
    /// <summary>
    /// Signal 73 is sent only when local_IsHost is false. On the host this relay ends without doing
    /// anything.
    /// </summary>
    private void Relay_In_378()
    {
        bool var_uScriptCon_CompareBool_378 = (bool)local_IsHost_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.In( var_uScriptCon_CompareBool_378 );
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_378.False == true )
        {
            Relay_SendSignal_73( );
        }
    }
    
    /// <summary>
    /// Writes a bool under key local_380 into the file named Multiplayer, with outSave passed as
    /// false and the data type cast from 1. Removal from the list (relay 331) follows only once the
    /// node reports Out.
    /// </summary>
    private void Relay_In_379()
    {
        string inKey_uScriptAct_SetPersistentDataBool_379 = (string)local_380_System_String;
        string inFileName_uScriptAct_SetPersistentDataBool_379 = (string)"Multiplayer";
        PersistentData.DataType inDataType_uScriptAct_SetPersistentDataBool_379 = (PersistentData.DataType)1;
        bool outSave_uScriptAct_SetPersistentDataBool_379 = (bool)false;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.In( inKey_uScriptAct_SetPersistentDataBool_379, inFileName_uScriptAct_SetPersistentDataBool_379, inDataType_uScriptAct_SetPersistentDataBool_379, outSave_uScriptAct_SetPersistentDataBool_379 );
        bool bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_379.Out;
        if ( bOut == true )
        {
            Relay_RemoveFromList_331( );
        }
    }
    
    /// <summary>
    /// Same write as Relay_In_379, but with key local_382 and outSave true, and it continues to
    /// relay 332 instead.
    /// </summary>
    private void Relay_In_381()
    {
        string inKey_uScriptAct_SetPersistentDataBool_381 = (string)local_382_System_String;
        string inFileName_uScriptAct_SetPersistentDataBool_381 = (string)"Multiplayer";
        PersistentData.DataType inDataType_uScriptAct_SetPersistentDataBool_381 = (PersistentData.DataType)1;
        bool outSave_uScriptAct_SetPersistentDataBool_381 = (bool)true;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381.In( inKey_uScriptAct_SetPersistentDataBool_381, inFileName_uScriptAct_SetPersistentDataBool_381, inDataType_uScriptAct_SetPersistentDataBool_381, outSave_uScriptAct_SetPersistentDataBool_381 );
        bool bOut = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_381.Out;
        if ( bOut == true )
        {
            Relay_In_332( );
        }
    }
    
    /// <summary>
    /// Branches on whether the signal sender local_SignalObj is the local player node. The local
    /// player goes straight to relay 332. Any other player first passes through the write in
    /// Relay_In_381, which then reaches 332 once its node reports Out.
    /// </summary>
    private void Relay_In_386()
    {
        UnityEngine.GameObject var1_uScriptCon_CompareGameObjects_386 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject var2_uScriptCon_CompareGameObjects_386 = (UnityEngine.GameObject)null;
        bool OnlyConnections_uScriptCon_CompareGameObjects_386 = (bool)false;
        bool FilterConnections_uScriptCon_CompareGameObjects_386 = (bool)false;
        bool IncludeConnections_uScriptCon_CompareGameObjects_386 = (bool)false;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        var1_uScriptCon_CompareGameObjects_386 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        if ( local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        var2_uScriptCon_CompareGameObjects_386 = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.In( var1_uScriptCon_CompareGameObjects_386, var2_uScriptCon_CompareGameObjects_386, OnlyConnections_uScriptCon_CompareGameObjects_386, FilterConnections_uScriptCon_CompareGameObjects_386, IncludeConnections_uScriptCon_CompareGameObjects_386 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Same == true )
        {
            Relay_In_332( );
        }
        // Tested as a separate if after the same single In call, not as an else branch, so which
        // path runs depends only on the flags the node set.
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_386.Different == true )
        {
            Relay_In_381( );
        }
    }
    
    /// <summary>
    /// Mirror of Relay_In_386 for removal. A signal from the local player goes straight to
    /// RemoveFromList_331. Another player's signal first passes through the write in Relay_In_379,
    /// which reaches 331 after its node reports Out.
    /// </summary>
    private void Relay_In_389()
    {
        UnityEngine.GameObject var1_uScriptCon_CompareGameObjects_389 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject var2_uScriptCon_CompareGameObjects_389 = (UnityEngine.GameObject)null;
        bool OnlyConnections_uScriptCon_CompareGameObjects_389 = (bool)false;
        bool FilterConnections_uScriptCon_CompareGameObjects_389 = (bool)false;
        bool IncludeConnections_uScriptCon_CompareGameObjects_389 = (bool)false;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        var1_uScriptCon_CompareGameObjects_389 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        if ( local_LocalPlayerNode_UnityEngine_GameObject_previous != local_LocalPlayerNode_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_LocalPlayerNode_UnityEngine_GameObject_previous = local_LocalPlayerNode_UnityEngine_GameObject;
        }
        var2_uScriptCon_CompareGameObjects_389 = (UnityEngine.GameObject)local_LocalPlayerNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.In( var1_uScriptCon_CompareGameObjects_389, var2_uScriptCon_CompareGameObjects_389, OnlyConnections_uScriptCon_CompareGameObjects_389, FilterConnections_uScriptCon_CompareGameObjects_389, IncludeConnections_uScriptCon_CompareGameObjects_389 );
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.Same == true )
        {
            Relay_RemoveFromList_331( );
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_389.Different == true )
        {
            Relay_In_379( );
        }
    }
    
    /// <summary>
    /// Looks up local_Instance in a copy of local_ValidPlayers. Signal 168 is sent only when the
    /// node reports the object is in that list.
    /// </summary>
    private void Relay_In_391()
    {
        UnityEngine.GameObject inObject_uScriptAct_GetIndexInListGameObject_391 = (UnityEngine.GameObject)null;
        UnityEngine.GameObject[] ioList_uScriptAct_GetIndexInListGameObject_391 = new UnityEngine.GameObject[0];
        int outIndex_uScriptAct_GetIndexInListGameObject_391 = (int)0;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        inObject_uScriptAct_GetIndexInListGameObject_391 = (UnityEngine.GameObject)local_Instance_UnityEngine_GameObject;
        System.Array _localArray;
        int _arrayIndex;

        _localArray = local_ValidPlayers_UnityEngine_GameObjectArray;
        if (ioList_uScriptAct_GetIndexInListGameObject_391.Length != (_arrayIndex = 0 + _localArray.Length))
        {
            Array.Resize<UnityEngine.GameObject>( ref ioList_uScriptAct_GetIndexInListGameObject_391, 0 + _localArray.Length );
        }
        Array.Copy( _localArray, 0, (Array)ioList_uScriptAct_GetIndexInListGameObject_391, 0, _localArray.Length );
        // ioList is passed by ref, and whatever array the node leaves in it replaces
        // local_ValidPlayers on the next line. After this relay, the field therefore holds the
        // node's array, not the array object it held before the copy.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391.In( inObject_uScriptAct_GetIndexInListGameObject_391, ref ioList_uScriptAct_GetIndexInListGameObject_391, out outIndex_uScriptAct_GetIndexInListGameObject_391 );
        local_ValidPlayers_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])ioList_uScriptAct_GetIndexInListGameObject_391;
        if ( logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_391.InList == true )
        {
            Relay_SendSignal_168( );
        }
    }
    
    /// <summary>
    /// Sends the signal whose name is held in local_SetTargetingManager to local_ObjToSpawn,
    /// carrying the TargetingManager object as its data. It continues to AddToEnd_42 only when the
    /// node reports Out.
    /// </summary>
    private void Relay_SendSignal_395()
    {
        UnityEngine.GameObject inSendTarget_uScriptAct_SendSignalGameObject_395 = (UnityEngine.GameObject)null;
        string inSignalName_uScriptAct_SendSignalGameObject_395 = (string)local_SetTargetingManager_System_String;
        UnityEngine.GameObject inSignalData_uScriptAct_SendSignalGameObject_395 = (UnityEngine.GameObject)null;
        if ( local_ObjToSpawn_UnityEngine_GameObject_previous != local_ObjToSpawn_UnityEngine_GameObject
             || m_RegisteredForEvents == false )
        {
            local_ObjToSpawn_UnityEngine_GameObject_previous = local_ObjToSpawn_UnityEngine_GameObject;
        }
        inSendTarget_uScriptAct_SendSignalGameObject_395 = (UnityEngine.GameObject)local_ObjToSpawn_UnityEngine_GameObject;
        // TargetingManager is the variable the component exposes as a property. Its _previous copy
        // is kept the same way as the local variables.
        if ( TargetingManager_previous != TargetingManager
             || m_RegisteredForEvents == false )
        {
            TargetingManager_previous = TargetingManager;
        }
        inSignalData_uScriptAct_SendSignalGameObject_395 = (UnityEngine.GameObject)TargetingManager;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_395.SendSignal( inSendTarget_uScriptAct_SendSignalGameObject_395, inSignalName_uScriptAct_SendSignalGameObject_395, inSignalData_uScriptAct_SendSignalGameObject_395 );
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_395.Out == true )
        {
            Relay_AddToEnd_42( );
        }
    }
}
