#pragma warning disable 109

using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class SnapshotCaptureManager : uScriptLogic
{
    /// <summary>
    /// Public, so it can be set from outside the class. If Unity serializes this object, a value
    /// saved in a scene or prefab replaces this 0.15 default, so editing the initializer does not
    /// change objects that were already saved.
    /// </summary>
    public float ComboDuration = 0.15f;
    /// <summary>
    /// The int cast builds the mask bit by bit: 8192 is 1 &lt;&lt; 13, so exactly one layer, index
    /// 13, is set and every other layer is excluded. Adding layer 9 as well would give 8192 | 512 =
    /// 8704. This is the only LayerMask field declared in the class.
    /// </summary>
    public UnityEngine.LayerMask GameplayObstructionLayers = (UnityEngine.LayerMask)8192;

    /// <summary>
    /// Multiline(1) only changes how the string below is edited in the Inspector, as a one-line
    /// text area; the stored value is not affected. The path begins with a slash, so a directory it
    /// is appended to must not end in a separator: "/data/" + "/Snapshots/Modeling" would give
    /// "/data//Snapshots/Modeling".
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string ModelingSnapshotSavePath = "/Snapshots/Modeling";

    /// <summary>
    /// Differs from SnapshotSavePath2 only by its last character. Nothing in the class compares the
    /// two, so keeping their values distinct is the only thing that keeps the two paths apart.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string SnapshotSavePath1 = "/Snapshots/Gameplay1";

    /// <summary>
    /// Second of the paired gameplay paths. The leading-slash rule given for
    /// ModelingSnapshotSavePath applies here too when it is joined to a directory.
    /// </summary>
    [UnityEngine.MultilineAttribute(1)]
    public string SnapshotSavePath2 = "/Snapshots/Gameplay2";
    /// <summary>
    /// The private strings from here on start with fixed text: event names, key names and path
    /// pieces. They are not readonly, so they can be reassigned after construction. Two places
    /// agree on one of these values only by identical spelling and letter case, so renaming a value
    /// means changing every place that expects the same literal.
    /// </summary>
    private System.String local_0_System_String = "HoverCraftImpactMagnitude";
    /// <summary>
    /// A parent-directory segment. Appended to a path, it steps up one level, so "/a/b/Data" +
    /// "/.." names "/a/b" once the path is resolved. The verbatim @ prefix changes nothing here
    /// because the text contains no backslash.
    /// </summary>
    private System.String local_150_System_String = @"/..";
    private System.String local_21_System_String = "HoverStart";
    private System.String local_266_System_String = "Settings";
    private System.String local_269_System_String = "LastScore";
    private System.String local_272_System_String = "HighScore";
    /// <summary>
    /// The four sharesheet values are numbered by their text, not by field order: this field holds
    /// sharesheet1, the next one sharesheet3, and sharesheet2 and sharesheet4 come further down.
    /// Find them by value, not by position.
    /// </summary>
    private System.String local_280_System_String = @"sharesheet1";
    /// <summary>
    /// Starts as String.Empty rather than null, so reading it before any assignment gives a
    /// zero-length string, and length checks or concatenation on it do not throw. The same is true
    /// of every field in the class that is initialized with String.Empty.
    /// </summary>
    private System.String local_281_System_String = System.String.Empty;
    private System.String local_286_System_String = @"sharesheet3";
    private System.String local_309_System_String = System.String.Empty;
    private System.String local_313_System_String = @"sharesheet2";
    private System.String local_383_System_String = @"sharesheet4";
    private System.String local_87_System_String = "GameOver";
    /// <summary>
    /// Holds the eleven-character text AppStoreURL, not an address. It is a name like the others
    /// around it, not a value that can be opened as a link.
    /// </summary>
    private System.String local_AppStoreURL_System_String = "AppStoreURL";
    /// <summary>
    /// One general name, then two names ending in 1 and 2. Those digits match the Capture, Save and
    /// SnapshotSaveURL pairs below and SnapshotSavePath1 and SnapshotSavePath2 above, so a
    /// renumbering has to cover all of them together.
    /// </summary>
    private System.String local_Available_System_String = "SnapshotsAvailable";
    private System.String local_Available1_System_String = "Buffer1Available";
    private System.String local_Available2_System_String = "Buffer2Available";
    /// <summary>
    /// Capture and Save come in pairs whose values differ only by a trailing 1 or 2. Changing one
    /// side of a pair without the other breaks that one-to-one match.
    /// </summary>
    private System.String local_Capture1_System_String = "CaptureCameraToBuffer1";
    private System.String local_Capture2_System_String = "CaptureCameraToBuffer2";
    /// <summary>
    /// The close-call and crash names follow a Captured, Retrieve, Retrieved and Share pattern, and
    /// each is a distinct string. For crashes the values are CapturedCrashShot, RetrieveCrashShot,
    /// RetrievedCrashShot and ShareCrashShot.
    /// </summary>
    private System.String local_CapturedCloseCall_System_String = "CapturedCloseCallShot";
    private System.String local_CapturedCrash_System_String = "CapturedCrashShot";
    private System.String local_CleanUp_System_String = "CleanUpGameplayShots";
    private System.String local_Collided_System_String = "Collided";
    /// <summary>
    /// DataPath, SysPath, TempPath, ImagePath, URL and the three SaveURL fields all start empty.
    /// Any text joined onto them before they are assigned is therefore joined onto nothing.
    /// </summary>
    private System.String local_DataPath_System_String = System.String.Empty;
    private System.String local_Event_System_String = System.String.Empty;
    private System.String local_FileURI_System_String = "file://";
    private System.String local_ImagePath_System_String = System.String.Empty;
    private System.String local_Message_System_String = System.String.Empty;
    private System.String local_Message1_System_String = System.String.Empty;
    private System.String local_Message2_System_String = System.String.Empty;
    private System.String local_ModelingSnapshotSaveURL_System_String = System.String.Empty;
    private System.String local_Pause_System_String = "Pause";
    /// <summary>
    /// Starts at the origin. Vector3 is a struct, so assigning this field to something else copies
    /// it, and later changes to this field do not reach that copy.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f);
    private System.String local_RetrieveClose_System_String = "RetrieveCloseCallShot";
    private System.String local_RetrieveCrash_System_String = "RetrieveCrashShot";
    private System.String local_RetrievedClose_System_String = "RetrievedCloseCallShot";
    private System.String local_RetrievedCrash_System_String = "RetrievedCrashShot";
    /// <summary>
    /// All four components start at zero, which is not Quaternion.identity (0, 0, 0, 1). Until this
    /// field is assigned, it does not hold a unit rotation.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( 0.0f, 0.0f, 0.0f, 0.0f);
    private System.String local_Save1_System_String = "SaveBuffer1";
    private System.String local_Save2_System_String = "SaveBuffer2";
    private System.String local_SaveSize_System_String = "OverrideSaveBufferSize";
    /// <summary>
    /// Starts at (0, 0). Dividing by either component before the field is assigned would therefore
    /// divide by zero; in floating point that gives infinity or NaN rather than an exception.
    /// </summary>
    private UnityEngine.Vector2 local_ScreenDimensions_UnityEngine_Vector2 = new UnityEngine.Vector2( 0.0f, 0.0f);
    private System.String local_ShareClose_System_String = "ShareCloseCallShot";
    private System.String local_ShareCrash_System_String = "ShareCrashShot";
    private System.String local_SharedModeling_System_String = "SharedModeling";
    /// <summary>
    /// The field names end in 1 and 2, but the values are SharedCrashShot and SharedCloseCall. The
    /// second one lacks the Shot ending that the other close-call names carry, so it has to be
    /// matched by its exact text, not by the pattern.
    /// </summary>
    private System.String local_ShareDone1_System_String = "SharedCrashShot";
    private System.String local_ShareDone2_System_String = "SharedCloseCall";
    /// <summary>
    /// SharedSignal and Signal below start empty and are unrelated to the event_ strings further
    /// down, even though their names look alike.
    /// </summary>
    private System.String local_SharedSignal_System_String = System.String.Empty;
    private System.String local_ShareModeling_System_String = "ShareModeling";
    private System.String local_Signal_System_String = System.String.Empty;
    private System.String local_SnapshotSaveURL1_System_String = System.String.Empty;
    private System.String local_SnapshotSaveURL2_System_String = System.String.Empty;
    private System.String local_SysPath_System_String = System.String.Empty;
    private System.String local_TempPath_System_String = System.String.Empty;
    private System.String local_UnPause_System_String = "UnPause";
    private System.String local_URL_System_String = System.String.Empty;
    /// <summary>
    /// Public float that defaults to 10. Unlike the two private floats below, it can be set per
    /// object, and the same saved-value rule described for ComboDuration applies.
    /// </summary>
    public float ImpactMagnitudeMin = 10.0f;
    /// <summary>
    /// Private float, so only code in this class can change it. Its 0.1 and the 0.05 below are
    /// separate constants and are not derived from ComboDuration.
    /// </summary>
    private System.Single local_11_System_Single = 0.1f;
    private System.Single local_437_System_Single = 0.05f;
    /// <summary>
    /// The node objects begin here. Each field gets a separate instance when the manager is
    /// constructed, so whatever state a node keeps inside itself lasts as long as the field refers
    /// to it. Replacing a field with a new instance would discard that state.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_6 = new uScriptCon_CompareFloat();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool();
    /// <summary>
    /// First of ten uScriptAct_Delay fields (_10, _78, _90, _111, _242, _423, _424, _425, _436 and
    /// _528). Each is a separate object, so none of them shares fields with another.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// The event_ string fields start empty and are independent of the local_ strings. A shared
    /// word in their names, such as Signal, does not link their values.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_1 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_EventName_17 = System.String.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_22 = new uScriptAct_SetFloat();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_31 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Two separate uScriptCon_SequentialGate3Way objects. Whatever either one keeps internally is
    /// its own, so using one leaves the other as it was.
    /// </summary>
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_34 = new uScriptCon_SequentialGate3Way();
    private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_35 = new uScriptCon_SequentialGate3Way();
    /// <summary>
    /// Three separate uScriptAct_GetPositionAndRotation objects, with one
    /// uScriptAct_SetGameObjectPositionRotation just below. The class declares only local_Position
    /// and local_Rotation as pose storage.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_45 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_47 = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_51 = new uScriptAct_SetGameObjectPositionRotation();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_71 = new uScriptAct_SetInt();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_74 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_75 = new uScriptAct_Log();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_79 = new uScriptAct_SetBool();
    /// <summary>
    /// uScriptAct_SetPersistentDataBool appears four times, as _81, _84, _96 and _102, and each is
    /// its own instance.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_81 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84 = new uScriptAct_SetPersistentDataBool();
    private System.String event_UnityEngine_GameObject_EventName_88 = System.String.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_90 = new uScriptAct_Delay();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    /// <summary>
    /// uScriptAct_GetPersistentDataBool appears five times, as _92, _104, _172, _187 and _420. No
    /// bool field is declared in the class, so none of these has a class-level bool of its own to
    /// hold a result.
    /// </summary>
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_92 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_96 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_97 = new uScriptAct_SendSignalString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_101 = new uScriptAct_SendSignalString();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_104 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    /// <summary>
    /// First of three sets made of the same five node types: GetScreenResolution, MinInt,
    /// ConvertIntToFloat, SetComponentsVector2 and SendSignalVector2. The other two sets end in
    /// _229, _241, _236, _234, _230 and _404, _400, _403, _402, _410. No object is shared between
    /// sets, so changing one set leaves the other two untouched.
    /// </summary>
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_123 = new uScriptAct_GetScreenResolution();
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_124 = new uScriptAct_MinInt();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_127 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_129 = new uScriptAct_SetComponentsVector2();
    private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_132 = new uScriptAct_SendSignalVector2();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_139 = new uScriptAct_SetString();
    /// <summary>
    /// First of eight uScriptAct_Concatenate objects (_141, _149, _154, _207, _212, _315, _371 and
    /// _373). Each is separate from the others.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_141 = new uScriptAct_Concatenate();
    private uScriptAct_ApplicationInfo logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_144 = new uScriptAct_ApplicationInfo();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_146 = new uScriptCon_CompareBool();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_149 = new uScriptAct_Concatenate();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_151 = new uScriptAct_SetString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_154 = new uScriptAct_Concatenate();
    /// <summary>
    /// One of two uScriptCon_StringSwitchSingleArgument objects; the other is _247, and the two are
    /// distinct instances.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_163 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_170 = new uScriptAct_SendSignalString();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_172 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool();
    /// <summary>
    /// uScriptAct_LoadTexture2DFromPNG and uScriptAct_NGUI_Set_TextureValue appear in two pairs,
    /// _177 with _180 and _192 with _194. No Texture2D field is declared in the class.
    /// </summary>
    private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_177 = new uScriptAct_LoadTexture2DFromPNG();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_180 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_187 = new uScriptAct_GetPersistentDataBool();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_189 = new uScriptAct_SendSignalString();
    private uScriptAct_LoadTexture2DFromPNG logic_uScriptAct_LoadTexture2DFromPNG_uScriptAct_LoadTexture2DFromPNG_192 = new uScriptAct_LoadTexture2DFromPNG();
    private uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_194 = new uScriptAct_NGUI_Set_TextureValue();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool();
    /// <summary>
    /// First of six uScriptCon_CompareTextures objects (_202, _204, _221, _226, _331 and _336).
    /// Each is its own instance.
    /// </summary>
    private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_202 = new uScriptCon_CompareTextures();
    private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_204 = new uScriptCon_CompareTextures();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_207 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_212 = new uScriptAct_Concatenate();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_216 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool();
    private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_221 = new uScriptCon_CompareTextures();
    private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_226 = new uScriptCon_CompareTextures();
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_229 = new uScriptAct_GetScreenResolution();
    private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_230 = new uScriptAct_SendSignalVector2();
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_234 = new uScriptAct_SetComponentsVector2();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_241 = new uScriptAct_MinInt();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_242 = new uScriptAct_Delay();
    /// <summary>
    /// uScriptAct_SetRandomFloat and uScriptAct_TakeReplayThumbnail each appear only once in the
    /// class.
    /// </summary>
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_243 = new uScriptAct_SetRandomFloat();
    private uScriptAct_TakeReplayThumbnail logic_uScriptAct_TakeReplayThumbnail_uScriptAct_TakeReplayThumbnail_246 = new uScriptAct_TakeReplayThumbnail();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_247 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_257 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
    /// <summary>
    /// uScriptAct_OpenShareInterface appears twice, as _263 and _379. They are separate objects,
    /// and the four sharesheet strings above are the only text with that prefix.
    /// </summary>
    private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_263 = new uScriptAct_OpenShareInterface();
    /// <summary>
    /// The only uScriptAct_GetPersistentDataString in the class. The two
    /// uScriptAct_GetPersistentDataFloat objects below, _273 and _274, are separate from each
    /// other.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_264 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_273 = new uScriptAct_GetPersistentDataFloat();
    private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_274 = new uScriptAct_GetPersistentDataFloat();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_275 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_277 = new uScriptAct_SetString();
    /// <summary>
    /// uScriptAct_NGUI_Get_LocalizedString appears four times (_279, _285, _310 and _382), and
    /// uScriptAct_StringFormat appears twice (_282 and _311). Each is its own instance.
    /// </summary>
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_279 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_282 = new uScriptAct_StringFormat();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_285 = new uScriptAct_NGUI_Get_LocalizedString();
    /// <summary>
    /// Two separate uScriptAct_ConvertFloatToInt objects. No int field is declared in the class, so
    /// an int result has no class-level field to go into.
    /// </summary>
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_288 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_289 = new uScriptAct_ConvertFloatToInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296 = new uScriptAct_SendSignal();
    /// <summary>
    /// uScriptCon_CompareFloatEquality and uScriptAct_GetGameTime each appear only once in the
    /// class.
    /// </summary>
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_302 = new uScriptCon_CompareFloatEquality();
    private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_303 = new uScriptAct_GetGameTime();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_310 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_311 = new uScriptAct_StringFormat();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_315 = new uScriptAct_Concatenate();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_320 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_322 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_324 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool();
    private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_331 = new uScriptCon_CompareTextures();
    private uScriptCon_CompareTextures logic_uScriptCon_CompareTextures_uScriptCon_CompareTextures_336 = new uScriptCon_CompareTextures();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_342 = new uScriptCon_CompareString();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347 = new uScriptAct_AddTwoInts();
    /// <summary>
    /// One of two uScriptCon_ManualSwitch objects; the other is _449, and each is a separate
    /// instance.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349 = new uScriptCon_ManualSwitch();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_355 = new uScriptAct_SetString();
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_356 = new uScriptAct_SetString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_359 = new uScriptAct_SendSignal();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367 = new uScriptAct_SendSignalString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373 = new uScriptAct_Concatenate();
    private uScriptAct_OpenShareInterface logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379 = new uScriptAct_OpenShareInterface();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387 = new uScriptAct_SendSignal();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392 = new uScriptAct_SetGameObject();
    private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_400 = new uScriptAct_MinInt();
    private uScriptAct_SetComponentsVector2 logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402 = new uScriptAct_SetComponentsVector2();
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403 = new uScriptAct_ConvertIntToFloat();
    private uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404 = new uScriptAct_GetScreenResolution();
    private uScriptAct_SendSignalVector2 logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410 = new uScriptAct_SendSignalVector2();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413 = new uScriptCon_CompareBool();
    /// <summary>
    /// Three separate uScriptAct_RaycastGameObject objects, _414, _415 and _416.
    /// GameplayObstructionLayers is the only layer mask declared in the class.
    /// </summary>
    private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414 = new uScriptAct_RaycastGameObject();
    private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415 = new uScriptAct_RaycastGameObject();
    private uScriptAct_RaycastGameObject logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416 = new uScriptAct_RaycastGameObject();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421 = new uScriptCon_CompareBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_423 = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_424 = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_425 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_427 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_428 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_429 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_434 = new uScriptCon_CompareBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_436 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_438 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_439 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_443 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_446 = new uScriptAct_SetBool();
    /// <summary>
    /// The only uScriptAct_SetSeededRandomInt in the class, distinct from the
    /// uScriptAct_SetRandomFloat object above.
    /// </summary>
    private uScriptAct_SetSeededRandomInt logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_448 = new uScriptAct_SetSeededRandomInt();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_449 = new uScriptCon_ManualSwitch();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_453 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_458 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// These four event strings start empty, like the ones above. Each is a separate field, so
    /// setting one does not change the others.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_159 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_341 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_354 = System.String.Empty;
    private System.String event_UnityEngine_GameObject_Signal_461 = System.String.Empty;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_463 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_464 = new uScriptCon_CompareString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_469 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_473 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_480 = new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484 = new uScriptCon_CompareBool();
    /// <summary>
    /// uScriptAct_SendSignalBool appears three times, as _486, _487 and _505, and each is a
    /// separate instance.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_486 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_487 = new uScriptAct_SendSignalBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_488 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_491 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498 = new uScriptCon_CompareBool();
    /// <summary>
    /// uScriptAct_Passthrough appears six times (_500 to _503, _527 and _547). Each is its own
    /// object.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_500 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_501 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502 = new uScriptAct_Passthrough();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503 = new uScriptAct_Passthrough();
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_505 = new uScriptAct_SendSignalBool();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_511 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Four separate uScriptAct_SetGameObjectActive objects, _513, _515, _517 and _519.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_513 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_515 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_517 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_523 = new uScriptAct_SetBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_524 = new uScriptAct_SetBool();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_527 = new uScriptAct_Passthrough();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_528 = new uScriptAct_Delay();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_530 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool();
    /// <summary>
    /// uScriptAct_AddTwoInts appears twice (_347 and _534), uScriptAct_SetInt three times (_25, _71
    /// and _535) and uScriptCon_CompareInt twice (_538 and _541). All of these are separate
    /// objects.
    /// </summary>
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_534 = new uScriptAct_AddTwoInts();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_535 = new uScriptAct_SetInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_538 = new uScriptCon_CompareInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_541 = new uScriptCon_CompareInt();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_547 = new uScriptAct_Passthrough();
    /// <summary>
    /// Starts empty and is the only event string named Key in the class.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Key_549 = System.String.Empty;
    /// <summary>
    /// Six separate uScriptAct_DestroyObject objects, _550 through _555. Each is created with the
    /// manager and is independent of the others.
    /// </summary>
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_550 = new uScriptAct_DestroyObject();
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_551 = new uScriptAct_DestroyObject();
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_552 = new uScriptAct_DestroyObject();
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_553 = new uScriptAct_DestroyObject();
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_554 = new uScriptAct_DestroyObject();
    private uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_555 = new uScriptAct_DestroyObject();
}
