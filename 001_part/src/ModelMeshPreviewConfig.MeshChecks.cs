/*
 * Runs a chain of uScript graph relays for a mesh preview. Each Relay_In_ method copies class
 * fields into locals, passes them to one logic node, and follows the node's output flags into the
 * next relay. The relays that read MeshObject first keep its event handlers attached to whichever
 * object it currently holds. They detach the signal, bool-signal and enable/disable/destroy
 * handlers from the old object and add the receiver components to the new one when they are
 * absent. Comparison relays test Name and TimeStamp against a null default, then X, Y and Z
 * against their limits in that order. Other relays either put the preview mesh on MeshObject's
 * mesh filter or destroy that mesh.
 */
using System;
using UnityEngine;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
    /// <summary>
    /// Puts local_PreviewMesh_UnityEngine_Mesh on the mesh filter of whatever MeshObject holds at
    /// call time. In the code shown it is reached from Relay_In_313, after MeshObject compared
    /// Different from null.
    /// </summary>
    void Relay_In_312()
    {
        UnityEngine.GameObject SelectedItem = default(UnityEngine.GameObject);
        UnityEngine.Mesh MeshToSet = default(UnityEngine.Mesh);
        bool Out = false;
        // Rewiring runs when MeshObject changed since the last relay or when handlers were never
        // registered. If the flag is false and the object is unchanged, the detach below runs on
        // that same object first, so the later += does not add a second copy of each handler.
        if ((MeshObject_previous != MeshObject || m_RegisteredForEvents == false))
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    // Removing a newly constructed delegate still detaches the earlier one,
                    // because delegates compare equal by target and method.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            // The tracked value is updated before attaching, so the next relay sees no change and
            // skips this block. A null MeshObject leaves only the detach done.
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    // Receivers are added on demand so each handler has a component to hook. The
                    // object keeps these components after this relay returns.
                    component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component2)
                {
                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // Pass Input Slots to Local Variables
        SelectedItem = MeshObject;
        // The mesh is read from the local field at call time, so whatever was last assigned there
        // is what gets set.
        MeshToSet = local_PreviewMesh_UnityEngine_Mesh;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_312.In(SelectedItem, MeshToSet, Out);
    }

    /// <summary>
    /// Guards the mesh assignment. MeshObject is compared with CompareB, left at its null default,
    /// and the flow continues to Relay_In_312 only when the node reports Different.
    /// </summary>
    void Relay_In_313()
    {
        UnityEngine.GameObject CompareA = default(UnityEngine.GameObject);
        UnityEngine.GameObject CompareB = default(UnityEngine.GameObject);
        bool Same = false;
        bool True = false;
        bool False = false;
        // Same rewiring as in Relay_In_312, repeated so the handlers are current whichever of the
        // two relays touches MeshObject first.
        if ((MeshObject_previous != MeshObject || m_RegisteredForEvents == false))
        {
            if (null != MeshObject_previous)
            {
                uScript_ReceiveSignalGameObject component = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component1 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != component1)
                {
                    component1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component2 = MeshObject_previous.GetComponent<uScript_GameObject>();
                if (null != component2)
                {
                    component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
            MeshObject_previous = MeshObject;
            if (null != MeshObject)
            {
                uScript_ReceiveSignalGameObject component = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
                }
                uScript_ReceiveSignalBool component1 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
                if (null == component1)
                {
                    component1 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
                }
                if (null != component1)
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
                }
                uScript_GameObject component2 = MeshObject.GetComponent<uScript_GameObject>();
                if (null == component2)
                {
                    component2 = MeshObject.AddComponent<uScript_GameObject>();
                }
                if (null != component2)
                {
                    component2.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
                    component2.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
                    component2.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
                }
            }
        }
        // Pass Input Slots to Local Variables
        CompareA = MeshObject;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In(CompareA, CompareB, Same, True, False);
        // Only Different is read here. When the node reports Same, the flow stops at this relay.
        bool bHasData = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different;
        if (bHasData == true)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Compares Name with a null default. Same continues to the TimeStamp check in Relay_In_318,
    /// and Different continues to Relay_In_16.
    /// </summary>
    void Relay_In_317()
    {
        UnityEngine.GameObject CompareA = default(UnityEngine.GameObject);
        UnityEngine.GameObject CompareB = default(UnityEngine.GameObject);
        bool Same = false;
        bool True = false;
        bool False = false;
        // Name has no event components to move, so a change only refreshes the tracked previous
        // value.
        if ((Name_previous != Name || m_RegisteredForEvents == false))
        {
            Name_previous = Name;
        }
        // Pass Input Slots to Local Variables
        CompareA = Name;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(CompareA, CompareB, Same, True, False);
        bool bHasSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
        bool bHasDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
        // Same is tested before Different, so if the node set both flags, the Relay_In_318 path
        // would run to completion before Relay_In_16.
        if (bHasSame == true)
        {
            Relay_In_318();
        }

        if (bHasDifferent == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Compares TimeStamp with a null default, second step after the Name check. For example, Name
    /// and TimeStamp both null gives 317 to 318 to 91, then 313, which sets the mesh if MeshObject
    /// is not null.
    /// </summary>
    void Relay_In_318()
    {
        UnityEngine.GameObject CompareA = default(UnityEngine.GameObject);
        UnityEngine.GameObject CompareB = default(UnityEngine.GameObject);
        bool Same = false;
        bool True = false;
        bool False = false;
        // As with Name, a change only updates the tracked previous value, because no handlers
        // depend on TimeStamp.
        if ((TimeStamp_previous != TimeStamp || m_RegisteredForEvents == false))
        {
            TimeStamp_previous = TimeStamp;
        }
        // Pass Input Slots to Local Variables
        CompareA = TimeStamp;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In(CompareA, CompareB, Same, True, False);
        bool bHasSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Same;
        bool bHasDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Different;
        if (bHasSame == true)
        {
            // Relay_In_91 runs and returns before Relay_In_313, so its effects come before the
            // mesh check and assignment.
            Relay_In_91();
            Relay_In_313();
        }

        if (bHasDifferent == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Starts a per-axis bounds chain, where each axis is checked only if the one before stayed
    /// within its limit.
    /// </summary>
    void Relay_In_319()
    {
        float CompareA = (float)0;
        float CompareB = (float)0;
        // Pass Input Slots to Local Variables
        CompareA = local_X_System_Single;
        CompareB = local_321_System_Single;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.In(CompareA, CompareB);
        bool bHasGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.GreaterThan;
        bool bHasLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_319.LessThanOrEqualTo;
        // X above local_321 leaves the chain. For example, X = 2 with limit 1 goes to
        // Relay_In_258, and Y and Z are never examined.
        if (bHasGreaterThan == true)
        {
            Relay_In_258();
        }

        // X equal to the limit counts as within bounds, so the chain moves on to the Y check.
        if (bHasLessThanOrEqualTo == true)
        {
            Relay_In_323();
        }
    }

    /// <summary>
    /// Y is compared with local_322. This relay is reached from Relay_In_319 when X was at or below
    /// its limit.
    /// </summary>
    void Relay_In_323()
    {
        float CompareA = (float)0;
        float CompareB = (float)0;
        // Pass Input Slots to Local Variables
        CompareA = local_Y_System_Single;
        CompareB = local_322_System_Single;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.In(CompareA, CompareB);
        bool bHasGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.GreaterThan;
        bool bHasLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_323.LessThanOrEqualTo;
        if (bHasGreaterThan == true)
        {
            // Y above its limit branches to Relay_In_267, and Z is skipped.
            Relay_In_267();
        }

        if (bHasLessThanOrEqualTo == true)
        {
            Relay_In_326();
        }
    }

    /// <summary>
    /// Z is compared with local_325. Relay_In_273 is reached only when X, Y and Z are each at or
    /// below their limits; for example, 0.5, 0.5, 0.5 against limits of 1 runs 319, 323, 326, then
    /// 273.
    /// </summary>
    void Relay_In_326()
    {
        float CompareA = (float)0;
        float CompareB = (float)0;
        // Pass Input Slots to Local Variables
        CompareA = local_Z_System_Single;
        CompareB = local_325_System_Single;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.In(CompareA, CompareB);
        bool bHasGreaterThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.GreaterThan;
        bool bHasLessThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_326.LessThanOrEqualTo;
        if (bHasGreaterThan == true)
        {
            // Z above its limit branches to Relay_In_270.
            Relay_In_270();
        }

        if (bHasLessThanOrEqualTo == true)
        {
            Relay_In_273();
        }
    }

    /// <summary>
    /// Destroys the preview mesh that Relay_In_312 would assign, then follows the node's Out flag
    /// into Relay_In_71.
    /// </summary>
    void Relay_In_687()
    {
        UnityEngine.Object Target = default(UnityEngine.Object);
        // Delay stays 0, so the node is asked to destroy the mesh without waiting.
        float Delay = (float)0;
        // Pass Input Slots to Local Variables
        Target = local_PreviewMesh_UnityEngine_Mesh;
        // Pass Local Variables to Action Node Input Slots
        logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687.In(Target, Delay);
        bool bHasOut = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_687.Out;
        // Relay_In_71 runs only if the destroy node reports Out after its call.
        if (bHasOut == true)
        {
            Relay_In_71();
        }
    }
}
