/*
 * Declares XPSystem's fields: fixed strings and floats, working strings, colors and vectors that
 * start empty, black or zero, two public settings, one object per logic node, and empty strings
 * meant for event names and signals. No method appears here. The private fields can be reached
 * directly only from code of XPSystem itself, including its other partial parts, so they act as
 * state shared by those parts. Every initializer runs each time an XPSystem object is created, so
 * each object owns its own node objects and starts from these values. The aliases make Object mean
 * System.Object and Random mean UnityEngine.Random, since both namespaces declare those names and
 * an unqualified use would otherwise be ambiguous.
 */
using System;
using Object=System.Object;

using UnityEngine;

using Random=UnityEngine.Random;

public partial class XPSystem : uScriptLogic
{
    /// <summary>
    /// The private string fields with literal initializers, such as "MultiUp" here and "GameOver"
    /// next, are plain fields and not constants. Nothing in this part assigns to them again, so
    /// each keeps its literal unless other code of the class writes it. Making one const or
    /// readonly would break any such write elsewhere in the class.
    /// </summary>
    private string local_0_System_String = "MultiUp";
    private string local_1_System_String = "GameOver";
    /// <summary>
    /// A float literal needs the f suffix because 1.5 alone is a double, and C# does not convert
    /// double to float implicitly. Keep the suffix when changing this value or the other float
    /// fields.
    /// </summary>
    private float local_176_System_Single = 1.5f;
    /// <summary>
    /// Starts as opaque black. Unity Color channels run from 0 to 1, so the final 1 is full alpha.
    /// Color is a struct, so copying this field copies the four channels, and a later change to the
    /// copy does not reach the field.
    /// </summary>
    private UnityEngine.Color local_CurrentColor_UnityEngine_Color = new UnityEngine.Color(0f, 0f, 0f, 1f);
    /// <summary>
    /// Starts at the zero vector, equal to Vector3.zero. Like the color above it, it is a struct
    /// value, so each read hands out a copy rather than a shared reference.
    /// </summary>
    private UnityEngine.Vector3 local_CurrentShake_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// local_191 and local_198 both start at 1f but are separate fields. Changing one leaves the
    /// other at 1f.
    /// </summary>
    private float local_191_System_Single = 1f;
    private float local_198_System_Single = 1f;
    /// <summary>
    /// "HoverStart" sits among the other fixed strings. It is a separate field, so editing the
    /// literal here changes only this field's value.
    /// </summary>
    private string local_20_System_String = "HoverStart";
    /// <summary>
    /// "XPProgress" also appears in local_41 and local_57. The three are independent fields, so a
    /// change to one literal leaves the other two unchanged, and code that expects them to match
    /// would then see different text.
    /// </summary>
    private string local_28_System_String = "XPProgress";
    /// <summary>
    /// "GetXP" is one of the fixed strings. Like the rest, it is case-sensitive text, so "getxp" is
    /// a different string from this one under ordinary string comparison.
    /// </summary>
    private string local_309_System_String = "GetXP";
    /// <summary>
    /// "+", local_320 (empty), "XP" and "0" are declared next to each other. Each is a separate
    /// field, so changing one piece leaves the others as they are.
    /// </summary>
    private string local_318_System_String = "+";
    /// <summary>
    /// Set to string.Empty rather than null, so reading it before any assignment gives "", and
    /// calling a string method on it does not throw a NullReferenceException. The same holds for
    /// every other field here that starts as string.Empty.
    /// </summary>
    private string local_320_System_String = string.Empty;
    private string local_322_System_String = "XP";
    /// <summary>
    /// Holds the one-character text "0", a string and not an int. Arithmetic nodes cannot use it
    /// directly without a conversion.
    /// </summary>
    private string local_327_System_String = "0";
    /// <summary>
    /// "XPToGo" is one of the fixed strings. It is a field like its neighbours and is not a
    /// constant.
    /// </summary>
    private string local_335_System_String = "XPToGo";
    /// <summary>
    /// "LevelReward" is held three times, here and in local_LevelReward and local_LevelRewardKey.
    /// They are separate fields with equal values, so renaming the text in one place does not
    /// rename it in the others.
    /// </summary>
    private string local_356_System_String = "LevelReward";
    /// <summary>
    /// 0.5f is one of six fixed floats, with local_176 at 1.5f, local_191 and local_198 at 1f,
    /// local_435 at 0.4f and local_436 at 2f. Each is a separate field with no shared source.
    /// </summary>
    private float local_400_System_Single = 0.5f;
    private string local_41_System_String = "XPProgress";
    /// <summary>
    /// Earned and EarnedString both start empty. They are distinct fields, so a value written to
    /// one does not show up in the other.
    /// </summary>
    private string local_Earned_System_String = string.Empty;
    private string local_EarnedString_System_String = string.Empty;
    /// <summary>
    /// The field is named after its own text, "GameSummaryBusy", and the same holds for MenuClosed,
    /// MenuOpened and Stage2. The field name is fixed at compile time, while the text can still be
    /// changed here on its own.
    /// </summary>
    private string local_GameSummaryBusy_System_String = "GameSummaryBusy";
    /// <summary>
    /// 0.4f and 2f are declared together as local_435 and local_436. 0.4f has no exact binary float
    /// form, so it is stored as the nearest float value, and exact equality tests against other
    /// computed floats may not match.
    /// </summary>
    private float local_435_System_Single = 0.4f;
    private float local_436_System_Single = 2f;
    /// <summary>
    /// "LevelUp2" is declared before "LevelUp1". Field order here has no effect on their values,
    /// because each initializer sets only its own field.
    /// </summary>
    private string local_496_System_String = "LevelUp2";
    private string local_498_System_String = "LevelUp1";
    /// <summary>
    /// These two strings differ only by the dot after "takedown". Ordinary string comparison treats
    /// them as unequal, so they cannot stand in for each other.
    /// </summary>
    private string local_499_System_String = "takedownhighlevel01";
    private string local_500_System_String = "takedown.highlevel01";
    private string local_501_System_String = "LEADERBOARD_ID_PLACEHOLDER";
    /// <summary>
    /// "TestMode" is a fixed string. Like the others, it is compared as exact, case-sensitive text
    /// under default string equality.
    /// </summary>
    private string local_509_System_String = "TestMode";
    private string local_57_System_String = "XPProgress";
    /// <summary>
    /// "XPTotal" is one of the fixed strings. It is a field of its own, separate from the three
    /// "XPProgress" fields.
    /// </summary>
    private string local_69_System_String = "XPTotal";
    /// <summary>
    /// "Level" is held under a name ending in Key. It is still a mutable private field, so its text
    /// is only as fixed as the class's own code leaves it.
    /// </summary>
    private string local_LevelKey_System_String = "Level";
    private string local_LevelReward_System_String = "LevelReward";
    private string local_LevelRewardKey_System_String = "LevelReward";
    /// <summary>
    /// LevelString starts empty, as do Signal, String and the four XP strings further down. None of
    /// them has a value of its own until code of the class assigns one.
    /// </summary>
    private string local_LevelString_System_String = string.Empty;
    /// <summary>
    /// MenuClosed and MenuOpened hold the text matching their own names. Both are ordinary fields,
    /// so they can still be reassigned.
    /// </summary>
    private string local_MenuClosed_System_String = "MenuClosed";
    private string local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Pos starts at the zero vector. Since Vector3 is a value type, storing a position here takes
    /// a snapshot, and the field does not follow any later movement of an object.
    /// </summary>
    private UnityEngine.Vector3 local_Pos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// A grey with red, green and blue each at 0.4980392, which is 127/255, and alpha 1. It is
    /// private, so unlike SliderColorFull it cannot be set from outside the class.
    /// </summary>
    private UnityEngine.Color local_SliderColorEmpty_UnityEngine_Color = new UnityEngine.Color(0.4980392f, 0.4980392f, 0.4980392f, 1f);
    /// <summary>
    /// SliderPosInitial also starts at zero. As a struct field, it keeps whatever value was last
    /// written to it until it is written again.
    /// </summary>
    private UnityEngine.Vector3 local_SliderPosInitial_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_Stage2_System_String = "Stage2";
    /// <summary>
    /// The field named String is of type System.String. Inside the class, the field name and the
    /// type name do not clash, because the field is always reached by its full name
    /// local_String_System_String.
    /// </summary>
    private string local_String_System_String = string.Empty;
    /// <summary>
    /// "TestHovercraft" sits beside local_XPCollection, which holds "XP". Both are fixed strings
    /// and separate fields.
    /// </summary>
    private string local_TestCollection_System_String = "TestHovercraft";
    /// <summary>
    /// Holds "XP", the same text as local_322. The two are independent fields, so changing one does
    /// not change the other.
    /// </summary>
    private string local_XPCollection_System_String = "XP";
    /// <summary>
    /// XPCurrent, XPProgString, XPReqString and XPString all start empty. They are strings, so any
    /// number kept in them is text and must be converted before arithmetic.
    /// </summary>
    private string local_XPCurrent_System_String = string.Empty;
    private string local_XPProgString_System_String = string.Empty;
    private string local_XPReqString_System_String = string.Empty;
    private string local_XPString_System_String = string.Empty;
    /// <summary>
    /// Public, so code outside the class can read or replace it. It starts as opaque green, with
    /// the green channel at 0.8823529, which is 225/255, and red and blue at 0. This is the
    /// counterpart of the private grey local_SliderColorEmpty.
    /// </summary>
    public UnityEngine.Color SliderColorFull = new UnityEngine.Color(0f, 0.8823529f, 0f, 1f);
    /// <summary>
    /// Public int array that starts as five ascending entries, 0, 5, 10, 15 and 20, so its valid
    /// indices are 0 to 4. An array is a reference type, so any holder of the reference can change
    /// entries or replace the whole array. Code that assumes length five or a step of 5 can fail
    /// once a different array is assigned, for example with an out-of-range index past the last
    /// entry.
    /// </summary>
    public int[] XPList = new int[]{0, 5, 10, 15, 20};

    //uScript Generated Code - Builds Node Instances
    //For information on using the code generated by this file see: http://wiki.uscript.net/w/Scripting/CS
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    /// <summary>
    /// These node fields have no access modifier, so C# makes them private. Each initializer
    /// creates a new object per XPSystem. Nodes of the same type, such as the several CompareString
    /// fields, are therefore distinct objects, and whatever one of them keeps in its own fields is
    /// not seen by another.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7 = new uScriptAct_AddTwoInts();
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
    /// <summary>
    /// The spaced empty parentheses in some initializers, as here, call the same parameterless
    /// constructor as the unspaced form. The spacing has no effect on the result.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23 = new uScriptAct_GetListSizeInt( );
    /// <summary>
    /// A single GraphEvents object is created. It lives as long as the XPSystem object that holds
    /// it, like every other node field.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_24 = new uScript_GraphEvents();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29 = new uScriptAct_GetPersistentDataInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33 = new uScriptCon_CompareInt();
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37 = new uScriptAct_AccessListInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42 = new uScriptCon_CompareInt();
    /// <summary>
    /// Several AddToPersistentDataInt objects are declared across the list. Each is its own
    /// instance, so using one in place of another changes which object runs but not its type.
    /// </summary>
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44 = new uScriptAct_AddToPersistentDataInt();
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46 = new uScriptAct_SubtractInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt();
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49 = new uScriptAct_AccessListInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56 = new uScriptAct_SetPersistentDataInt();
    /// <summary>
    /// Two Passthrough objects of the same type are declared back to back as separate instances.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough();
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63 = new uScriptAct_Passthrough();
    /// <summary>
    /// Four Log objects are declared here, with more further down. Each is a separate instance.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_64 = new uScriptAct_Log();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_65 = new uScriptAct_Log();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_66 = new uScriptAct_Log();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_67 = new uScriptAct_Log();
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_73 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77 = new uScriptAct_AddTwoInts();
    /// <summary>
    /// Slider and label setter nodes appear many times. Each field is bound to one object, so
    /// changes made to one setter's fields stay with that object.
    /// </summary>
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88 = new uScriptAct_ConvertIntToString( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92 = new uScriptAct_ConvertIntToString( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96 = new uScriptAct_ConvertIntToString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97 = new uScriptAct_Concatenate( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
    /// <summary>
    /// ConvertIntToFloat and DivideFloat objects appear in pairs and groups across the list. They
    /// are all independent instances.
    /// </summary>
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118 = new uScriptAct_DivideFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126 = new uScriptAct_DivideFloat( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_135 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_137 = new uScriptAct_SetInt( );
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140 = new uScriptAct_AccessListInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144 = new uScriptCon_CompareInt();
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155 = new uScriptAct_ConvertIntToString( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160 = new uScriptAct_Concatenate( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163 = new uScriptAct_ConvertIntToString( );
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168 = new uScriptAct_AddTwoInts();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171 = new uScriptCon_CompareInt();
    /// <summary>
    /// Two InterpolateFloatLinearSmooth objects exist, declared here and as _192. Each keeps its
    /// own instance fields, so work on one does not affect the other.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173 = new uScriptAct_InterpolateFloatLinearSmooth( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187 = new uScriptAct_Concatenate( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190 = new uScriptAct_ConvertIntToString( );
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192 = new uScriptAct_InterpolateFloatLinearSmooth( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199 = new uScriptAct_SetFloat( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201 = new uScriptAct_SubtractInt();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203 = new uScriptAct_AddTwoInts();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212 = new uScriptCon_CompareInt();
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214 = new uScriptAct_AccessListInt();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230 = new uScriptAct_DivideFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_238 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248 = new uScriptAct_ConvertFloatToInt( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_252 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255 = new uScriptAct_Concatenate( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_261 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262 = new uScriptAct_Concatenate( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263 = new uScriptAct_ConvertIntToString( );
    uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265 = new uScriptAct_ConvertFloatToInt( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271 = new uScriptAct_MultiplyTwoFloats( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282 = new uScriptAct_DivideFloat( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293 = new uScriptAct_ConvertIntToString( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299 = new uScriptAct_ConvertIntToString( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306 = new uScriptAct_Concatenate( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_310 = new uScriptCon_CompareString( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315 = new uScriptAct_ConvertIntToString( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317 = new uScriptAct_Concatenate( );
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321 = new uScriptAct_Concatenate( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// The only SequentialGate3Way object in this part. Any position it tracks belongs to this one
    /// instance per XPSystem.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_332 = new uScriptAct_NGUI_Set_SliderValue();
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336 = new uScriptAct_SubtractInt();
    /// <summary>
    /// ButtonEnabled setters appear several times. Each is a separate object with its own fields.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346 = new uScriptAct_GetPersistentDataInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348 = new uScriptCon_CompareInt();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_354 = new uScriptAct_SetBool( );
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357 = new uScriptCon_CompareInt();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360 = new uScriptAct_GetPersistentDataInt();
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363 = new uScriptCon_CompareInt();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368 = new uScriptAct_NGUI_Set_ButtonEnabled();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369 = new uScriptAct_GetPersistentDataInt();
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_371 = new uScriptAct_Log();
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374 = new uScriptAct_AccessListInt();
    /// <summary>
    /// DivideInt and ModulusInt are declared next to each other as separate instances, followed by
    /// an AddTwoInts object.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376 = new uScriptAct_DivideInt();
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377 = new uScriptAct_ModulusInt();
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378 = new uScriptAct_AddTwoInts();
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_390 = new uScriptAct_Log();
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391 = new uScriptAct_GetPersistentDataInt();
    /// <summary>
    /// The only ShakeVector3TimedDuration object here. It sits near the vector fields
    /// local_CurrentShake and local_Pos, but nothing in this part links them.
    /// </summary>
    uScriptAct_ShakeVector3TimedDuration logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394 = new uScriptAct_ShakeVector3TimedDuration( );
    /// <summary>
    /// Two CompareIntEquality objects are declared, here and as _449. Each is independent of the
    /// other.
    /// </summary>
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397 = new uScriptCon_CompareIntEquality();
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403 = new uScriptAct_GetGameObjectPosition();
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405 = new uScriptAct_SetGameObjectPositionSingle();
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_410 = new uScriptAct_SetGameObjectPositionSingle();
    /// <summary>
    /// Six SetGameObjectActive objects follow. Each is a separate instance of the same type.
    /// </summary>
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429 = new uScriptAct_NGUI_ResetUITweeners();
    /// <summary>
    /// The only InterpolateColorLinearSmooth object. The two WidgetColor setters after it are
    /// separate instances.
    /// </summary>
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432 = new uScriptAct_InterpolateColorLinearSmooth( );
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_437 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_442 = new uScriptAct_NGUI_Set_WidgetColor();
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444 = new uScriptAct_NGUI_ResetUITweeners();
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449 = new uScriptCon_CompareIntEquality();
    uScriptAct_NGUI_SetUITweeners logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_451 = new uScriptAct_NGUI_SetUITweeners( );
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473 = new uScriptAct_NGUI_Set_LabelValue();
    uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476 = new uScriptAct_ConvertIntToString( );
    uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480 = new uScriptAct_NGUI_Set_LabelValue();
    /// <summary>
    /// SetPersistentDataBool appears twice, here and as _493, with the string compare objects _487
    /// and _492 declared between them.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_482 = new uScriptAct_SetPersistentDataBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_487 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_492 = new uScriptCon_CompareString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_493 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_495 = new uScriptAct_AddToPersistentDataInt( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_497 = new uScriptAct_AddToPersistentDataInt( );
    /// <summary>
    /// Three score-posting nodes of three different types, each with one instance.
    /// </summary>
    uScriptAct_AGC_PostUserScore logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502 = new uScriptAct_AGC_PostUserScore( );
    uScriptAct_GC_PostUserScore logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503 = new uScriptAct_GC_PostUserScore( );
    uScriptAct_GP_PostUserScore logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504 = new uScriptAct_GP_PostUserScore( );
    /// <summary>
    /// One GetPersistentDataBool object and one CompareBool object close the node list. Both are
    /// created per XPSystem, like the rest.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508 = new uScriptAct_GetPersistentDataBool();
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool( );
    /// <summary>
    /// String here resolves to System.String through the using System directive. These six event
    /// and signal fields all start empty and stay empty until code of the class writes them.
    /// </summary>
    String event_UnityEngine_GameObject_EventName_4 = string.Empty;
    String event_UnityEngine_GameObject_EventName_8 = string.Empty;
    String event_UnityEngine_GameObject_EventName_13 = string.Empty;
    /// <summary>
    /// The three Signal fields are separate from the three EventName fields. Each keeps its own
    /// value and shares nothing with the others.
    /// </summary>
    String event_UnityEngine_GameObject_Signal_106 = string.Empty;
    String event_UnityEngine_GameObject_Signal_312 = string.Empty;
    String event_UnityEngine_GameObject_Signal_484 = string.Empty;
}
