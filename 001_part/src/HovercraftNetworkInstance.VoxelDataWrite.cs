/*
 * Routes uScript node events for a hovercraft voxel graph, mostly through instance fields named
 * local_ rather than through arguments. Incoming signals carry a GameObject, Vector3, int or Color
 * payload. Each is matched against a stored name string and sent to a shared memory-stream writer,
 * and a position can be rounded component by component on the way. Other paths pick a voxel sprite
 * from a per-type string array, feed voxel position, color, faces and sprite into a mesh builder,
 * and drive a do-loop that dispatches reads by load mode. A field must be set before the relay
 * that reads it runs, and each node's boolean outputs decide which Relay_ method fires next.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// The sprite-per-type array is stored before relaying because every AccessListString_54 relay
    /// reads local_VoxelSpritesByType_System_StringArray instead of taking it as an argument. Until
    /// this event arrives, those relays work with whatever that field already holds.
    /// </summary>
    private void VoxelSpriteList_Done_135(object o, VoxelSpriteList.LogicEventArgs e)
    {
        local_VoxelSpritesByType_System_StringArray = e.Sprites_By_Type;
        Relay_Done_135();
    }
    
    /// <summary>
    /// Gate 152 raises one of three separate events, and each is forwarded to its own relay. These
    /// handlers make no choice themselves; the gate that raises the event decides which output
    /// fires.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_152(object o, System.EventArgs e)
    {
        Relay_Output1_152();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_152(object o, System.EventArgs e)
    {
        Relay_Output2_152();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_152(object o, System.EventArgs e)
    {
        Relay_Output3_152();
    }
    
    /// <summary>
    /// The save, load and done events of WeaponLoadoutIO node 222 all copy the same six values
    /// (point positions, types, variants and their three counts) into shared fields. Whichever of
    /// these events arrives last decides what later nodes read.
    /// </summary>
    private void WeaponLoadoutIO_Save_Complete_222(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
        local_PointsType_System_Int32Array = e.Point_Types;
        local_PointsVariant_System_Int32Array = e.Point_Variants;
        local_PosCount_System_Int32 = e.Positions_Count;
        local_TypeCount_System_Int32 = e.Types_Count;
        local_VariantCount_System_Int32 = e.Variant_Count;
        Relay_Save_Complete_222();
    }
    
    /// <summary>
    /// The arrays and counts are assigned over the old ones, not merged, so a load replaces
    /// whatever an earlier save left in these fields.
    /// </summary>
    private void WeaponLoadoutIO_Load_Complete_222(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
        local_PointsType_System_Int32Array = e.Point_Types;
        local_PointsVariant_System_Int32Array = e.Point_Variants;
        local_PosCount_System_Int32 = e.Positions_Count;
        local_TypeCount_System_Int32 = e.Types_Count;
        local_VariantCount_System_Int32 = e.Variant_Count;
        Relay_Load_Complete_222();
    }
    
    /// <summary>
    /// Same six assignments as the save and load handlers. The done event refreshes the shared
    /// fields one more time before relaying.
    /// </summary>
    private void WeaponLoadoutIO_Done_222(object o, WeaponLoadoutIO.LogicEventArgs e)
    {
        local_PointsPos_UnityEngine_Vector3Array = e.Point_Positions;
        local_PointsType_System_Int32Array = e.Point_Types;
        local_PointsVariant_System_Int32Array = e.Point_Variants;
        local_PosCount_System_Int32 = e.Positions_Count;
        local_TypeCount_System_Int32 = e.Types_Count;
        local_VariantCount_System_Int32 = e.Variant_Count;
        Relay_Done_222();
    }
    
    /// <summary>
    /// For-loop 224's Finally is only forwarded; the work after the loop lives in
    /// Relay_Finally_224.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_224(object o, System.EventArgs e)
    {
        Relay_Finally_224();
    }
    
    /// <summary>
    /// Gate 350's three outputs each forward to a separate relay, as with gate 152.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_350(object o, System.EventArgs e)
    {
        Relay_Output1_350();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_350(object o, System.EventArgs e)
    {
        Relay_Output2_350();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_350(object o, System.EventArgs e)
    {
        Relay_Output3_350();
    }
    
    /// <summary>
    /// For-loop 371's Finally is forwarded unchanged.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_371(object o, System.EventArgs e)
    {
        Relay_Finally_371();
    }
    
    /// <summary>
    /// Gate 459's three outputs each forward to a separate relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_459(object o, System.EventArgs e)
    {
        Relay_Output1_459();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_459(object o, System.EventArgs e)
    {
        Relay_Output2_459();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_459(object o, System.EventArgs e)
    {
        Relay_Output3_459();
    }
    
    /// <summary>
    /// Do-loop 467 raises Iterate for each pass and Finally when it ends; both handlers only
    /// forward.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_467(object o, System.EventArgs e)
    {
        Relay_Iterate_467();
    }
    
    private void uScriptCon_DoLoop_Finally_467(object o, System.EventArgs e)
    {
        Relay_Finally_467();
    }
    
    /// <summary>
    /// For-loop 476's Finally is forwarded unchanged.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_476(object o, System.EventArgs e)
    {
        Relay_Finally_476();
    }
    
    /// <summary>
    /// Toggle 525 has separate on, off and toggle outputs, each forwarded to its own relay.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_525(object o, System.EventArgs e)
    {
        Relay_OnOut_525();
    }
    
    private void uScriptAct_Toggle_OffOut_525(object o, System.EventArgs e)
    {
        Relay_OffOut_525();
    }
    
    private void uScriptAct_Toggle_ToggleOut_525(object o, System.EventArgs e)
    {
        Relay_ToggleOut_525();
    }
    
    /// <summary>
    /// Gate 527's three outputs each forward to a separate relay.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_527(object o, System.EventArgs e)
    {
        Relay_Output1_527();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_527(object o, System.EventArgs e)
    {
        Relay_Output2_527();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_527(object o, System.EventArgs e)
    {
        Relay_Output3_527();
    }
    
    /// <summary>
    /// For-loop 551's Finally is forwarded unchanged.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_551(object o, System.EventArgs e)
    {
        Relay_Finally_551();
    }
    
    /// <summary>
    /// Starting as a client enters the graph at node 603. Starting as the local player instead sets
    /// bool node 168 to true.
    /// </summary>
    void Relay_StartClientEvent_0()
    {
        Relay_In_603();
    }
    
    void Relay_StartLocalPlayerEvent_0()
    {
        Relay_True_168();
    }
    
    /// <summary>
    /// This and the following lifecycle relays have empty bodies, so server start, authority
    /// changes, visibility changes and network destroy trigger nothing in this graph.
    /// </summary>
    void Relay_StartServerEvent_0()
    {
    }
    
    void Relay_StartLocalAuthorityEvent_0()
    {
    }
    
    void Relay_StoptLocalAuthorityEvent_0()
    {
    }
    
    void Relay_BecameVisibleLocallyEvent_0()
    {
    }
    
    void Relay_BecameInvisibleLocallyEvent_0()
    {
    }
    
    void Relay_NetworkDestroyEvent_0()
    {
    }
    
    /// <summary>
    /// The signal name and GameObject payload go into shared fields that node 286 and later nodes
    /// read. local_Signal_System_String is shared with the other OnReceiveSignal relays, so each
    /// new signal overwrites the name the previous one left.
    /// </summary>
    void Relay_OnReceiveSignal_1()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
        // The tracker is updated when there is no earlier object, when the object changed, or
        // while events are not registered. Here it only records the object; unlike Relay_In_51, no
        // event subscription depends on it.
        if (null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_286();
    }
    
    /// <summary>
    /// Copies the last signalled GameObject into local_LocalHovercraft through SetGameObject node
    /// 5. It continues at 163 only when that node reports Out, so a call where Out is false ends
    /// the chain here.
    /// </summary>
    void Relay_In_5()
    {
        UnityEngine.GameObject local_Obj_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_BehindCam_UnityEngine_GameObject = null;
        if (null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Reads the shared SignalObj field, so this must run after Relay_OnReceiveSignal_1 has
        // stored the object it should use.
        local_Obj_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(local_Obj_UnityEngine_GameObject, out local_BehindCam_UnityEngine_GameObject);
            local_LocalHovercraft_UnityEngine_GameObject = local_BehindCam_UnityEngine_GameObject;
            // The hovercraft's _previous tracker follows the same rule as SignalObj's and only
            // records the value; nothing is subscribed on it.
            if (null == local_LocalHovercraft_UnityEngine_GameObject_previous || local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
            {
                local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
            }
            {
                bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
                if (test) 
                {
                    Relay_In_163();
                }
            }
        }
    }
    
    /// <summary>
    /// Enabling the script sets bool node 168 to false, the opposite of the local-player start. The
    /// disable and destroy relays below are empty.
    /// </summary>
    void Relay_uScriptEnable_8()
    {
        Relay_False_168();
    }
    
    void Relay_uScriptDisable_8()
    {
    }
    
    void Relay_uScriptDestroy_8()
    {
    }
    
    /// <summary>
    /// Vector3 payloads land in local_SignalVector. WriteVector3_47 writes that same field, and the
    /// rounding chain overwrites it in place.
    /// </summary>
    void Relay_OnReceiveSignal_12()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_12;
        Relay_In_20();
    }
    
    /// <summary>
    /// The color is written only when the received signal name equals the string in
    /// local_VoxelColor_System_String. Only the Same output is followed, so a signal whose name
    /// does not match does nothing further here.
    /// </summary>
    void Relay_In_14()
    {
        string local_uString_System_String = string.Empty;
        string local_uString2_System_String = string.Empty;
        local_uString_System_String = local_Signal_System_String;
        local_uString2_System_String = local_VoxelColor_System_String;
        {
            // The comparison node's Same result is read right after the call, so a value left over
            // from an earlier comparison is never the one tested.
            logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(local_uString_System_String, local_uString2_System_String);
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
                if (test) 
                {
                    Relay_WriteColor_47();
                }
            }
        }
    }
    
    /// <summary>
    /// Second rounding step of the chain X (25), Y (15), Z (24). It replaces local_Y with the
    /// rounded result and moves on to Z only when node 15 reports Out; the Digit output is
    /// discarded.
    /// </summary>
    void Relay_In_15()
    {
        float local_Value_System_Single = 0f;
        float local_Result_System_Single = (float)0;
        int local_Digit_System_Int32 = (int)0;
        local_Value_System_Single = local_Y_System_Single;
        {
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15.In(local_Value_System_Single, out local_Result_System_Single, out local_Digit_System_Int32);
            local_Y_System_Single = local_Result_System_Single;
            {
                bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15.Out;
                if (test) 
                {
                    Relay_In_24();
                }
            }
        }
    }
    
    /// <summary>
    /// Entry point of a position write. With local_RoundPositionsOnSave true, the vector goes
    /// through split (34), round X (25), round Y (15), round Z (24) and rejoin (29) before
    /// WriteVector3_47. With it false, the vector is written exactly as it was received.
    /// </summary>
    void Relay_In_17()
    {
        bool local_Input_System_Boolean = (bool)false;
        local_Input_System_Boolean = local_RoundPositionsOnSave_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(local_Input_System_Boolean);
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
                bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
                // Both outputs are tested independently. If the compare node ever set both True
                // and False, the rounding chain would run first and the direct write second.
                if (test) 
                {
                    Relay_In_34();
                }
                if (test2) 
                {
                    Relay_WriteVector3_47();
                }
            }
        }
    }
    
    /// <summary>
    /// A position signal continues to node 165 only when its name matches
    /// local_VoxelPosition_System_String. That string field is separate from the Vector3 field of
    /// the same base name, which holds the voxel's actual position.
    /// </summary>
    void Relay_In_20()
    {
        string local_uString_System_String = string.Empty;
        string local_uString2_System_String = string.Empty;
        local_uString_System_String = local_Signal_System_String;
        local_uString2_System_String = local_VoxelPosition_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(local_uString_System_String, local_uString2_System_String);
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
                if (test) 
                {
                    Relay_In_165();
                }
            }
        }
    }
    
    /// <summary>
    /// Third rounding step: it replaces local_Z with its rounded value and hands the three
    /// components to the rejoin at 29.
    /// </summary>
    void Relay_In_24()
    {
        float local_Value_System_Single = 0f;
        float local_Result_System_Single = (float)0;
        int local_Digit_System_Int32 = (int)0;
        local_Value_System_Single = local_Z_System_Single;
        {
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24.In(local_Value_System_Single, out local_Result_System_Single, out local_Digit_System_Int32);
            local_Z_System_Single = local_Result_System_Single;
            {
                bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24.Out;
                if (test) 
                {
                    Relay_In_29();
                }
            }
        }
    }
    
    /// <summary>
    /// First rounding step, run right after the split at 34. It replaces local_X and continues to Y
    /// at 15.
    /// </summary>
    void Relay_In_25()
    {
        float local_Value_System_Single = 0f;
        float local_Result_System_Single = (float)0;
        int local_Digit_System_Int32 = (int)0;
        local_Value_System_Single = local_X_System_Single;
        {
            logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25.In(local_Value_System_Single, out local_Result_System_Single, out local_Digit_System_Int32);
            local_X_System_Single = local_Result_System_Single;
            {
                bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25.Out;
                if (test) 
                {
                    Relay_In_15();
                }
            }
        }
    }
    
    /// <summary>
    /// Rebuilds a vector from the rounded X, Y and Z and writes it back over local_SignalVector.
    /// After this step the unrounded position from the signal is gone, and any later reader of the
    /// field sees the rounded one.
    /// </summary>
    void Relay_In_29()
    {
        float local_XValue_System_Single = 0f;
        float local_YValue_System_Single = 0f;
        float local_ZValue_System_Single = 0f;
        UnityEngine.Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
        local_XValue_System_Single = local_X_System_Single;
        local_YValue_System_Single = local_Y_System_Single;
        local_ZValue_System_Single = local_Z_System_Single;
        {
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29.In(local_XValue_System_Single, local_YValue_System_Single, local_ZValue_System_Single, out local_Value_UnityEngine_Vector3);
            local_SignalVector_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;
            {
                bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29.Out;
                if (test) 
                {
                    Relay_WriteVector3_47();
                }
            }
        }
    }
    
    /// <summary>
    /// Splits local_SignalVector into the shared local_X, local_Y and local_Z fields so each one
    /// can go through its own RoundFloat node.
    /// </summary>
    void Relay_In_34()
    {
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        float local_XValue_System_Single = 0f;
        float local_YValue_System_Single = 0f;
        float local_ZValue_System_Single = 0f;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        {
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.In(local_Vector_UnityEngine_Vector3, out local_XValue_System_Single, out local_YValue_System_Single, out local_ZValue_System_Single);
            local_X_System_Single = local_XValue_System_Single;
            local_Y_System_Single = local_YValue_System_Single;
            local_Z_System_Single = local_ZValue_System_Single;
            {
                bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.Out;
                if (test) 
                {
                    Relay_In_25();
                }
            }
        }
    }
    
    /// <summary>
    /// Int payloads go into local_SignalInt. Every writer entry on node 47 passes that field as its
    /// Value argument, whatever type it writes.
    /// </summary>
    void Relay_OnReceiveSignal_36()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_36;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_36;
        Relay_In_39();
    }
    
    /// <summary>
    /// A faces signal continues to node 581 only when its name matches
    /// local_VoxelFaces_System_String; any other name stops here.
    /// </summary>
    void Relay_In_39()
    {
        string local_uString_System_String = string.Empty;
        string local_uString2_System_String = string.Empty;
        local_uString_System_String = local_Signal_System_String;
        local_uString2_System_String = local_VoxelFaces_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(local_uString_System_String, local_uString2_System_String);
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
                if (test) 
                {
                    Relay_In_581();
                }
            }
        }
    }
    
    /// <summary>
    /// Every writer entry on node 47 builds the same arguments from the shared SignalInt,
    /// SignalVector and SignalColor fields, with Digit, Channel and Vector4 always left at zero.
    /// Only the method called on the writer differs between these relays.
    /// </summary>
    void Relay_WriteByte_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteByte(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            // The Data output is stored in local_ModelData after every call, whether or not a
            // flush happened. Node 156 runs only when FlushedToData is set.
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Int write: same arguments and same flush rule as WriteByte.
    /// </summary>
    void Relay_WriteInt_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteInt(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Float write: Channel, the only float argument passed, is always zero here, and the same
    /// shared fields are passed alongside it.
    /// </summary>
    void Relay_WriteFloat_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteFloat(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Vector3 write, reached either straight from Relay_In_17 or at the end of the rounding chain.
    /// In both cases it passes the current local_SignalVector.
    /// </summary>
    void Relay_WriteVector3_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector3(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Vector4 write: the Vector4 argument is always built as all zeros here, since no shared field
    /// feeds it.
    /// </summary>
    void Relay_WriteVector4_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector4(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Color write, reached from Relay_In_14 after a signal name matches the color name string.
    /// </summary>
    void Relay_WriteColor_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteColor(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Explicit flush. Node 156 is still gated on FlushedToData, just as it is after each write.
    /// </summary>
    void Relay_FlushToData_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushToData(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Reset of writer 47. local_ModelData takes whatever Data the writer outputs after the reset,
    /// and node 156 still runs only if FlushedToData is set.
    /// </summary>
    void Relay_ResetWrite_47()
    {
        int local_Value_System_Int32 = 0;
        int local_Digit_System_Int32 = (int)0;
        float local_Channel_System_Single = (float)0;
        UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector4 local_Vector4_UnityEngine_Vector4 = new Vector4((float)0, (float)0, (float)0, (float)0);
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        object local_Data_System_Object = string.Empty;
        local_Value_System_Int32 = local_SignalInt_System_Int32;
        local_Vector_UnityEngine_Vector3 = local_SignalVector_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_SignalColor_UnityEngine_Color;
        {
            logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.ResetWrite(local_Value_System_Int32, local_Digit_System_Int32, local_Channel_System_Single, local_Vector_UnityEngine_Vector3, local_Vector4_UnityEngine_Vector4, local_Color_UnityEngine_Color, out local_Data_System_Object);
            local_ModelData_System_Object = local_Data_System_Object;
            {
                bool test = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
                if (test) 
                {
                    Relay_In_156();
                }
            }
        }
    }
    
    /// <summary>
    /// Color payloads go into local_SignalColor before the name comparison at node 14.
    /// </summary>
    void Relay_OnReceiveSignal_48()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_48;
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_48;
        Relay_In_14();
    }
    
    /// <summary>
    /// Copies the last signalled GameObject into local_LocalVoxelManager and moves this graph's
    /// bool custom-event subscription onto it.
    /// </summary>
    void Relay_In_51()
    {
        UnityEngine.GameObject local_Obj_UnityEngine_GameObject = null;
        UnityEngine.GameObject local_Local_UnityEngine_GameObject = null;
        if (null == local_SignalObj_UnityEngine_GameObject_previous || local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        local_Obj_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        {
            logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(local_Obj_UnityEngine_GameObject, out local_Local_UnityEngine_GameObject);
            local_LocalVoxelManager_UnityEngine_GameObject = local_Local_UnityEngine_GameObject;
            // When the manager object changes, or events are not registered, the handler
            // Instance_OnCustomEventBool_517 is first removed from the old object's
            // uScript_CustomEventBool. That way a replaced manager stops delivering events to this
            // graph.
            if (null == local_LocalVoxelManager_UnityEngine_GameObject_previous || local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
            {
                if (null != local_LocalVoxelManager_UnityEngine_GameObject_previous)
                {
                    uScript_CustomEventBool component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                    }
                }
                local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
                // A null new manager leaves nothing subscribed. Otherwise the component is added
                // if it is missing, so the handler is attached to the new manager.
                if (null != local_LocalVoxelManager_UnityEngine_GameObject)
                {
                    uScript_CustomEventBool component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                    if (null == component)
                    {
                        component = (uScript_CustomEventBool)local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                    }
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// First, Last, Random and AtIndex all pass local_VoxelSpritesByType and local_SpecialType to
    /// node 54 and store the chosen string in local_VoxelSprite. They continue at 124 on Out and
    /// differ only in which access method they call.
    /// </summary>
    void Relay_First_54()
    {
        string[] local_Array_System_StringArray = new string[]{};
        int local_Type_System_Int32 = (int)0;
        string local_Sprite_System_String = string.Empty;
        {
            local_Array_System_StringArray = local_VoxelSpritesByType_System_StringArray;
            {
                local_Type_System_Int32 = local_SpecialType_System_Int32;
                {
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.First(local_Array_System_StringArray, local_Type_System_Int32, out local_Sprite_System_String);
                    // local_VoxelSprite is assigned even when Out is false, so the mesh builder
                    // later reads whatever string node 54 returned.
                    local_VoxelSprite_System_String = local_Sprite_System_String;
                    {
                        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
                        if (test) 
                        {
                            Relay_In_124();
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Same inputs and routing as First; only the access method differs.
    /// </summary>
    void Relay_Last_54()
    {
        string[] local_Array_System_StringArray = new string[]{};
        int local_Type_System_Int32 = (int)0;
        string local_Sprite_System_String = string.Empty;
        {
            local_Array_System_StringArray = local_VoxelSpritesByType_System_StringArray;
            {
                local_Type_System_Int32 = local_SpecialType_System_Int32;
                {
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Last(local_Array_System_StringArray, local_Type_System_Int32, out local_Sprite_System_String);
                    local_VoxelSprite_System_String = local_Sprite_System_String;
                    {
                        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
                        if (test) 
                        {
                            Relay_In_124();
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Same inputs and routing as First; which entry is chosen is up to node 54's Random method.
    /// </summary>
    void Relay_Random_54()
    {
        string[] local_Array_System_StringArray = new string[]{};
        int local_Type_System_Int32 = (int)0;
        string local_Sprite_System_String = string.Empty;
        {
            local_Array_System_StringArray = local_VoxelSpritesByType_System_StringArray;
            {
                local_Type_System_Int32 = local_SpecialType_System_Int32;
                {
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Random(local_Array_System_StringArray, local_Type_System_Int32, out local_Sprite_System_String);
                    local_VoxelSprite_System_String = local_Sprite_System_String;
                    {
                        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
                        if (test) 
                        {
                            Relay_In_124();
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// AtIndex receives local_SpecialType as its Type argument, exactly as the other three access
    /// methods do.
    /// </summary>
    void Relay_AtIndex_54()
    {
        string[] local_Array_System_StringArray = new string[]{};
        int local_Type_System_Int32 = (int)0;
        string local_Sprite_System_String = string.Empty;
        {
            local_Array_System_StringArray = local_VoxelSpritesByType_System_StringArray;
            {
                local_Type_System_Int32 = local_SpecialType_System_Int32;
                {
                    logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.AtIndex(local_Array_System_StringArray, local_Type_System_Int32, out local_Sprite_System_String);
                    local_VoxelSprite_System_String = local_Sprite_System_String;
                    {
                        bool test = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
                        if (test) 
                        {
                            Relay_In_124();
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Outputs 1 to 3 of switch 55 start a color, Vector3 or byte read on node 72.
    /// </summary>
    void Relay_Output1_55()
    {
        Relay_ReadColor_72();
    }
    
    void Relay_Output2_55()
    {
        Relay_ReadVector3_72();
    }
    
    void Relay_Output3_55()
    {
        Relay_ReadByte_72();
    }
    
    /// <summary>
    /// Outputs 4 to 6 of the switch have empty bodies, so a load mode that selects them reads
    /// nothing on that pass.
    /// </summary>
    void Relay_Output4_55()
    {
    }
    
    void Relay_Output5_55()
    {
    }
    
    void Relay_Output6_55()
    {
    }
    
    /// <summary>
    /// Passes local_LoadMode as the option. Which read happens on a loop pass therefore depends on
    /// LoadMode's value when Iterate fires.
    /// </summary>
    void Relay_In_55()
    {
        int local_Option_System_Int32 = (int)0;
        local_Option_System_Int32 = local_LoadMode_System_Int32;
        {
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.In(local_Option_System_Int32);
        }
    }
    
    /// <summary>
    /// A passthrough with no inputs that only continues to node 126 when it reports Out.
    /// </summary>
    void Relay_In_57()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.In();
            {
                bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_57.Out;
                if (test) 
                {
                    Relay_In_126();
                }
            }
        }
    }
    
    /// <summary>
    /// Compares LoadMode with zero, because the second operand is never assigned after its
    /// initializer. For example, LoadMode 0 goes to node 105, while LoadMode 2 goes to Relay_In_60
    /// to check the end-of-data flag.
    /// </summary>
    void Relay_In_59()
    {
        int local_UnityEngine_Int32 = (int)0;
        int local_UnityEngine_Int322 = (int)0;
        local_UnityEngine_Int32 = local_LoadMode_System_Int32;
        {
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.In(local_UnityEngine_Int32, local_UnityEngine_Int322);
            {
                bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.EqualTo;
                bool test2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_59.NotEqualTo;
                if (test) 
                {
                    Relay_In_105();
                }
                if (test2) 
                {
                    Relay_In_60();
                }
            }
        }
    }
    
    /// <summary>
    /// With local_EndOfModelData true, control passes through the passthrough at 57 to node 126.
    /// With it false, control goes to node 85.
    /// </summary>
    void Relay_In_60()
    {
        bool local_Input_System_Boolean = (bool)false;
        local_Input_System_Boolean = local_EndOfModelData_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(local_Input_System_Boolean);
            {
                bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
                bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
                if (test) 
                {
                    Relay_In_57();
                }
                if (test2) 
                {
                    Relay_In_85();
                }
            }
        }
    }
    
    /// <summary>
    /// Resets local_VoxelsAdded to 0 through SetInt, because Value keeps its initial 0. It then
    /// continues at node 94.
    /// </summary>
    void Relay_In_61()
    {
        int local_Value_System_Int32 = (int)0;
        int local_Result_System_Int32 = (int)0;
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_61.In(local_Value_System_Int32, out local_Result_System_Int32);
            local_VoxelsAdded_System_Int32 = local_Result_System_Int32;
            {
                bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_61.Out;
                if (test) 
                {
                    Relay_In_94();
                }
            }
        }
    }
    
    /// <summary>
    /// Every entry on mesh builder 63 passes the current voxel position, color, faces, sprite,
    /// VoxelAtlas and local_SourceMesh, and stores the output mesh in local_FinalMesh after every
    /// call. These fields must be filled before AddVoxel runs, or the builder gets their previous
    /// values.
    /// </summary>
    void Relay_AddVoxel_63()
    {
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        int local_Faces_System_Int32 = (int)0;
        string local_Sprite_System_String = string.Empty;
        UIAtlas local_Atlas_UIAtlas = null;
        UnityEngine.Mesh local_Source_UnityEngine_Mesh = null;
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = null;
        local_Position_UnityEngine_Vector3 = local_VoxelPosition_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_VoxelColor_UnityEngine_Color;
        local_Faces_System_Int32 = local_VoxelFaces_System_Int32;
        local_Sprite_System_String = local_VoxelSprite_System_String;
        local_Atlas_UIAtlas = VoxelAtlas;
        local_Source_UnityEngine_Mesh = local_SourceMesh_UnityEngine_Mesh;
        {
            logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.AddVoxel(local_Position_UnityEngine_Vector3, local_Color_UnityEngine_Color, local_Faces_System_Int32, local_Sprite_System_String, local_Atlas_UIAtlas, local_Source_UnityEngine_Mesh, out local_Mesh_UnityEngine_Mesh);
            local_FinalMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh;
            {
                bool test = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.VoxelAdded;
                bool test2 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushedToMesh;
                // VoxelAdded continues at 565 and FlushedToMesh at 74. Both are tested, so if one
                // call sets both, node 565 runs before node 74.
                if (test) 
                {
                    Relay_In_565();
                }
                if (test2) 
                {
                    Relay_In_74();
                }
            }
        }
    }
    
    /// <summary>
    /// The flush passes the same voxel fields as AddVoxel and uses the same two-way routing
    /// afterwards.
    /// </summary>
    void Relay_FlushToMesh_63()
    {
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        int local_Faces_System_Int32 = (int)0;
        string local_Sprite_System_String = string.Empty;
        UIAtlas local_Atlas_UIAtlas = null;
        UnityEngine.Mesh local_Source_UnityEngine_Mesh = null;
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = null;
        local_Position_UnityEngine_Vector3 = local_VoxelPosition_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_VoxelColor_UnityEngine_Color;
        local_Faces_System_Int32 = local_VoxelFaces_System_Int32;
        local_Sprite_System_String = local_VoxelSprite_System_String;
        local_Atlas_UIAtlas = VoxelAtlas;
        local_Source_UnityEngine_Mesh = local_SourceMesh_UnityEngine_Mesh;
        {
            logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushToMesh(local_Position_UnityEngine_Vector3, local_Color_UnityEngine_Color, local_Faces_System_Int32, local_Sprite_System_String, local_Atlas_UIAtlas, local_Source_UnityEngine_Mesh, out local_Mesh_UnityEngine_Mesh);
            local_FinalMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh;
            {
                bool test = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.VoxelAdded;
                bool test2 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushedToMesh;
                if (test) 
                {
                    Relay_In_565();
                }
                if (test2) 
                {
                    Relay_In_74();
                }
            }
        }
    }
    
    /// <summary>
    /// Reset also passes the full voxel argument set and routes by the same two outputs.
    /// local_FinalMesh takes whatever mesh the reset outputs.
    /// </summary>
    void Relay_Reset_63()
    {
        UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Color local_Color_UnityEngine_Color = Color.black;
        int local_Faces_System_Int32 = (int)0;
        string local_Sprite_System_String = string.Empty;
        UIAtlas local_Atlas_UIAtlas = null;
        UnityEngine.Mesh local_Source_UnityEngine_Mesh = null;
        UnityEngine.Mesh local_Mesh_UnityEngine_Mesh = null;
        local_Position_UnityEngine_Vector3 = local_VoxelPosition_UnityEngine_Vector3;
        local_Color_UnityEngine_Color = local_VoxelColor_UnityEngine_Color;
        local_Faces_System_Int32 = local_VoxelFaces_System_Int32;
        local_Sprite_System_String = local_VoxelSprite_System_String;
        local_Atlas_UIAtlas = VoxelAtlas;
        local_Source_UnityEngine_Mesh = local_SourceMesh_UnityEngine_Mesh;
        {
            logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.Reset(local_Position_UnityEngine_Vector3, local_Color_UnityEngine_Color, local_Faces_System_Int32, local_Sprite_System_String, local_Atlas_UIAtlas, local_Source_UnityEngine_Mesh, out local_Mesh_UnityEngine_Mesh);
            local_FinalMesh_UnityEngine_Mesh = local_Mesh_UnityEngine_Mesh;
            {
                bool test = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.VoxelAdded;
                bool test2 = logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.FlushedToMesh;
                if (test) 
                {
                    Relay_In_565();
                }
                if (test2) 
                {
                    Relay_In_74();
                }
            }
        }
    }
    
    /// <summary>
    /// Sets local_EndOfModelData to true, which Relay_In_60 reads to decide between node 57 and
    /// node 85, then continues at 79.
    /// </summary>
    void Relay_True_64()
    {
        bool local_State_System_Boolean = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out local_State_System_Boolean);
            local_EndOfModelData_System_Boolean = local_State_System_Boolean;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.Out;
                if (test) 
                {
                    Relay_In_79();
                }
            }
        }
    }
    
    /// <summary>
    /// Clears local_EndOfModelData and continues at 79, the same continuation as the true case.
    /// </summary>
    void Relay_False_64()
    {
        bool local_State_System_Boolean = (bool)false;
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out local_State_System_Boolean);
            local_EndOfModelData_System_Boolean = local_State_System_Boolean;
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_64.Out;
                if (test) 
                {
                    Relay_In_79();
                }
            }
        }
    }
    
    /// <summary>
    /// Each pass of do-loop 65 runs switch 55, so every iteration performs at most one read chosen
    /// by LoadMode. Finally continues at node 99.
    /// </summary>
    void Relay_Iterate_65()
    {
        Relay_In_55();
    }
    
    void Relay_Finally_65()
    {
        Relay_In_99();
    }
    
    /// <summary>
    /// Loop and Stop call node 65 directly, with no relay in between and no check on the loop's
    /// current state.
    /// </summary>
    void Relay_Loop_65()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Loop();
    }
    
    void Relay_Stop_65()
    {
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Stop();
    }
}
