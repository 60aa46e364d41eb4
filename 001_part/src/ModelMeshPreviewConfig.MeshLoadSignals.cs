/*
 * Wires a mesh preview object into signal messaging through a chain of relay methods, each calling
 * one logic node and branching on its output flags. RefreshMeshObjectListeners keeps handlers
 * attached to the signal receiver and lifecycle components of whichever GameObject MeshObject
 * currently holds, and every relay here that reads MeshObject calls it first. Object signals whose
 * names match the model or type requests are answered by signalling the sender with the current
 * file name or the user-file flag. Bool signals either update the user-file flag or, on load
 * completion, clear Loading and may read the displayed mesh into
 * local_PreviewMesh_UnityEngine_Mesh. State passes between relays through the shared local_*
 * fields, so each relay sees what earlier relays in the same chain wrote.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Keeps handler subscriptions in step with MeshObject. It detaches from the previous object,
    /// then attaches to the current one, adding the receiver and lifecycle components when they are
    /// missing.
    /// </summary>
    void RefreshMeshObjectListeners()
    {
        // Returns early only when the object is unchanged and registration has already happened.
        // With m_RegisteredForEvents false, the same object is detached and then reattached, so
        // repeated calls before registration do not stack duplicate handlers. The casts make both
        // sides use Unity's object equality rather than plain reference equality.
        if ((UnityEngine.Object)MeshObject_previous == (UnityEngine.Object)MeshObject && m_RegisteredForEvents)
        {
            return;
        }
        // Detaching applies -= to each component that is found and skips any that are missing.
        // Removing a handler that was never added has no effect.
        if (null != MeshObject_previous)
        {
            uScript_ReceiveSignalGameObject oldObjectReceiver = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != oldObjectReceiver)
            {
                oldObjectReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            }
            uScript_ReceiveSignalBool oldBoolReceiver = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != oldBoolReceiver)
            {
                oldBoolReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            }
            uScript_GameObject oldLifecycle = MeshObject_previous.GetComponent<uScript_GameObject>();
            if (null != oldLifecycle)
            {
                oldLifecycle.EnableEvent -= Instance_EnableEvent_176;
                oldLifecycle.DisableEvent -= Instance_DisableEvent_176;
                oldLifecycle.DestroyEvent -= Instance_DestroyEvent_176;
            }
        }
        // Recorded before subscribing so the next call compares against the object being wired
        // now.
        MeshObject_previous = MeshObject;
        if (null != MeshObject)
        {
            // Get-or-add: an existing receiver is reused, so refreshing does not add another
            // component of the same type each time.
            uScript_ReceiveSignalGameObject objectReceiver = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == objectReceiver)
            {
                objectReceiver = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != objectReceiver)
            {
                objectReceiver.OnReceiveSignal += Instance_OnReceiveSignal_40;
            }
            uScript_ReceiveSignalBool boolReceiver = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if (null == boolReceiver)
            {
                boolReceiver = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != boolReceiver)
            {
                boolReceiver.OnReceiveSignal += Instance_OnReceiveSignal_110;
            }
            // The lifecycle component gets three handlers, and the detach branch removes the same
            // three, so add or drop them as a set.
            uScript_GameObject lifecycle = MeshObject.GetComponent<uScript_GameObject>();
            if (null == lifecycle)
            {
                lifecycle = MeshObject.AddComponent<uScript_GameObject>();
            }
            if (null != lifecycle)
            {
                lifecycle.EnableEvent += Instance_EnableEvent_176;
                lifecycle.DisableEvent += Instance_DisableEvent_176;
                lifecycle.DestroyEvent += Instance_DestroyEvent_176;
            }
        }
    }

    /// <summary>
    /// Fires Relay_In_0 when the comparison node reports Name and an unset second object as
    /// different.
    /// </summary>
    void Relay_In_26() //compare Game Objects
    {
        {
            // Either way, Name_previous ends equal to Name, ready for the next change check.
            if (Name_previous != Name || !m_RegisteredForEvents)
            {
                Name_previous = Name;
            }
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = this.Name;
            UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
            bool local_4_System_Boolean = default(bool);
            bool local_5_System_Boolean = default(bool);
            bool local_6_System_Boolean = default(bool);
                
            // The second object and the three flags stay at their defaults, so Name is always
            // tested against an unset GameObject.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
            
            
                
            
            
            
            {
                // Only Different is checked, so a Same result ends the chain here.
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different;
                if (test_0 == true)
                {
                    Relay_In_0();
                }
            }
        }
    }

    /// <summary>
    /// Same shape as Relay_In_26, with TimeStamp as the first object; a Different result continues
    /// to Relay_In_3.
    /// </summary>
    void Relay_In_27() //compare Game Objects
    {
        {
            if (TimeStamp_previous != TimeStamp || !m_RegisteredForEvents)
            {
                TimeStamp_previous = TimeStamp;
            }
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = this.TimeStamp;
            UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
            bool local_4_System_Boolean = default(bool);
            bool local_5_System_Boolean = default(bool);
            bool local_6_System_Boolean = default(bool);
                
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different;
                if (test_0 == true)
                {
                    Relay_In_3();
                }
            }
        }
    }

    /// <summary>
    /// Refreshes listeners before reading MeshObject, so a newly assigned object is wired before it
    /// is used. Here MeshObject is the second argument against an unset first, and Different
    /// continues to Relay_In_12.
    /// </summary>
    void Relay_In_29() //compare Game Objects
    {
        {
            RefreshMeshObjectListeners();
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_2_UnityEngine_GameObject = this.MeshObject;
            bool local_4_System_Boolean = default(bool);
            bool local_5_System_Boolean = default(bool);
            bool local_6_System_Boolean = default(bool);
                
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Different;
                if (test_0 == true)
                {
                    Relay_In_12();
                }
            }
        }
    }

    /// <summary>
    /// Guards the mesh filter write: Relay_In_74 is reached only after MeshObject is reported
    /// different from an unset object.
    /// </summary>
    void Relay_In_31() //compare Game Objects
    {
        {
            RefreshMeshObjectListeners();
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = this.MeshObject;
            UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
            bool local_4_System_Boolean = default(bool);
            bool local_5_System_Boolean = default(bool);
            bool local_6_System_Boolean = default(bool);
                
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
                if (test_0 == true)
                {
                    Relay_In_74();
                }
            }
        }
    }

    /// <summary>
    /// Same MeshObject check as Relay_In_31, using its own node instance and continuing to
    /// Relay_In_155 instead.
    /// </summary>
    void Relay_In_32() //compare Game Objects
    {
        {
            RefreshMeshObjectListeners();
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = this.MeshObject;
            UnityEngine.GameObject local_2_UnityEngine_GameObject = default(UnityEngine.GameObject);
            bool local_4_System_Boolean = default(bool);
            bool local_5_System_Boolean = default(bool);
            bool local_6_System_Boolean = default(bool);
                
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_GameObject, local_4_System_Boolean, local_5_System_Boolean, local_6_System_Boolean);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Different;
                if (test_0 == true)
                {
                    Relay_In_155();
                }
            }
        }
    }

    /// <summary>
    /// Copies the event's signal name and sender object into shared locals, then runs both name
    /// checks against them.
    /// </summary>
    void Relay_OnReceiveSignal_40() //receive Signal GameObject
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_40;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_40;
        // Keeps the previous-sender field in step before the checks read the sender.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
            
        // Both checks run in this order for every object signal, so a name matching both would
        // send the model reply before the type reply.
        Relay_In_43();
        Relay_In_45();
    }

    /// <summary>
    /// Answers a model request: when the incoming name equals local_GetModel_System_String,
    /// Relay_SendSignal_47 replies.
    /// </summary>
    void Relay_In_43() //compare String
    {
        {
            System.String local_1_System_String = default(System.String);
            local_1_System_String = local_Signal_System_String;
            System.String local_2_System_String = default(System.String);
            local_2_System_String = local_GetModel_System_String;
            ;
                
            logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(local_1_System_String, local_2_System_String);
            
            
                
            
            
            
            {
                // Only Same is tested, so a non-matching name ends here and Relay_In_45 still gets
                // its turn.
                bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
                if (test_0 == true)
                {
                    Relay_SendSignal_47();
                }
            }
        }
    }

    /// <summary>
    /// Answers a type request the same way, matching against local_GetType_System_String and
    /// replying through Relay_SendSignal_48.
    /// </summary>
    void Relay_In_45() //compare String
    {
        {
            System.String local_1_System_String = default(System.String);
            local_1_System_String = local_Signal_System_String;
            System.String local_2_System_String = default(System.String);
            local_2_System_String = local_GetType_System_String;
            ;
                
            logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(local_1_System_String, local_2_System_String);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
                if (test_0 == true)
                {
                    Relay_SendSignal_48();
                }
            }
        }
    }

    /// <summary>
    /// Sends local_SetModel_System_String back to the object that raised the signal, with
    /// local_CurrentFileName_System_String as the string payload. The reply targets the sender, not
    /// MeshObject.
    /// </summary>
    void Relay_SendSignal_47() //send Signal String
    {
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
            System.String local_2_System_String = default(System.String);
            local_2_System_String = local_SetModel_System_String;
            ;
            System.String local_3_System_String = default(System.String);
            local_3_System_String = local_CurrentFileName_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_String);
        }
    }

    /// <summary>
    /// Replies to the sender with local_SetType_System_String and the current
    /// local_IsUserFile_System_Boolean, so the answer reflects the last UserFile signal received.
    /// </summary>
    void Relay_SendSignal_48() //send Signal Bool
    {
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
            System.String local_2_System_String = default(System.String);
            local_2_System_String = local_SetType_System_String;
            ;
            System.Boolean local_3_System_Boolean = default(System.Boolean);
            local_3_System_Boolean = local_IsUserFile_System_Boolean;
            logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48.SendSignal(local_1_UnityEngine_GameObject, local_2_System_String, local_3_System_Boolean);
        }
    }

    /// <summary>
    /// Stores the bool signal's name and payload in shared locals, then runs the user-file check
    /// before the load-complete check.
    /// </summary>
    void Relay_OnReceiveSignal_51() //receive Signal Bool
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_51;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_51;
            
        Relay_In_61();
        Relay_In_55();
    }

    /// <summary>
    /// On a load-complete signal, clears local_Loading_System_Boolean through Relay_False_84, which
    /// then decides whether to fetch the displayed mesh.
    /// </summary>
    void Relay_In_55() //compare String
    {
        {
            System.String local_1_System_String = default(System.String);
            local_1_System_String = local_Signal_System_String;
            System.String local_2_System_String = default(System.String);
            local_2_System_String = local_LoadComplete_System_String;
            ;
                
            logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(local_1_System_String, local_2_System_String);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
                if (test_0 == true)
                {
                    Relay_False_84();
                }
            }
        }
    }

    /// <summary>
    /// Fetches the mesh only when the signal's payload is true. A false payload ends the chain with
    /// Loading already cleared.
    /// </summary>
    void Relay_In_57() //compare Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            local_0_System_Boolean = local_SignalBool_System_Boolean;
                
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(local_0_System_Boolean);
            
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
                if (test_0 == true)
                {
                    Relay_In_77();
                }
            }
        }
    }

    /// <summary>
    /// Routes a UserFile signal to Relay_In_63, which copies the signal's payload into the
    /// user-file flag.
    /// </summary>
    void Relay_In_61() //compare String
    {
        {
            System.String local_1_System_String = default(System.String);
            local_1_System_String = local_Signal_System_String;
            System.String local_2_System_String = default(System.String);
            local_2_System_String = local_UserFile_System_String;
            ;
                
            logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(local_1_System_String, local_2_System_String);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
                if (test_0 == true)
                {
                    Relay_In_63();
                }
            }
        }
    }

    /// <summary>
    /// Mirrors the payload into local_IsUserFile_System_Boolean: the True output sets it and the
    /// False output clears it. Each output is tested on its own.
    /// </summary>
    void Relay_In_63() //compare Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            local_0_System_Boolean = local_SignalBool_System_Boolean;
                
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(local_0_System_Boolean);
            
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
                bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
                if (test_0 == true)
                {
                    Relay_True_64();
                }
                if (test_1 == true)
                {
                    Relay_False_64();
                }
            }
        }
    }

    /// <summary>
    /// The set node writes its result through the out parameter, which is copied into the shared
    /// flag that Relay_SendSignal_48 reads.
    /// </summary>
    void Relay_True_64() //set Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out local_0_System_Boolean);
            local_IsUserFile_System_Boolean = local_0_System_Boolean;
        }
    }

    void Relay_False_64() //set Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out local_0_System_Boolean);
            local_IsUserFile_System_Boolean = local_0_System_Boolean;
        }
    }

    /// <summary>
    /// Compares the preview mesh with an unset mesh, and a Same result continues to Relay_In_212.
    /// Relay_In_69 is the opposite test.
    /// </summary>
    void Relay_In_67() //compare Meshes
    {
        {
            UnityEngine.Mesh local_0_UnityEngine_Mesh = default(UnityEngine.Mesh);
            local_0_UnityEngine_Mesh = local_PreviewMesh_UnityEngine_Mesh;
            UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
            bool local_2_System_Boolean = default(bool);
                
            logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.In(local_0_UnityEngine_Mesh, local_1_UnityEngine_Mesh, local_2_System_Boolean);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.Same;
                if (test_0 == true)
                {
                    Relay_In_212();
                }
            }
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_67 with its own node: continues to Relay_In_190 when the preview
    /// mesh is reported different from an unset mesh.
    /// </summary>
    void Relay_In_69() //compare Meshes
    {
        {
            UnityEngine.Mesh local_0_UnityEngine_Mesh = default(UnityEngine.Mesh);
            local_0_UnityEngine_Mesh = local_PreviewMesh_UnityEngine_Mesh;
            UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
            bool local_2_System_Boolean = default(bool);
                
            logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.In(local_0_UnityEngine_Mesh, local_1_UnityEngine_Mesh, local_2_System_Boolean);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.Different;
                if (test_0 == true)
                {
                    Relay_In_190();
                }
            }
        }
    }

    /// <summary>
    /// Passes the preview mesh through the set node and writes the out value back to the same
    /// field. On Out, it applies the mesh to MeshObject (Relay_In_31) before continuing to
    /// Relay_In_130.
    /// </summary>
    void Relay_In_71() //set Mesh
    {
        {
            UnityEngine.Mesh local_1_UnityEngine_Mesh = default(UnityEngine.Mesh);
            local_1_UnityEngine_Mesh = local_PreviewMesh_UnityEngine_Mesh;
            UnityEngine.Mesh local_2_UnityEngine_Mesh = default(UnityEngine.Mesh);
            logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.In(local_1_UnityEngine_Mesh, out local_2_UnityEngine_Mesh);
            local_PreviewMesh_UnityEngine_Mesh = local_2_UnityEngine_Mesh;
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.Out;
                if (test_0 == true)
                {
                    // Relay_In_31 runs first, so the mesh filter is updated before Relay_In_130
                    // continues the chain.
                    Relay_In_31();
                    Relay_In_130();
                }
            }
        }
    }

    /// <summary>
    /// Writes local_PreviewMesh_UnityEngine_Mesh onto MeshObject's mesh filter. It is reached
    /// through the MeshObject check in Relay_In_31.
    /// </summary>
    void Relay_In_74() //set Mesh Filter Mesh
    {
        {
            RefreshMeshObjectListeners();
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = this.MeshObject;
            UnityEngine.Mesh local_2_UnityEngine_Mesh = default(UnityEngine.Mesh);
            local_2_UnityEngine_Mesh = local_PreviewMesh_UnityEngine_Mesh;
            bool local_3_System_Boolean = false;
            logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.In(local_1_UnityEngine_GameObject, local_2_UnityEngine_Mesh, local_3_System_Boolean);
        }
    }

    /// <summary>
    /// Reads MeshObject's mesh filter mesh into local_PreviewMesh_UnityEngine_Mesh. The field
    /// always takes the node's out value, replacing whatever mesh it held before. On Out, the chain
    /// continues to Relay_In_114.
    /// </summary>
    void Relay_In_77() //get Mesh Filter Mesh
    {
        {
            RefreshMeshObjectListeners();
            UnityEngine.GameObject local_1_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_1_UnityEngine_GameObject = this.MeshObject;
            UnityEngine.Mesh local_2_UnityEngine_Mesh = default(UnityEngine.Mesh);
            bool local_3_System_Boolean = true;
                
            logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.In(local_1_UnityEngine_GameObject, out local_2_UnityEngine_Mesh, local_3_System_Boolean);
            local_PreviewMesh_UnityEngine_Mesh = local_2_UnityEngine_Mesh;
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.Out;
                if (test_0 == true)
                {
                    Relay_In_114();
                }
            }
        }
    }

    /// <summary>
    /// Stores the True output in Loading and sends custom event 199 when the node reports SetTrue.
    /// </summary>
    void Relay_True_82() //set Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out local_0_System_Boolean);
            local_Loading_System_Boolean = local_0_System_Boolean;
            
            
            
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
                if (test_0 == true)
                {
                    Relay_SendCustomEvent_199();
                }
            }
        }
    }

    /// <summary>
    /// Stores the False output in Loading, then tests the same SetTrue flag as Relay_True_82 before
    /// sending custom event 199.
    /// </summary>
    void Relay_False_82() //set Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out local_0_System_Boolean);
            local_Loading_System_Boolean = local_0_System_Boolean;
            
            
            
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
                if (test_0 == true)
                {
                    Relay_SendCustomEvent_199();
                }
            }
        }
    }

    /// <summary>
    /// Stores the True output in Loading, then continues to Relay_In_57 only when the node reports
    /// SetFalse.
    /// </summary>
    void Relay_True_84() //set Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out local_0_System_Boolean);
            local_Loading_System_Boolean = local_0_System_Boolean;
            
            
            
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse;
                if (test_0 == true)
                {
                    Relay_In_57();
                }
            }
        }
    }

    /// <summary>
    /// Reached from a load-complete signal. Loading is cleared before Relay_In_57 inspects the
    /// payload, so it stays false even when no mesh is fetched.
    /// </summary>
    void Relay_False_84() //set Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out local_0_System_Boolean);
            local_Loading_System_Boolean = local_0_System_Boolean;
            
            
            
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse;
                if (test_0 == true)
                {
                    Relay_In_57();
                }
            }
        }
    }

    /// <summary>
    /// Raises the custom event named by local_RemoveFromQueue_System_String to the Parents send
    /// group, with MeshObject passed to the node. Listeners are refreshed first because MeshObject
    /// is read. On Out, Relay_In_69 checks whether a preview mesh is held.
    /// </summary>
    void Relay_SendCustomEvent_86() //send Custom Event
    {
        {
            System.String local_1_System_String = default(System.String);
            local_1_System_String = local_RemoveFromQueue_System_String;
            uScriptCustomEvent.SendGroup local_3_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Parents;
            RefreshMeshObjectListeners();
            UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
            local_4_UnityEngine_GameObject = this.MeshObject;
                
            logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.SendCustomEvent(local_1_System_String, local_3_uScriptCustomEvent_SendGroup, local_4_UnityEngine_GameObject);
            
            
                
            
            
            
            {
                bool test_0 = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.Out;
                if (test_0 == true)
                {
                    Relay_In_69();
                }
            }
        }
    }

    /// <summary>
    /// Marks Loading as true and, when the node reports SetFalse, raises the remove-from-queue
    /// event through Relay_SendCustomEvent_86.
    /// </summary>
    void Relay_True_87() //set Bool
    {
        {
            System.Boolean local_0_System_Boolean = default(System.Boolean);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out local_0_System_Boolean);
            local_Loading_System_Boolean = local_0_System_Boolean;
            
            
            
            {
                bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse;
                if (test_0 == true)
                {
                    Relay_SendCustomEvent_86();
                }
            }
        }
    }
}
