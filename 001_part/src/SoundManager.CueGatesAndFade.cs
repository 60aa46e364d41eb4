/*
 * Implements a chain of event-driven relays for a sound controller. Each Relay_ method runs one
 * logic node and then calls the next relay directly, and the relays pass data through fields
 * shared across the partial class. Listener relays copy a changed key and value into shared
 * fields, compare the key with a stored string, and move on to a play relay only while
 * local_SFXOff_ is false. A per-frame chain reads unscaled delta time and, while local_InterpAudio
 * is true, accumulates it, divides it by VolInterpTime, smooths it between StartVol and EndVol,
 * and writes the result to the Music object's audio properties. Setup chains assign StartVol and
 * EndVol and reset TimeAccum before they turn InterpAudio on. Relay_In_32 and Relay_In_116 also
 * rebind persistent-data listener events whenever the Hovercraft or Music object changes.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class SoundManager : uScriptLogic
{
    /// <summary>
    /// Rebinds the Hovercraft listener events when needed, then pushes local_HCVolInterp and
    /// local_HCPiInterp to the Hovercraft object through SetAudioSourceProperties. The rebinding
    /// step unhooks five handler sets from the old object and hooks the same five onto the new one,
    /// so each handler stays attached to exactly one object at a time.
    /// </summary>
    private void Relay_In_32()
    {
        UnityEngine.GameObject local_64_UnityEngine_GameObject = null;
        float local_65_System_Single = (float)0;
        float local_66_System_Single = (float)0;
        // The branch runs when the Hovercraft reference has changed since the last call, or when
        // events have not been registered yet. When neither is true, the method skips straight to
        // the audio call, so repeated calls with the same object add no duplicate subscriptions.
        if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
        {
            // Unity's overloaded null comparison treats a destroyed GameObject as null. For a
            // destroyed previous object, the unhook step is therefore skipped, but
            // Hovercraft_previous is still replaced below.
            if (null != Hovercraft_previous)
            {
                uScript_PersistentDataListenerBool component;
                component = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    // Removal with a new delegate instance works because delegates compare equal
                    // by target and method. Removing a handler that was never added has no effect,
                    // so this is harmless on the first pass through the branch.
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_536);
                }

                if (null != component)
                {
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_536);
                }

                if (null != component)
                {
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_536);
                }

                if (null != component)
                {
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_536);
                }

                // The Int listener is looked up here for handler set 20. A second Int lookup
                // further down finds the same component for handler set 187.
                uScript_PersistentDataListenerInt component2;
                component2 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component2)
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                }

                if (null != component2)
                {
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                }

                if (null != component2)
                {
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                }

                if (null != component2)
                {
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }

                uScript_PersistentDataListenerFloat component3;
                component3 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null != component3)
                {
                    component3.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_167);
                }

                if (null != component3)
                {
                    component3.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_167);
                }

                if (null != component3)
                {
                    component3.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_167);
                }

                if (null != component3)
                {
                    component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_167);
                }

                uScript_PersistentDataListenerInt component4;
                // This returns the same first Int listener found for component2, so handler set
                // 187 is unhooked from the same component as set 20.
                component4 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerInt>();
                if (null != component4)
                {
                    component4.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_187);
                }

                if (null != component4)
                {
                    component4.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_187);
                }

                if (null != component4)
                {
                    component4.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_187);
                }

                if (null != component4)
                {
                    component4.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_187);
                }

                uScript_PersistentDataListenerBool component5;
                // This finds the same Bool listener as the first lookup, so handler sets 536 and
                // 527 both come off one component.
                component5 = Hovercraft_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component5)
                {
                    component5.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_527);
                }

                if (null != component5)
                {
                    component5.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_527);
                }

                if (null != component5)
                {
                    component5.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_527);
                }

                if (null != component5)
                {
                    component5.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_527);
                }
            }

            // The reference is recorded before the new object is bound. The next call then sees no
            // change and leaves the subscriptions alone, unless m_RegisteredForEvents is still
            // false.
            Hovercraft_previous = Hovercraft;
            if (null != Hovercraft)
            {
                uScript_PersistentDataListenerBool component6;
                component6 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                // A missing listener is added, so subscribing never depends on the object already
                // carrying the component. The null checks that follow only matter if the add
                // itself yields nothing.
                if (null == component6)
                {
                    component6 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                }

                if (null != component6)
                {
                    component6.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_536);
                }

                if (null != component6)
                {
                    component6.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_536);
                }

                if (null != component6)
                {
                    component6.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_536);
                }

                if (null != component6)
                {
                    component6.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_536);
                }

                uScript_PersistentDataListenerInt component7;
                component7 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component7)
                {
                    component7 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != component7)
                {
                    component7.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_20);
                }

                if (null != component7)
                {
                    component7.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_20);
                }

                if (null != component7)
                {
                    component7.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_20);
                }

                if (null != component7)
                {
                    component7.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_20);
                }

                uScript_PersistentDataListenerFloat component8;
                component8 = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
                if (null == component8)
                {
                    component8 = Hovercraft.AddComponent<uScript_PersistentDataListenerFloat>();
                }

                if (null != component8)
                {
                    component8.ModificationEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_ModificationEvent_167);
                }

                if (null != component8)
                {
                    component8.EqualToTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_EqualToTargetEvent_167);
                }

                if (null != component8)
                {
                    component8.LessThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_LessThanTargetEvent_167);
                }

                if (null != component8)
                {
                    component8.GreaterThanTargetEvent += new uScript_PersistentDataListenerFloat.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_167);
                }

                uScript_PersistentDataListenerInt component9;
                // The Int lookup for component7 has already added a listener if one was missing.
                // This GetComponent therefore finds that same component, and handler sets 20 and
                // 187 both attach to it. The same holds for component10 and component6 with the
                // Bool listener.
                component9 = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
                if (null == component9)
                {
                    component9 = Hovercraft.AddComponent<uScript_PersistentDataListenerInt>();
                }

                if (null != component9)
                {
                    component9.ModificationEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_ModificationEvent_187);
                }

                if (null != component9)
                {
                    component9.EqualToTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_EqualToTargetEvent_187);
                }

                if (null != component9)
                {
                    component9.LessThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_LessThanTargetEvent_187);
                }

                if (null != component9)
                {
                    component9.GreaterThanTargetEvent += new uScript_PersistentDataListenerInt.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_187);
                }

                uScript_PersistentDataListenerBool component10;
                component10 = Hovercraft.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component10)
                {
                    component10 = Hovercraft.AddComponent<uScript_PersistentDataListenerBool>();
                }

                if (null != component10)
                {
                    component10.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_527);
                }

                if (null != component10)
                {
                    component10.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_527);
                }

                if (null != component10)
                {
                    component10.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_527);
                }

                if (null != component10)
                {
                    component10.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_527);
                }
            }
        }

        // The object, the volume value and the HCPiInterp value are read at call time. Whatever
        // earlier relays wrote into those two fields is what gets applied, even if the binding
        // branch was skipped.
        local_64_UnityEngine_GameObject = Hovercraft;
        local_65_System_Single = local_HCVolInterp_System_Single;
        local_66_System_Single = local_HCPiInterp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_32.In(local_64_UnityEngine_GameObject, local_65_System_Single, local_66_System_Single);
    }

    /// <summary>
    /// Starts Relay_Begin_27 and then Relay_Begin_210, but only when local_Interping_ is false. A
    /// call made while that flag is true does nothing.
    /// </summary>
    private void Relay_In_33()
    {
        bool local_1_System_Boolean = false;
        local_1_System_Boolean = local_Interping__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(local_1_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.False;
        if (test_0 == true)
        {
            Relay_Begin_27();
            Relay_Begin_210();
        }
    }

    /// <summary>
    /// Sets local_Interping_ to the value the SetBool node writes for its True input. Nothing
    /// further is chained, so the flag only affects later calls to Relay_In_33.
    /// </summary>
    private void Relay_True_35()
    {
        bool local_8_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out local_8_System_Boolean);
        local_Interping__System_Boolean = local_8_System_Boolean;
    }

    /// <summary>
    /// The False counterpart writes the node's False output into the same flag, which lets
    /// Relay_In_33 start its two Begin relays again.
    /// </summary>
    private void Relay_False_35()
    {
        bool local_9_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out local_9_System_Boolean);
        local_Interping__System_Boolean = local_9_System_Boolean;
    }

    /// <summary>
    /// Continues to Relay_In_44 only when the event key stored by Relay_ModificationEvent_42
    /// matches local_41. A key that does not match ends the chain here.
    /// </summary>
    private void Relay_In_39()
    {
        string local_40_System_String = string.Empty;
        string local_43_System_String = string.Empty;
        local_40_System_String = local_Event_System_String;
        local_43_System_String = local_41_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(local_40_System_String, local_43_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
        if (test_0 == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Only a modification event records the key and value and then runs the key comparison. The
    /// value is stored in local_MultiNum as a float.
    /// </summary>
    private void Relay_ModificationEvent_42()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_42;
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_42;
        Relay_In_39();
    }

    /// <summary>
    /// The equal, less-than and greater-than events overwrite the shared key and value but trigger
    /// nothing. A later ModificationEvent still compares against whatever key was written last.
    /// </summary>
    private void Relay_EqualToTargetEvent_42()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_42;
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_42;
    }

    private void Relay_LessThanTargetEvent_42()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_42;
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_42;
    }

    private void Relay_GreaterThanTargetEvent_42()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_42;
        local_MultiNum_System_Single = event_UnityEngine_GameObject_CurrentValue_42;
    }

    /// <summary>
    /// This is the SFX gate. The play step through Relay_In_322 runs only when local_SFXOff_ reads
    /// false at this moment, so turning effects off drops the cue rather than delaying it.
    /// </summary>
    private void Relay_In_44()
    {
        bool local_46_System_Boolean = false;
        local_46_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(local_46_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
        if (test_0 == true)
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Same key check as Relay_In_39, but against local_55. A match passes on to the SFX gate in
    /// Relay_In_57.
    /// </summary>
    private void Relay_In_51()
    {
        string local_57_System_String = string.Empty;
        string local_59_System_String = string.Empty;
        local_57_System_String = local_Event_System_String;
        local_59_System_String = local_55_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(local_57_System_String, local_59_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
        if (test_0 == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Records the key and the integer value in local_52, then runs the key comparison in
    /// Relay_In_51.
    /// </summary>
    private void Relay_ModificationEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_52_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;
        Relay_In_51();
    }

    /// <summary>
    /// Like the other non-modification events, this only records the key and value. It does not
    /// play anything.
    /// </summary>
    private void Relay_EqualToTargetEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_52_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;
    }

    private void Relay_LessThanTargetEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_52_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;
    }

    private void Relay_GreaterThanTargetEvent_54()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_54;
        local_52_System_Int32 = event_UnityEngine_GameObject_CurrentValue_54;
    }

    /// <summary>
    /// When local_SFXOff_ is false, this plays through Relay_Play_261.
    /// </summary>
    private void Relay_In_57()
    {
        bool local_61_System_Boolean = false;
        local_61_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(local_61_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.False;
        if (test_0 == true)
        {
            Relay_Play_261();
        }
    }

    /// <summary>
    /// Plays through Relay_Play_257 only while the WrapUp object reports inactive. WrapUp_previous
    /// is updated to track the reference, but no listener is bound to it.
    /// </summary>
    private void Relay_In_60()
    {
        UnityEngine.GameObject local_69_UnityEngine_GameObject = null;
        if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false)
        {
            WrapUp_previous = WrapUp;
        }

        local_69_UnityEngine_GameObject = WrapUp;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_60.In(local_69_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_60.Inactive;
        if (test_0 == true)
        {
            Relay_Play_257();
        }
    }

    /// <summary>
    /// Compares the shared event key with local_62. A match continues to the SFX gate in
    /// Relay_In_67.
    /// </summary>
    private void Relay_In_64()
    {
        string local_70_System_String = string.Empty;
        string local_72_System_String = string.Empty;
        local_70_System_String = local_Event_System_String;
        local_72_System_String = local_62_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(local_70_System_String, local_72_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if (test_0 == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Records the key and the integer value in local_68, then runs the comparison in Relay_In_64.
    /// </summary>
    private void Relay_ModificationEvent_66()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_66;
        local_68_System_Int32 = event_UnityEngine_GameObject_CurrentValue_66;
        Relay_In_64();
    }

    private void Relay_EqualToTargetEvent_66()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_66;
        local_68_System_Int32 = event_UnityEngine_GameObject_CurrentValue_66;
    }

    private void Relay_LessThanTargetEvent_66()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_66;
        local_68_System_Int32 = event_UnityEngine_GameObject_CurrentValue_66;
    }

    private void Relay_GreaterThanTargetEvent_66()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_66;
        local_68_System_Int32 = event_UnityEngine_GameObject_CurrentValue_66;
    }

    /// <summary>
    /// When local_SFXOff_ is false, this plays through Relay_Play_262.
    /// </summary>
    private void Relay_In_67()
    {
        bool local_74_System_Boolean = false;
        local_74_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(local_74_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
        if (test_0 == true)
        {
            Relay_Play_262();
        }
    }

    /// <summary>
    /// Records the key and the integer value in local_74, then runs the comparison in Relay_In_81.
    /// </summary>
    private void Relay_ModificationEvent_76()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_76;
        local_74_System_Int32 = event_UnityEngine_GameObject_CurrentValue_76;
        Relay_In_81();
    }

    private void Relay_EqualToTargetEvent_76()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_76;
        local_74_System_Int32 = event_UnityEngine_GameObject_CurrentValue_76;
    }

    private void Relay_LessThanTargetEvent_76()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_76;
        local_74_System_Int32 = event_UnityEngine_GameObject_CurrentValue_76;
    }

    private void Relay_GreaterThanTargetEvent_76()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_76;
        local_74_System_Int32 = event_UnityEngine_GameObject_CurrentValue_76;
    }

    /// <summary>
    /// When local_SFXOff_ is false, this plays through Relay_Play_264.
    /// </summary>
    private void Relay_In_77()
    {
        bool local_79_System_Boolean = false;
        local_79_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.In(local_79_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.False;
        if (test_0 == true)
        {
            Relay_Play_264();
        }
    }

    /// <summary>
    /// Compares the shared event key with local_78. A match continues to the SFX gate in
    /// Relay_In_77.
    /// </summary>
    private void Relay_In_81()
    {
        string local_82_System_String = string.Empty;
        string local_83_System_String = string.Empty;
        local_82_System_String = local_Event_System_String;
        local_83_System_String = local_78_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(local_82_System_String, local_83_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
        if (test_0 == true)
        {
            Relay_In_77();
        }
    }

    /// <summary>
    /// Records the key and the integer value in local_88, then runs the comparison in Relay_In_92.
    /// </summary>
    private void Relay_ModificationEvent_91()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_91;
        local_88_System_Int32 = event_UnityEngine_GameObject_CurrentValue_91;
        Relay_In_92();
    }

    private void Relay_EqualToTargetEvent_91()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_91;
        local_88_System_Int32 = event_UnityEngine_GameObject_CurrentValue_91;
    }

    private void Relay_LessThanTargetEvent_91()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_91;
        local_88_System_Int32 = event_UnityEngine_GameObject_CurrentValue_91;
    }

    private void Relay_GreaterThanTargetEvent_91()
    {
        local_Event_System_String = event_UnityEngine_GameObject_Key_91;
        local_88_System_Int32 = event_UnityEngine_GameObject_CurrentValue_91;
    }

    /// <summary>
    /// Compares the shared event key with local_89. A match continues to the SFX gate in
    /// Relay_In_93.
    /// </summary>
    private void Relay_In_92()
    {
        string local_90_System_String = string.Empty;
        string local_91_System_String = string.Empty;
        local_90_System_String = local_Event_System_String;
        local_91_System_String = local_89_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_92.In(local_90_System_String, local_91_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_92.Same;
        if (test_0 == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// When local_SFXOff_ is false, this plays through Relay_Play_263.
    /// </summary>
    private void Relay_In_93()
    {
        bool local_87_System_Boolean = false;
        local_87_System_Boolean = local_SFXOff__System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(local_87_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.False;
        if (test_0 == true)
        {
            Relay_Play_263();
        }
    }

    /// <summary>
    /// Turns local_InterpAudio on, which lets the per-frame chain begin accumulating time on the
    /// next update. It then continues to Relay_True_141.
    /// </summary>
    private void Relay_True_96()
    {
        bool local_95_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out local_95_System_Boolean);
        local_InterpAudio_System_Boolean = local_95_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
        if (test_0 == true)
        {
            Relay_True_141();
        }
    }

    /// <summary>
    /// Writes the node's False output into local_InterpAudio, but it still continues to
    /// Relay_True_141 in the same way as the True path.
    /// </summary>
    private void Relay_False_96()
    {
        bool local_95_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out local_95_System_Boolean);
        local_InterpAudio_System_Boolean = local_95_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
        if (test_0 == true)
        {
            Relay_True_141();
        }
    }

    /// <summary>
    /// Adds this frame's unscaled delta to TimeAccum. This runs only after Relay_In_106 has
    /// refreshed TimeDelta, so the sum always uses the current frame's delta. For example,
    /// TimeAccum 0.5 plus delta 0.25 gives 0.75.
    /// </summary>
    private void Relay_In_97()
    {
        float local_99_System_Single = 0f;
        float local_100_System_Single = 0f;
        float local_101_System_Single = 0f;
        local_99_System_Single = local_TimeDelta_System_Single;
        local_100_System_Single = local_TimeAccum_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97.In(local_99_System_Single, local_100_System_Single, out local_101_System_Single);
        local_TimeAccum_System_Single = local_101_System_Single;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97.Out;
        if (test_0 == true)
        {
            Relay_In_114();
        }
    }

    /// <summary>
    /// Ends or continues the fade. When the smoothed value compares equal to EndVol, InterpAudio is
    /// switched off through the False path. Otherwise it is kept on through the True path. Both
    /// paths then apply the value to Music.
    /// </summary>
    private void Relay_In_99()
    {
        float local_108_System_Single = 0f;
        float local_109_System_Single = 0f;
        local_108_System_Single = local_Lerp_System_Single;
        local_109_System_Single = local_EndVol_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.In(local_108_System_Single, local_109_System_Single);
        bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.EqualTo;
        bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.NotEqualTo;
        // Both checks read their flags before either relay runs. Exactly one of EqualTo or
        // NotEqualTo is expected to be set for a given pair.
        if (test_0 == true)
        {
            Relay_False_112();
        }

        if (test_1 == true)
        {
            Relay_True_112();
        }
    }

    /// <summary>
    /// Runs once per update and is the only entry into the fade chain. Without it, nothing advances
    /// TimeAccum.
    /// </summary>
    private void Relay_OnUpdate_100()
    {
        Relay_In_106();
    }

    /// <summary>
    /// Computes the current volume by smoothing from StartVol to EndVol with the normalized
    /// progress in local_Time, then stores the result in local_Lerp for the comparison and for
    /// Music.
    /// </summary>
    private void Relay_In_104()
    {
        float local_111_System_Single = (float)0;
        float local_112_System_Single = (float)0;
        float local_113_System_Single = (float)0;
        float local_115_System_Single = 0f;
        local_111_System_Single = local_StartVol_System_Single;
        local_112_System_Single = local_EndVol_System_Single;
        local_113_System_Single = local_Time_System_Single;
        logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104.In(local_111_System_Single, local_112_System_Single, local_113_System_Single, out local_115_System_Single);
        local_Lerp_System_Single = local_115_System_Single;
        bool test_0 = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104.Out;
        if (test_0 == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Resets TimeAccum to 0 before turning InterpAudio on. Without this reset, time left over from
    /// an earlier fade would make the new fade start partway through.
    /// </summary>
    private void Relay_In_105()
    {
        float local_125_System_Single = (float)0;
        float local_126_System_Single = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(local_125_System_Single, out local_126_System_Single);
        local_TimeAccum_System_Single = local_126_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out;
        if (test_0 == true)
        {
            Relay_True_96();
        }
    }

    /// <summary>
    /// Uses unscaled delta time, so the fade keeps its real-time pace even when the time scale is
    /// changed or set to 0.
    /// </summary>
    private void Relay_In_106()
    {
        float local_107_System_Single = 0f;
        logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106.In(out local_107_System_Single);
        local_TimeDelta_System_Single = local_107_System_Single;
        bool test_0 = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106.Out;
        if (test_0 == true)
        {
            Relay_In_113();
        }
    }

    /// <summary>
    /// Keeps InterpAudio on while the fade has not reached EndVol. Out sends the current local_Lerp
    /// to Music through Relay_In_116, and SetFalse, when the node reports it, routes to
    /// Relay_In_138.
    /// </summary>
    private void Relay_True_112()
    {
        bool local_122_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True(out local_122_System_Boolean);
        local_InterpAudio_System_Boolean = local_122_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
        if (test_0 == true)
        {
            Relay_In_116();
        }

        // This is checked separately from Out, so both relays can run in one call. Relay_In_116 is
        // called first.
        if (test_1 == true)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Switches InterpAudio off once the smoothed value equals EndVol. The final value is still
    /// pushed to Music through Relay_In_116, and SetFalse can additionally run Relay_In_138. From
    /// the next frame on, Relay_In_113 blocks further accumulation.
    /// </summary>
    private void Relay_False_112()
    {
        bool local_122_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False(out local_122_System_Boolean);
        local_InterpAudio_System_Boolean = local_122_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetFalse;
        if (test_0 == true)
        {
            Relay_In_116();
        }

        if (test_1 == true)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// This is the fade gate. While local_InterpAudio is false, the per-frame chain stops here
    /// after reading the delta, so TimeAccum holds its value.
    /// </summary>
    private void Relay_In_113()
    {
        bool local_121_System_Boolean = false;
        local_121_System_Boolean = local_InterpAudio_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(local_121_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
        if (test_0 == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Normalizes the accumulated time by the fade duration. For example, with VolInterpTime 2 and
    /// TimeAccum 0.5, local_Time becomes 0.25, and it reaches 1 once TimeAccum reaches 2. The
    /// node's int output is written to a local and not used.
    /// </summary>
    private void Relay_In_114()
    {
        float local_118_System_Single = 0f;
        float local_119_System_Single = 0f;
        float local_120_System_Single = 0f;
        int local_117_System_Int32 = (int)0;
        local_118_System_Single = local_TimeAccum_System_Single;
        local_119_System_Single = (float)VolInterpTime;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.In(local_118_System_Single, local_119_System_Single, out local_120_System_Single, out local_117_System_Int32);
        local_Time_System_Single = local_120_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.Out;
        if (test_0 == true)
        {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Applies local_Lerp to the Music object. Before that, it rebinds the Music listener events in
    /// the same way as Relay_In_32, unhooking from the previous object and hooking onto the current
    /// one only when the reference has changed or events are not yet registered.
    /// </summary>
    private void Relay_In_116()
    {
        UnityEngine.GameObject local_117_UnityEngine_GameObject = null;
        float local_118_System_Single = (float)0;
        // This third argument stays fixed at 1 for Music. The Hovercraft call passes
        // local_HCPiInterp in the same position instead.
        float local_119_System_Single = (float)1;
        if (Music_previous != Music || m_RegisteredForEvents == false)
        {
            if (null != Music_previous)
            {
                uScript_PersistentDataListenerBool component;
                component = Music_previous.GetComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_492);
                }

                if (null != component)
                {
                    component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_492);
                }

                if (null != component)
                {
                    component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_492);
                }

                if (null != component)
                {
                    component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_492);
                }

                uScript_PersistentDataListenerString component2;
                component2 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != component2)
                {
                    component2.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_153);
                }

                if (null != component2)
                {
                    component2.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_153);
                }

                if (null != component2)
                {
                    component2.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_153);
                }

                if (null != component2)
                {
                    component2.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_153);
                }

                uScript_PersistentDataListenerString component3;
                // This returns the same first String listener as component2, so handler sets 153
                // and 234 are both unhooked from one component.
                component3 = Music_previous.GetComponent<uScript_PersistentDataListenerString>();
                if (null != component3)
                {
                    component3.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_234);
                }

                if (null != component3)
                {
                    component3.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_234);
                }

                if (null != component3)
                {
                    component3.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_234);
                }

                if (null != component3)
                {
                    component3.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_234);
                }
            }

            // The reference is recorded first, so the next call with the same Music object skips
            // rebinding.
            Music_previous = Music;
            if (null != Music)
            {
                uScript_PersistentDataListenerBool component4;
                component4 = Music.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component4)
                {
                    component4 = Music.AddComponent<uScript_PersistentDataListenerBool>();
                }

                if (null != component4)
                {
                    component4.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_492);
                }

                if (null != component4)
                {
                    component4.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_492);
                }

                if (null != component4)
                {
                    component4.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_492);
                }

                if (null != component4)
                {
                    component4.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_492);
                }

                uScript_PersistentDataListenerString component5;
                component5 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == component5)
                {
                    component5 = Music.AddComponent<uScript_PersistentDataListenerString>();
                }

                if (null != component5)
                {
                    component5.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_153);
                }

                if (null != component5)
                {
                    component5.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_153);
                }

                if (null != component5)
                {
                    component5.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_153);
                }

                if (null != component5)
                {
                    component5.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_153);
                }

                uScript_PersistentDataListenerString component6;
                // The String lookup for component5 has already added a listener if none existed.
                // This lookup therefore finds that one, and handler sets 153 and 234 share it.
                component6 = Music.GetComponent<uScript_PersistentDataListenerString>();
                if (null == component6)
                {
                    component6 = Music.AddComponent<uScript_PersistentDataListenerString>();
                }

                if (null != component6)
                {
                    component6.ModificationEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_ModificationEvent_234);
                }

                if (null != component6)
                {
                    component6.EqualToTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_EqualToTargetEvent_234);
                }

                if (null != component6)
                {
                    component6.LessThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_LessThanTargetEvent_234);
                }

                if (null != component6)
                {
                    component6.GreaterThanTargetEvent += new uScript_PersistentDataListenerString.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_234);
                }
            }
        }

        // local_Lerp is read here, after the fade step has just written it. The Music volume
        // therefore follows the smoothed value on every frame while the fade runs, including the
        // frame where it reaches EndVol.
        local_117_UnityEngine_GameObject = Music;
        local_118_System_Single = local_Lerp_System_Single;
        logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_116.In(local_117_UnityEngine_GameObject, local_118_System_Single, local_119_System_Single);
    }

    /// <summary>
    /// Resets TimeAccum to 0, then sets InterpAudio through Relay_True_125 and continues to
    /// Relay_False_137. This chain does not assign StartVol or EndVol, so it fades between whatever
    /// values those fields already hold.
    /// </summary>
    private void Relay_In_122()
    {
        float local_123_System_Single = (float)0;
        float local_124_System_Single = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.In(local_123_System_Single, out local_124_System_Single);
        local_TimeAccum_System_Single = local_124_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.Out;
        if (test_0 == true)
        {
            Relay_True_125();
        }
    }

    /// <summary>
    /// Writes the True output into InterpAudio, which re-arms the per-frame fade. It then continues
    /// to Relay_False_137.
    /// </summary>
    private void Relay_True_125()
    {
        bool local_130_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out local_130_System_Boolean);
        local_InterpAudio_System_Boolean = local_130_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
        if (test_0 == true)
        {
            Relay_False_137();
        }
    }

    /// <summary>
    /// Writes the False output into InterpAudio, which stops the per-frame fade. It then continues
    /// to the same Relay_False_137 as the True path.
    /// </summary>
    private void Relay_False_125()
    {
        bool local_130_System_Boolean = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out local_130_System_Boolean);
        local_InterpAudio_System_Boolean = local_130_System_Boolean;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_125.Out;
        if (test_0 == true)
        {
            Relay_False_137();
        }
    }

    /// <summary>
    /// Starts a fade-in setup. StartVol is set to 0, then EndVol is set to MusicDefaultVol in
    /// Relay_In_129, then TimeAccum is reset and InterpAudio is turned on. Both endpoints are
    /// therefore fixed before the first frame reads them.
    /// </summary>
    private void Relay_In_126()
    {
        float local_127_System_Single = (float)0;
        float local_128_System_Single = 0f;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.In(local_127_System_Single, out local_128_System_Single);
        local_StartVol_System_Single = local_128_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.Out;
        if (test_0 == true)
        {
            Relay_In_129();
        }
    }

    /// <summary>
    /// Sets EndVol to MusicDefaultVol, so the fade-in targets that volume. For example, with
    /// MusicDefaultVol 0.8, the fade ends once the smoothed value equals 0.8.
    /// </summary>
    private void Relay_In_129()
    {
        float local_131_System_Single = (float)0;
        float local_132_System_Single = 0f;
        local_131_System_Single = (float)MusicDefaultVol;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.In(local_131_System_Single, out local_132_System_Single);
        local_EndVol_System_Single = local_132_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.Out;
        if (test_0 == true)
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Starts from MusicDefaultVol by copying it into StartVol, then continues to Relay_In_133 for
    /// the remaining setup.
    /// </summary>
    private void Relay_In_130()
    {
        float local_134_System_Single = (float)0;
        float local_135_System_Single = 0f;
        local_134_System_Single = (float)MusicDefaultVol;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.In(local_134_System_Single, out local_135_System_Single);
        local_StartVol_System_Single = local_135_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.Out;
        if (test_0 == true)
        {
            Relay_In_133();
        }
    }
}
