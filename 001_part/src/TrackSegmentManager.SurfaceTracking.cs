/*
 * Relay methods of a uScript graph inside TrackSegmentManager. Each one copies shared local_*
 * fields into fresh locals, calls one logic node, writes the node's outputs back into fields, and
 * then calls the next relays whose output flags are set. Together they route incoming string
 * signals, record start and end nodes, and keep PreviousSurfaces as a bounded history of surfaces.
 * They also take the first history entry as Current, look it up in TrackSegments, and in
 * EndlessMode pass through a delay before signalling segments. Every call is synchronous, so a
 * downstream chain finishes before its caller returns, and fields such as FoundIndex, Current and
 * local_Event are shared between chains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Routes an incoming signal string. local_Signal is the first argument, and SurfaceObject,
    /// SegmentStart, SegmentEnd and ConfigSpawn follow as four further strings. Afterwards the
    /// node's None and A to D flags each fire their own relay: None goes to Relay_In_403, B records
    /// StartNode and C records EndNode.
    /// </summary>
    private void Relay_In_159() {
        //uScriptCon_StringSwitchSingleArgument
        System.String local_407_System_String = System.String.Empty;
        System.String local_408_System_String = System.String.Empty;
        System.String local_409_System_String = System.String.Empty;
        System.String local_410_System_String = System.String.Empty;
        System.String local_411_System_String = System.String.Empty;
        // The locals start empty and are filled from the fields just before the call, so the node
        // always receives the current field values and nothing left over from an earlier call.
        local_407_System_String = (System.String)(local_Signal_System_String);
        local_408_System_String = (System.String)(local_SurfaceObject_System_String);
        local_409_System_String = (System.String)(local_SegmentStart_System_String);
        local_410_System_String = (System.String)(local_SegmentEnd_System_String);
        local_411_System_String = (System.String)(local_ConfigSpawn_System_String);
        // One node instance serves this relay, so its flags reflect only this latest In call when
        // they are read on the following lines.
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.In(local_407_System_String, local_408_System_String, local_409_System_String, local_410_System_String, local_411_System_String);
        // All five flags are read into locals before any relay runs, so a relay that re-enters
        // this node cannot change which later branches fire. The tests are separate ifs, not
        // else-if, so every set flag fires, in the order None, A, B, C, D.
        bool local_418_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.None;
        bool local_419_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.AMatch;
        bool local_420_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.BMatch;
        bool local_421_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.CMatch;
        bool local_422_System_Boolean = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_159.DMatch;
        //branch f:Local Variables/None
        if (local_418_System_Boolean)
        {
            Relay_In_403();
        }
        //branch f:Local Variables/A Match
        if (local_419_System_Boolean)
        {
            Relay_In_130();
        }
        //branch f:Local Variables/B Match
        if (local_420_System_Boolean)
        {
            Relay_In_160();
        }
        //branch f:Local Variables/C Match
        if (local_421_System_Boolean)
        {
            Relay_In_162();
        }
        //branch f:Local Variables/D Match
        if (local_422_System_Boolean)
        {
            // Unlike the B and C branches, which store an object, the D branch only forwards to a
            // send relay.
            Relay_SendSignal_284();
        }
    }

    /// <summary>
    /// Copies local_SignalObj into StartNode through a SetGameObject node and is reached from the B
    /// Match branch of Relay_In_159. Relay_In_174 reads StartNode later, so this must run first to
    /// affect that comparison.
    /// </summary>
    private void Relay_In_160() {
        //uScriptAct_SetGameObject
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_396_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // The check only keeps the _previous mirror equal to the field. It assigns when the two
        // differ or when m_RegisteredForEvents is false, and in every other case they already
        // compare equal.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_395_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In(local_395_UnityEngine_GameObject, out local_396_UnityEngine_GameObject);
        // The node's output becomes StartNode, rather than local_SignalObj directly, and the
        // mirror is resynced straight after so later relays see matching values.
        local_StartNode_UnityEngine_GameObject = local_396_UnityEngine_GameObject;
        if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
        } //end check for object change (events not needed)
    }

    /// <summary>
    /// Works like Relay_In_160 but writes EndNode, which Relay_In_173 compares after
    /// Relay_SendSignal_168. It is reached from the C Match branch of Relay_In_159.
    /// </summary>
    private void Relay_In_162() {
        //uScriptAct_SetGameObject
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_396_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_395_UnityEngine_GameObject = (UnityEngine.GameObject)(local_SignalObj_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162.In(local_395_UnityEngine_GameObject, out local_396_UnityEngine_GameObject);
        local_EndNode_UnityEngine_GameObject = local_396_UnityEngine_GameObject;
        if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        } //end check for object change (events not needed)
    }

    /// <summary>
    /// Sends the local_GetEnd signal name to the Previous object, with owner_Connection_169 as the
    /// third argument. On the node's Out flag it continues to Relay_In_173 to inspect EndNode. In
    /// this file Previous is written only by Relay_In_190, so before that runs the signal goes to
    /// whatever Previous already held.
    /// </summary>
    private void Relay_SendSignal_168() {
        //uScriptAct_SendSignalGameObject
        UnityEngine.GameObject local_399_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_400_System_String = System.String.Empty;
        UnityEngine.GameObject local_401_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_399_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Previous_UnityEngine_GameObject);
        local_400_System_String = (System.String)(local_GetEnd_System_String);
        local_401_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_169);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.SendSignal(local_399_UnityEngine_GameObject, local_400_System_String, local_401_UnityEngine_GameObject);
        // Only Out is read from the send node. If Out is not set, the EndNode check is skipped for
        // this call.
        bool local_405_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_168.Out;
        //branch f:Value/Out
        if (local_405_System_Boolean)
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Counterpart of Relay_SendSignal_168: sends local_GetStart to Current with
    /// owner_Connection_170, then checks StartNode in Relay_In_174. In this file Current is written
    /// by Relay_First_235.
    /// </summary>
    private void Relay_SendSignal_171() {
        //uScriptAct_SendSignalGameObject
        UnityEngine.GameObject local_399_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_400_System_String = System.String.Empty;
        UnityEngine.GameObject local_401_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_399_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Current_UnityEngine_GameObject);
        local_400_System_String = (System.String)(local_GetStart_System_String);
        local_401_UnityEngine_GameObject = (UnityEngine.GameObject)(owner_Connection_170);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.SendSignal(local_399_UnityEngine_GameObject, local_400_System_String, local_401_UnityEngine_GameObject);
        bool local_405_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_171.Out;
        //branch f:Value/Out
        if (local_405_System_Boolean)
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Compares EndNode with a second GameObject that stays at default (null), with all three
    /// boolean options left false. The outcome therefore depends only on EndNode against that unset
    /// object. Same continues to Relay_In_39 and Different to Relay_In_38.
    /// </summary>
    private void Relay_In_173() {
        //uScriptCon_CompareGameObjects
        UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_362_System_Boolean = (bool)false;
        System.Boolean local_363_System_Boolean = (bool)false;
        System.Boolean local_364_System_Boolean = (bool)false;
        if (local_EndNode_UnityEngine_GameObject_previous != local_EndNode_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_EndNode_UnityEngine_GameObject_previous = local_EndNode_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_360_UnityEngine_GameObject = (UnityEngine.GameObject)(local_EndNode_UnityEngine_GameObject);
        // local_361 is never filled from a field here, unlike Relay_In_178, which fills both
        // object inputs.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.In(local_360_UnityEngine_GameObject, local_361_UnityEngine_GameObject, local_362_System_Boolean, local_363_System_Boolean, local_364_System_Boolean);
        bool local_366_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Same;
        bool local_367_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_173.Different;
        //branch f:input/Same
        if (local_366_System_Boolean)
        {
            Relay_In_39();
        }
        //branch f:input/Different
        if (local_367_System_Boolean)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Mirror of Relay_In_173 for StartNode. It compares StartNode with an unset second object and
    /// goes to Relay_In_79 when Same and Relay_In_69 when Different.
    /// </summary>
    private void Relay_In_174() {
        //uScriptCon_CompareGameObjects
        UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_362_System_Boolean = (bool)false;
        System.Boolean local_363_System_Boolean = (bool)false;
        System.Boolean local_364_System_Boolean = (bool)false;
        if (local_StartNode_UnityEngine_GameObject_previous != local_StartNode_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_StartNode_UnityEngine_GameObject_previous = local_StartNode_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_360_UnityEngine_GameObject = (UnityEngine.GameObject)(local_StartNode_UnityEngine_GameObject);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(local_360_UnityEngine_GameObject, local_361_UnityEngine_GameObject, local_362_System_Boolean, local_363_System_Boolean, local_364_System_Boolean);
        bool local_366_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
        bool local_367_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
        //branch f:input/Same
        if (local_366_System_Boolean)
        {
            Relay_In_79();
        }
        //branch f:input/Different
        if (local_367_System_Boolean)
        {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Compares NewSurface with the current Surface, and the outputs are wired crosswise. Same
    /// fires Relay_False_429 and Different fires Relay_True_429, so the True relay of 429 is the
    /// one taken when the two objects differ.
    /// </summary>
    private void Relay_In_178() {
        //uScriptCon_CompareGameObjects
        UnityEngine.GameObject local_360_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_361_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_362_System_Boolean = (bool)false;
        System.Boolean local_363_System_Boolean = (bool)false;
        System.Boolean local_364_System_Boolean = (bool)false;
        if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_360_UnityEngine_GameObject = (UnityEngine.GameObject)(local_NewSurface_UnityEngine_GameObject);
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        // In this file Surface is written only from SetGameObject outputs, in Relay_In_181 and
        // Relay_In_194.
        local_361_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Surface_UnityEngine_GameObject);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.In(local_360_UnityEngine_GameObject, local_361_UnityEngine_GameObject, local_362_System_Boolean, local_363_System_Boolean, local_364_System_Boolean);
        bool local_366_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Same;
        bool local_367_System_Boolean = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_178.Different;
        //branch f:input/Same
        if (local_366_System_Boolean)
        {
            Relay_False_429();
        }
        //branch f:input/Different
        if (local_367_System_Boolean)
        {
            Relay_True_429();
        }
    }

    /// <summary>
    /// Runs SetGameObject on a default (null) input, stores the output as Surface, and on Out
    /// empties PreviousSurfaces through Relay_EmptyList_219. The input never comes from a field, so
    /// every call feeds the node the same value whatever Surface held before.
    /// </summary>
    private void Relay_In_181() {
        //uScriptAct_SetGameObject
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_396_UnityEngine_GameObject = default(UnityEngine.GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.In(local_395_UnityEngine_GameObject, out local_396_UnityEngine_GameObject);
        // The output is stored even though the input was null, so this is the step that overwrites
        // any surface recorded earlier.
        local_Surface_UnityEngine_GameObject = local_396_UnityEngine_GameObject;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        //uScriptAct_SetGameObject_out
        bool local_397_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_181.Out;
        if (local_397_System_Boolean)
        {
            // The list is emptied only when the node reports Out. Without it, Surface changes but
            // the history keeps its old entries.
            Relay_EmptyList_219();
        }
    }

    /// <summary>
    /// Branches on the EndlessMode field. True sends signal 99 and false continues to Relay_In_147.
    /// Both flags are read before either relay runs, so a relay that changes EndlessMode cannot
    /// make both branches fire from one call.
    /// </summary>
    private void Relay_In_185() {
        //uScriptCon_CompareBool
        System.Boolean local_384_System_Boolean = (bool)false;
        local_384_System_Boolean = (System.Boolean)(EndlessMode);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In(local_384_System_Boolean);
        bool local_386_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True;
        bool local_387_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False;
        //branch f:condition/If True
        if (local_386_System_Boolean)
        {
            Relay_SendSignal_99();
        }
        //branch f:condition/If False
        if (local_387_System_Boolean)
        {
            Relay_In_147();
        }
    }

    /// <summary>
    /// Starts delay node 186 with a zero duration (local_345) and local_348 set to true. Immediate
    /// continues to Relay_In_190, and After Delay sends signal 87 and then Relay_SendSignal_197, in
    /// that order. In this file it is reached from Relay_In_192 when EndlessMode is true.
    /// </summary>
    private void Relay_In_186() {
        //uScriptAct_Delay
        System.Single local_345_System_Single = (float)0;
        System.Single local_346_System_Single = (float)0;
        System.Boolean local_348_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_186.In(local_345_System_Single, out local_346_System_Single, local_348_System_Boolean);
        // This flag is set true after every entry call. Relay_DrivenDelay_186 overwrites it with
        // the node's own DrivenDelay result before testing it.
        logic_uScriptAct_Delay_DrivenDelay_186 = true;
        bool local_350_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
        bool local_351_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
        //branch f:tail/Immediate
        if (local_350_System_Boolean)
        {
            Relay_In_190();
        }
        //branch f:tail/After Delay
        if (local_351_System_Boolean)
        {
            // The order matters: signal 87 goes out before Current is told about the next segment
            // in Relay_SendSignal_197.
            Relay_SendSignal_87();
            Relay_SendSignal_197();
        }
    }

    /// <summary>
    /// Stop entry of the same delay node, with the same constant inputs and flag write. Because the
    /// outputs are read the same way, Immediate or After Delay still fire from a Stop call if the
    /// node leaves those flags set.
    /// </summary>
    private void Relay_Stop_186() {
        //uScriptAct_Delay
        System.Single local_345_System_Single = (float)0;
        System.Single local_346_System_Single = (float)0;
        System.Boolean local_348_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_186.Stop(local_345_System_Single, out local_346_System_Single, local_348_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_186 = true;
        bool local_350_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
        bool local_351_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
        //branch f:tail/Immediate
        if (local_350_System_Boolean)
        {
            Relay_In_190();
        }
        //branch f:tail/After Delay
        if (local_351_System_Boolean)
        {
            Relay_SendSignal_87();
            Relay_SendSignal_197();
        }
    }

    /// <summary>
    /// Remaining entry of delay 186. Its inputs and wiring are identical to Relay_In_186, and only
    /// the node method called differs.
    /// </summary>
    private void Relay_Remaining_186() {
        //uScriptAct_Delay
        System.Single local_345_System_Single = (float)0;
        System.Single local_346_System_Single = (float)0;
        System.Boolean local_348_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_186.Remaining(local_345_System_Single, out local_346_System_Single, local_348_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_186 = true;
        bool local_350_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate;
        bool local_351_System_Boolean = logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay;
        //branch f:tail/Immediate
        if (local_350_System_Boolean)
        {
            Relay_In_190();
        }
        //branch f:tail/After Delay
        if (local_351_System_Boolean)
        {
            Relay_SendSignal_87();
            Relay_SendSignal_197();
        }
    }

    /// <summary>
    /// Polls delay 186. The node's DrivenDelay result replaces the flag, and the output branches
    /// are tested only when that result is true. A false result therefore suppresses both
    /// Relay_In_190 and the two sends for this call.
    /// </summary>
    private void Relay_DrivenDelay_186() {
        //uScriptAct_Delay
        System.Single local_346_System_Single = (float)0;
        // The remaining time goes into a local that is thrown away, so callers learn only through
        // the output branches whether the delay has finished.
        logic_uScriptAct_Delay_DrivenDelay_186 = logic_uScriptAct_Delay_uScriptAct_Delay_186.DrivenDelay(out local_346_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_186) {
            //branch f:tail/Immediate
            if (logic_uScriptAct_Delay_uScriptAct_Delay_186.Immediate)
            {
                Relay_In_190();
            }
            //branch f:tail/After Delay
            if (logic_uScriptAct_Delay_uScriptAct_Delay_186.AfterDelay)
            {
                Relay_SendSignal_87();
                Relay_SendSignal_197();
            }
        } //end Delay driven check
    }

    /// <summary>
    /// Compares FoundIndex with ShuffleStartIndex; in this file it is called from Relay_In_230
    /// right after that sets FoundIndex. FoundIndex 5 with ShuffleStartIndex 2 is GreaterOrEqual
    /// and goes to the EndlessMode check in Relay_In_192. FoundIndex 1 is Less and goes straight to
    /// Relay_In_194. Equal values, such as 2 and 2, also take GreaterOrEqual.
    /// </summary>
    private void Relay_In_187() {
        //uScriptCon_CompareInt
        System.Int32 local_374_System_Int32 = (int)0;
        System.Int32 local_375_System_Int32 = (int)0;
        local_374_System_Int32 = (System.Int32)(local_FoundIndex_System_Int32);
        local_375_System_Int32 = (System.Int32)(ShuffleStartIndex);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.In(local_374_System_Int32, local_375_System_Int32);
        bool local_382_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.GreaterThanOrEqualTo;
        bool local_383_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.LessThan;
        //branch f:input/GreaterOrEqual
        if (local_382_System_Boolean)
        {
            Relay_In_192();
        }
        //branch f:input/Less
        if (local_383_System_Boolean)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Copies Last into Previous through SetGameObject, then on Out moves on to Relay_In_194. It
    /// runs on the Immediate output of delay 186, so Previous is updated there and not on the After
    /// Delay path.
    /// </summary>
    private void Relay_In_190() {
        //uScriptAct_SetGameObject
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_396_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_Last_UnityEngine_GameObject_previous != local_Last_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Last_UnityEngine_GameObject_previous = local_Last_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_395_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Last_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.In(local_395_UnityEngine_GameObject, out local_396_UnityEngine_GameObject);
        // Previous feeds Relay_SendSignal_168, so the object receiving local_GetEnd is decided
        // here.
        local_Previous_UnityEngine_GameObject = local_396_UnityEngine_GameObject;
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        //uScriptAct_SetGameObject_out
        bool local_397_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_190.Out;
        if (local_397_System_Boolean)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Second EndlessMode gate. With EndlessMode true the chain goes through delay 186; with it
    /// false Relay_In_194 runs directly, with no delay and no signals 87 or 197.
    /// </summary>
    private void Relay_In_192() {
        //uScriptCon_CompareBool
        System.Boolean local_384_System_Boolean = (bool)false;
        local_384_System_Boolean = (System.Boolean)(EndlessMode);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(local_384_System_Boolean);
        bool local_386_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
        bool local_387_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
        //branch f:condition/If True
        if (local_386_System_Boolean)
        {
            Relay_In_186();
        }
        //branch f:condition/If False
        if (local_387_System_Boolean)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Promotes NewSurface to Surface through SetGameObject, then on Out sends signal 136 and runs
    /// Relay_In_415, in that order. Five branches in this file converge here: Relay_In_187, 190,
    /// 192, 228 and 230. Any change to this relay therefore affects all of those paths.
    /// </summary>
    private void Relay_In_194() {
        //uScriptAct_SetGameObject
        UnityEngine.GameObject local_395_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_396_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_395_UnityEngine_GameObject = (UnityEngine.GameObject)(local_NewSurface_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.In(local_395_UnityEngine_GameObject, out local_396_UnityEngine_GameObject);
        // Surface is written before the sends below run, so relays reached from signal 136 or
        // Relay_In_415 already see the new surface.
        local_Surface_UnityEngine_GameObject = local_396_UnityEngine_GameObject;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        //uScriptAct_SetGameObject_out
        bool local_397_System_Boolean = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_194.Out;
        if (local_397_System_Boolean)
        {
            Relay_SendSignal_136();
            Relay_In_415();
        }
    }

    /// <summary>
    /// Sends local_SetNextSegment to Current on the After Delay path of delay 186. Here the third
    /// argument stays default(GameObject), whereas Relay_SendSignal_168 and 171 pass an owner
    /// connection. On Out it continues to Relay_In_286.
    /// </summary>
    private void Relay_SendSignal_197() {
        //uScriptAct_SendSignalGameObject
        UnityEngine.GameObject local_399_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_400_System_String = System.String.Empty;
        UnityEngine.GameObject local_401_UnityEngine_GameObject = default(UnityEngine.GameObject);
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_399_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Current_UnityEngine_GameObject);
        local_400_System_String = (System.String)(local_SetNextSegment_System_String);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.SendSignal(local_399_UnityEngine_GameObject, local_400_System_String, local_401_UnityEngine_GameObject);
        bool local_405_System_Boolean = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_197.Out;
        //branch f:Value/Out
        if (local_405_System_Boolean)
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Sends local_InitSegment with the AnchorRot rotation to Current. Nothing is read back from
    /// the node, so no relay follows this send.
    /// </summary>
    private void Relay_SendSignal_201() {
        //uScriptAct_SendSignalQuaternion
        UnityEngine.GameObject local_399_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_400_System_String = System.String.Empty;
        UnityEngine.Quaternion local_402_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_399_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Current_UnityEngine_GameObject);
        local_400_System_String = (System.String)(local_InitSegment_System_String);
        local_402_UnityEngine_Quaternion = (UnityEngine.Quaternion)(local_AnchorRot_UnityEngine_Quaternion);
        logic_uScriptAct_SendSignalQuaternion_uScriptAct_SendSignalQuaternion_201.SendSignal(local_399_UnityEngine_GameObject, local_400_System_String, local_402_UnityEngine_Quaternion);
    }

    /// <summary>
    /// Stores the event name in local_Event before comparing it. Relay_OnCustomEvent_222 writes the
    /// same field, so it holds whichever event arrived last.
    /// </summary>
    private void Relay_OnCustomEvent_204() {
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_204;
        Relay_In_205();
    }

    /// <summary>
    /// Only the Same output is used. An event name equal to local_LoadWillComplete sends custom
    /// event 369, and any other name ends here with no action.
    /// </summary>
    private void Relay_In_205() {
        //uScriptCon_CompareString
        System.String local_388_System_String = System.String.Empty;
        System.String local_389_System_String = System.String.Empty;
        local_388_System_String = (System.String)(local_Event_System_String);
        local_389_System_String = (System.String)(local_LoadWillComplete_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(local_388_System_String, local_389_System_String);
        bool local_390_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
        //branch f:condition/Same
        if (local_390_System_Boolean)
        {
            Relay_SendCustomEvent_369();
        }
    }

    /// <summary>
    /// Looks NewSurface up in PreviousSurfaces and stores the position in FoundIndex. When found,
    /// the entry at that index is removed through Relay_RemoveAtIndex_212, which calls Relay_In_240
    /// on its Out. When not found, Relay_In_240 is called directly, so both paths lead there.
    /// </summary>
    private void Relay_In_209() {
        //uScriptAct_GetIndexInListGameObject
        UnityEngine.GameObject local_366_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject[] local_367_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_368_System_Int32 = (int)0;
        if (local_NewSurface_UnityEngine_GameObject_previous != local_NewSurface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_NewSurface_UnityEngine_GameObject_previous = local_NewSurface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_366_UnityEngine_GameObject = (UnityEngine.GameObject)(local_NewSurface_UnityEngine_GameObject);
        { //start Array Concat.A1
            // The block copies PreviousSurfaces into a new array of the same length: the local
            // starts empty and is resized to fit. The node therefore works on a copy, and the
            // field changes only when the result is written back. The field must not be null here,
            // since its Length is read unchecked.
            System.Array local_373_System_Array;
            System.Int32 local_374_System_Int32 = 0;
            local_373_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_367_UnityEngine_GameObjectArr.Length != local_374_System_Int32 + local_373_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_367_UnityEngine_GameObjectArr, local_374_System_Int32 + local_373_System_Array.Length);
            }
            System.Array.Copy(local_373_System_Array, 0, local_367_UnityEngine_GameObjectArr, local_374_System_Int32, local_373_System_Array.Length);
            local_374_System_Int32 += local_373_System_Array.Length;
        }
        // The array goes in by ref and is then assigned back to PreviousSurfaces, so whatever the
        // node does to its copy becomes the new history.
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.In(local_366_UnityEngine_GameObject, ref local_367_UnityEngine_GameObjectArr, out local_368_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_367_UnityEngine_GameObjectArr;
        // FoundIndex is shared with Relay_In_230, which overwrites it; the removal below must run
        // before any such lookup to use this value.
        local_FoundIndex_System_Int32 = local_368_System_Int32;
        bool local_372_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.InList;
        // The block's local_373 was scoped to that block, which lets the same name be reused here
        // for the NotInList flag.
        bool local_373_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.NotInList;
        //branch f:List/InList
        if (local_372_System_Boolean)
        {
            Relay_RemoveAtIndex_212();
        }
        //branch f:List/NotInList
        if (local_373_System_Boolean)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Removes through the node's RemoveFromList entry, passing a null GameObject and FoundIndex as
    /// the index. The resulting array replaces PreviousSurfaces and Out continues to Relay_In_240.
    /// </summary>
    private void Relay_RemoveFromList_212() {
        //uScriptAct_RemoveFromListGameObject
        UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_360_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_361_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_362_System_Int32 = (int)0;
        local_360_System_Int32 = (System.Int32)(local_FoundIndex_System_Int32);
        { //start Array Concat.A1
            System.Array local_365_System_Array;
            System.Int32 local_366_System_Int32 = 0;
            local_365_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_361_UnityEngine_GameObjectArr.Length != local_366_System_Int32 + local_365_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_361_UnityEngine_GameObjectArr, local_366_System_Int32 + local_365_System_Array.Length);
            }
            System.Array.Copy(local_365_System_Array, 0, local_361_UnityEngine_GameObjectArr, local_366_System_Int32, local_365_System_Array.Length);
            local_366_System_Int32 += local_365_System_Array.Length;
        }
        // The integer output local_362 is discarded, and PreviousCount is not touched by any entry
        // of node 212.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveFromList(local_359_UnityEngine_GameObject, local_360_System_Int32, ref local_361_UnityEngine_GameObjectArr, out local_362_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_361_UnityEngine_GameObjectArr;
        bool local_364_System_Boolean = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
        //branch f:list/Out
        if (local_364_System_Boolean)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Takes the same inputs as Relay_RemoveFromList_212 but calls RemoveFromEnd on the shared node
    /// 212. All three removal entries end in Relay_In_240.
    /// </summary>
    private void Relay_RemoveFromEnd_212() {
        //uScriptAct_RemoveFromListGameObject
        UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_360_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_361_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_362_System_Int32 = (int)0;
        local_360_System_Int32 = (System.Int32)(local_FoundIndex_System_Int32);
        { //start Array Concat.A1
            System.Array local_365_System_Array;
            System.Int32 local_366_System_Int32 = 0;
            local_365_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_361_UnityEngine_GameObjectArr.Length != local_366_System_Int32 + local_365_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_361_UnityEngine_GameObjectArr, local_366_System_Int32 + local_365_System_Array.Length);
            }
            System.Array.Copy(local_365_System_Array, 0, local_361_UnityEngine_GameObjectArr, local_366_System_Int32, local_365_System_Array.Length);
            local_366_System_Int32 += local_365_System_Array.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveFromEnd(local_359_UnityEngine_GameObject, local_360_System_Int32, ref local_361_UnityEngine_GameObjectArr, out local_362_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_361_UnityEngine_GameObjectArr;
        bool local_364_System_Boolean = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
        //branch f:list/Out
        if (local_364_System_Boolean)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// The entry Relay_In_209 uses. The index removed is FoundIndex, just set by that lookup, and
    /// the GameObject argument stays null.
    /// </summary>
    private void Relay_RemoveAtIndex_212() {
        //uScriptAct_RemoveFromListGameObject
        UnityEngine.GameObject local_359_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_360_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_361_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_362_System_Int32 = (int)0;
        local_360_System_Int32 = (System.Int32)(local_FoundIndex_System_Int32);
        { //start Array Concat.A1
            System.Array local_365_System_Array;
            System.Int32 local_366_System_Int32 = 0;
            local_365_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_361_UnityEngine_GameObjectArr.Length != local_366_System_Int32 + local_365_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_361_UnityEngine_GameObjectArr, local_366_System_Int32 + local_365_System_Array.Length);
            }
            System.Array.Copy(local_365_System_Array, 0, local_361_UnityEngine_GameObjectArr, local_366_System_Int32, local_365_System_Array.Length);
            local_366_System_Int32 += local_365_System_Array.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveAtIndex(local_359_UnityEngine_GameObject, local_360_System_Int32, ref local_361_UnityEngine_GameObjectArr, out local_362_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_361_UnityEngine_GameObjectArr;
        bool local_364_System_Boolean = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
        //branch f:list/Out
        if (local_364_System_Boolean)
        {
            Relay_In_240();
        }
    }

    /// <summary>
    /// Appends Surface to PreviousSurfaces, records the node's count output in PreviousCount, and
    /// on Out checks that count against the limit in Relay_In_228. The value added is Surface, not
    /// NewSurface, so Surface must already hold the entry to record.
    /// </summary>
    private void Relay_AddToEnd_215() {
        //uScriptAct_AddToListGameObject
        UnityEngine.GameObject local_366_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_367_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_368_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_369_System_Int32 = (int)0;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_366_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Surface_UnityEngine_GameObject);
        { //start Array Concat.A1
            System.Array local_374_System_Array;
            System.Int32 local_375_System_Int32 = 0;
            local_374_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_368_UnityEngine_GameObjectArr.Length != local_375_System_Int32 + local_374_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_368_UnityEngine_GameObjectArr, local_375_System_Int32 + local_374_System_Array.Length);
            }
            System.Array.Copy(local_374_System_Array, 0, local_368_UnityEngine_GameObjectArr, local_375_System_Int32, local_374_System_Array.Length);
            local_375_System_Int32 += local_374_System_Array.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddToEnd(local_366_UnityEngine_GameObject, local_367_System_Int32, ref local_368_UnityEngine_GameObjectArr, out local_369_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_368_UnityEngine_GameObjectArr;
        // Removals through node 212 do not update PreviousCount. After such a removal it can
        // exceed the array length until the next add or node 219 operation.
        local_PreviousCount_System_Int32 = local_369_System_Int32;
        bool local_373_System_Boolean = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
        if (local_373_System_Boolean)
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// Inserts Surface using the index argument local_367, which is never assigned and so stays 0.
    /// Apart from that it is wired like Relay_AddToEnd_215, including the jump to Relay_In_228.
    /// </summary>
    private void Relay_AddAtIndex_215() {
        //uScriptAct_AddToListGameObject
        UnityEngine.GameObject local_366_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Int32 local_367_System_Int32 = (int)0;
        UnityEngine.GameObject[] local_368_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_369_System_Int32 = (int)0;
        if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_366_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Surface_UnityEngine_GameObject);
        { //start Array Concat.A1
            System.Array local_374_System_Array;
            System.Int32 local_375_System_Int32 = 0;
            local_374_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_368_UnityEngine_GameObjectArr.Length != local_375_System_Int32 + local_374_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_368_UnityEngine_GameObjectArr, local_375_System_Int32 + local_374_System_Array.Length);
            }
            System.Array.Copy(local_374_System_Array, 0, local_368_UnityEngine_GameObjectArr, local_375_System_Int32, local_374_System_Array.Length);
            local_375_System_Int32 += local_374_System_Array.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddAtIndex(local_366_UnityEngine_GameObject, local_367_System_Int32, ref local_368_UnityEngine_GameObjectArr, out local_369_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_368_UnityEngine_GameObjectArr;
        local_PreviousCount_System_Int32 = local_369_System_Int32;
        bool local_373_System_Boolean = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
        if (local_373_System_Boolean)
        {
            Relay_In_228();
        }
    }

    /// <summary>
    /// AddToList on node 219. The items argument here is always an empty array; the list and the
    /// count output are written back. None of the three node 219 entries calls another relay.
    /// </summary>
    private void Relay_AddToList_219() {
        //uScriptAct_ModifyListGameObject
        UnityEngine.GameObject[] local_404_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        UnityEngine.GameObject[] local_405_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_406_System_Int32 = (int)0;
        { //start Array Concat.A1
            System.Array local_407_System_Array;
            System.Int32 local_408_System_Int32 = 0;
            local_407_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_405_UnityEngine_GameObjectArr.Length != local_408_System_Int32 + local_407_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_405_UnityEngine_GameObjectArr, local_408_System_Int32 + local_407_System_Array.Length);
            }
            System.Array.Copy(local_407_System_Array, 0, local_405_UnityEngine_GameObjectArr, local_408_System_Int32, local_407_System_Array.Length);
            local_408_System_Int32 += local_407_System_Array.Length;
        }
        // Both PreviousSurfaces and PreviousCount are replaced from the node's outputs, keeping
        // the two in step for the next limit check.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.AddToList(local_404_UnityEngine_GameObjectArr, ref local_405_UnityEngine_GameObjectArr, out local_406_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_405_UnityEngine_GameObjectArr;
        local_PreviousCount_System_Int32 = local_406_System_Int32;
    }

    /// <summary>
    /// RemoveFromList on node 219, also given an empty items array. Like the other node 219
    /// entries, it writes the array and its count back and ends without calling another relay.
    /// </summary>
    private void Relay_RemoveFromList_219() {
        //uScriptAct_ModifyListGameObject
        UnityEngine.GameObject[] local_404_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        UnityEngine.GameObject[] local_405_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_406_System_Int32 = (int)0;
        { //start Array Concat.A1
            System.Array local_407_System_Array;
            System.Int32 local_408_System_Int32 = 0;
            local_407_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_405_UnityEngine_GameObjectArr.Length != local_408_System_Int32 + local_407_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_405_UnityEngine_GameObjectArr, local_408_System_Int32 + local_407_System_Array.Length);
            }
            System.Array.Copy(local_407_System_Array, 0, local_405_UnityEngine_GameObjectArr, local_408_System_Int32, local_407_System_Array.Length);
            local_408_System_Int32 += local_407_System_Array.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.RemoveFromList(local_404_UnityEngine_GameObjectArr, ref local_405_UnityEngine_GameObjectArr, out local_406_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_405_UnityEngine_GameObjectArr;
        local_PreviousCount_System_Int32 = local_406_System_Int32;
    }

    /// <summary>
    /// The entry Relay_In_181 uses to clear the history. PreviousCount takes the node's count
    /// output, which Relay_In_228 compares against the limit after the next add.
    /// </summary>
    private void Relay_EmptyList_219() {
        //uScriptAct_ModifyListGameObject
        UnityEngine.GameObject[] local_404_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        UnityEngine.GameObject[] local_405_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_406_System_Int32 = (int)0;
        { //start Array Concat.A1
            System.Array local_407_System_Array;
            System.Int32 local_408_System_Int32 = 0;
            local_407_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_405_UnityEngine_GameObjectArr.Length != local_408_System_Int32 + local_407_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_405_UnityEngine_GameObjectArr, local_408_System_Int32 + local_407_System_Array.Length);
            }
            System.Array.Copy(local_407_System_Array, 0, local_405_UnityEngine_GameObjectArr, local_408_System_Int32, local_407_System_Array.Length);
            local_408_System_Int32 += local_407_System_Array.Length;
        }
        // The result array is assigned back to PreviousSurfaces, so the next lookup in
        // Relay_In_209 searches whatever this call leaves behind.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.EmptyList(local_404_UnityEngine_GameObjectArr, ref local_405_UnityEngine_GameObjectArr, out local_406_System_Int32);
        local_PreviousSurfaces_UnityEngine_GameObjectArray = local_405_UnityEngine_GameObjectArr;
        local_PreviousCount_System_Int32 = local_406_System_Int32;
    }

    /// <summary>
    /// Second custom-event listener, writing the same local_Event field as Relay_OnCustomEvent_204.
    /// It then tests for local_HoverStart in Relay_In_227.
    /// </summary>
    private void Relay_OnCustomEvent_222() {
        local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_222;
        Relay_In_227();
    }

    /// <summary>
    /// Only a match is acted on. An event equal to local_HoverStart fires Relay_True_153, and any
    /// other name is ignored.
    /// </summary>
    private void Relay_In_227() {
        //uScriptCon_CompareString
        System.String local_414_System_String = System.String.Empty;
        System.String local_415_System_String = System.String.Empty;
        local_414_System_String = (System.String)(local_Event_System_String);
        local_415_System_String = (System.String)(local_HoverStart_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(local_414_System_String, local_415_System_String);
        bool local_416_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same;
        if (local_416_System_Boolean)
        {
            Relay_True_153();
        }
    }

    /// <summary>
    /// Compares PreviousCount with local_229. Greater goes to Relay_First_235 to take the first
    /// history entry, and LessEq goes to Relay_In_194. For example, with local_229 at 3, a count of
    /// 4 after an add goes to Relay_First_235. A count of 3 goes to Relay_In_194, since equal
    /// counts fall in LessEq.
    /// </summary>
    private void Relay_In_228() {
        //uScriptCon_CompareInt
        System.Int32 local_426_System_Int32 = (int)0;
        System.Int32 local_427_System_Int32 = (int)0;
        local_426_System_Int32 = (System.Int32)(local_PreviousCount_System_Int32);
        local_427_System_Int32 = (System.Int32)(local_229_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.In(local_426_System_Int32, local_427_System_Int32);
        bool local_428_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThan;
        bool local_429_System_Boolean = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.LessThanOrEqualTo;
        //branch f:input/Greater
        if (local_428_System_Boolean)
        {
            Relay_First_235();
        }
        //branch f:input/LessEq
        if (local_429_System_Boolean)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Looks Current up in TrackSegments and stores the index in FoundIndex, overwriting any value
    /// left by Relay_In_209. InList compares that index with ShuffleStartIndex in Relay_In_187, and
    /// NotInList goes to Relay_In_194.
    /// </summary>
    private void Relay_In_230() {
        //uScriptAct_GetIndexInListGameObject
        UnityEngine.GameObject local_434_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject[] local_435_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_436_System_Int32 = (int)0;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        local_434_UnityEngine_GameObject = (UnityEngine.GameObject)(local_Current_UnityEngine_GameObject);
        { //start Array Concat.A1
            System.Array local_441_System_Array;
            System.Int32 local_442_System_Int32 = 0;
            // TrackSegments is copied the same way as the history arrays. Afterwards the field is
            // replaced by the array the node hands back, which started as a fresh copy, so code
            // holding the old reference keeps the old array.
            local_441_System_Array = (System.Array)TrackSegments;
            if (local_435_UnityEngine_GameObjectArr.Length != local_442_System_Int32 + local_441_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_435_UnityEngine_GameObjectArr, local_442_System_Int32 + local_441_System_Array.Length);
            }
            System.Array.Copy(local_441_System_Array, 0, local_435_UnityEngine_GameObjectArr, local_442_System_Int32, local_441_System_Array.Length);
            local_442_System_Int32 += local_441_System_Array.Length;
        }
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.In(local_434_UnityEngine_GameObject, ref local_435_UnityEngine_GameObjectArr, out local_436_System_Int32);
        TrackSegments = local_435_UnityEngine_GameObjectArr;
        // The index is stored before the branches run, so Relay_In_187 reads the position of
        // Current in TrackSegments.
        local_FoundIndex_System_Int32 = local_436_System_Int32;
        bool local_440_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.InList;
        bool local_441_System_Boolean = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.NotInList;
        //branch f:List/InList
        if (local_440_System_Boolean)
        {
            Relay_In_187();
        }
        //branch f:List/NotInList
        if (local_441_System_Boolean)
        {
            Relay_In_194();
        }
    }

    /// <summary>
    /// Takes the first element of PreviousSurfaces as Current, then calls Relay_In_230 before
    /// Relay_RemoveAtIndex_236. The lookup in TrackSegments, and everything it triggers, therefore
    /// uses this Current while the entry is still in the list.
    /// </summary>
    private void Relay_First_235() {
        //uScriptAct_AccessListGameObject
        UnityEngine.GameObject[] local_443_UnityEngine_GameObjectArr = new UnityEngine.GameObject[] {};
        System.Int32 local_444_System_Int32 = (int)0;
        UnityEngine.GameObject local_445_UnityEngine_GameObject = default(UnityEngine.GameObject);
        { //start Array Concat.A1
            System.Array local_449_System_Array;
            System.Int32 local_450_System_Int32 = 0;
            local_449_System_Array = (System.Array)local_PreviousSurfaces_UnityEngine_GameObjectArray;
            if (local_443_UnityEngine_GameObjectArr.Length != local_450_System_Int32 + local_449_System_Array.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref local_443_UnityEngine_GameObjectArr, local_450_System_Int32 + local_449_System_Array.Length);
            }
            System.Array.Copy(local_449_System_Array, 0, local_443_UnityEngine_GameObjectArr, local_450_System_Int32, local_449_System_Array.Length);
            local_450_System_Int32 += local_449_System_Array.Length;
        }
        // The index argument local_444 is never assigned and stays 0 for this First call.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.First(local_443_UnityEngine_GameObjectArr, local_444_System_Int32, out local_445_UnityEngine_GameObject);
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)local_445_UnityEngine_GameObject;
        if (local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        } //end check for object change (events not needed)
        bool local_446_System_Boolean = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (local_446_System_Boolean)
        {
            // Relay_In_230 and its whole downstream chain, including Relay_In_194 and the
            // EndlessMode delay, finish before the removal at 236 starts.
            Relay_In_230();
            Relay_RemoveAtIndex_236();
        }
    }
}
