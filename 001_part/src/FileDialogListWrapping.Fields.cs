/*
 * Holds the per-instance state of the FileDialogListWrapping partial class, which derives from
 * uScriptLogic. That state is fixed text values, working strings, string and GameObject arrays,
 * vectors, public tuning fields, one object per logic node, and strings for event data. Every
 * field gets its starting value from an initializer, so all of them exist before any constructor
 * body runs. Arrays start empty, and strings start as either fixed text or string.Empty, so no
 * field here begins as null. The Random alias ties the short name to System.Random, because both
 * System and UnityEngine are imported and each declares a Random type.
 */
using System;
using System.IO;

using UnityEngine;
using UnityEngine.Serialization;
using Random = System.Random;


public partial class FileDialogListWrapping : uScriptLogic
{

	
	/// <summary>
	/// These private strings are plain, non-readonly instance fields set from literals, so any
	/// member of the partial class can reassign them at runtime, and a change made on one instance
	/// leaves other instances untouched. C# does not specify the order in which field initializers
	/// from different parts of a partial class run. No initializer here should therefore read a
	/// field declared in another part; none of them currently reads any other field.
	/// </summary>
	private string local_119_System_String = "AllocateIterator";
	/// <summary>
	/// Composite format text with exactly one placeholder, {0}. Passing it to string.Format with
	/// the argument 3 gives "File Item 3". Extra arguments are ignored by string.Format, but adding
	/// a {1} placeholder while passing only one argument would throw a FormatException.
	/// </summary>
	private string local_123_System_String = "File Item {0}";
	private string local_186_System_String = "UserFileIterator";
	private string local_187_System_String = "GameFileIterator";
	private string local_231_System_String = "ExclusionFileIterator";
	private string local_476_System_String = "SelectedVariant";
	private string local_78_System_String = "DestroyIterator";
	/// <summary>
	/// Starts as string.Empty rather than null, so Length and equality checks on it are valid
	/// before anything assigns a value; the other empty-string fields below start the same way.
	/// </summary>
	private string local_Date_System_String = string.Empty;
	private string local_DisplayName_System_String = "SetDisplayName";
	private string local_Event_System_String = string.Empty;
	private string local_File_System_String = string.Empty;
	/// <summary>
	/// Zero-length array rather than null, so its Length is 0 and a loop over it runs no times
	/// until another array is assigned. C# arrays never grow in place, so holding more GameObjects
	/// means assigning a new array to this field. Any other reference to the old array keeps seeing
	/// the old contents.
	/// </summary>
	private GameObject[] local_FileItems_UnityEngine_GameObjectArray = new GameObject[]{};
	private string local_FileItemSelected_System_String = "FileItemSelected";
	private string local_FileName_System_String = "SetFileName";
	private string local_FilterList_System_String = "FilterFileList";
	private string local_Focus_System_String = "FocusItem";
	/// <summary>
	/// Starts as an empty string array, like the user list below, so reading index 0 before a
	/// larger array is assigned throws IndexOutOfRangeException.
	/// </summary>
	private string[] local_GameFiles_System_StringArray = new string[]{};
	/// <summary>
	/// Vector3 is a struct, so these three vectors start at (0, 0, 0) and are copied on assignment.
	/// Changing a copy read from one of them does not change the field itself; the field must be
	/// assigned again for a new value to stick.
	/// </summary>
	private Vector3 local_InitialScale_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
	private Vector3 local_LocalOffset_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
	private string local_MenuOpened_System_String = "MenuOpened";
	private string local_ModDate_System_String = "SetModDate";
	private string local_Name_System_String = string.Empty;
	/// <summary>
	/// Two of the few string fields whose text is not reused elsewhere in this list. Like the rest,
	/// they are mutable, so a different value can be assigned after construction without touching
	/// any other field.
	/// </summary>
	private string local_NameKey_System_String = "FileName";
	private string local_Path_System_String = string.Empty;
	private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0f , 0f , 0f );
	private string local_Preview_System_String = "SetPreview";
	private string local_PreviewKey_System_String = "PreviewImage";
	private string local_ReloadList_System_String = "ReloadFileList";
	private string local_Reset_System_String = "Reset";
	private string local_Show_System_String = "ShowItem";
	private string local_Signal_System_String = string.Empty;
	private string local_SignalString_System_String = string.Empty;
	private string local_UserFile_System_String = "SetUserFile";
	/// <summary>
	/// Starts empty and, like the game list above, is a separate array object. Replacing one of the
	/// two lists does not affect the other.
	/// </summary>
	private string[] local_UserFiles_System_StringArray = new string[]{};
	private string local_Variant_System_String = string.Empty;
	/// <summary>
	/// The public fields from here down are mutable, and nothing in their declarations limits their
	/// ranges. Any holder of the instance can change them after construction, and the values below
	/// are only the starting defaults.
	/// </summary>
	public bool CenterOnItem = true;
	/// <summary>
	/// Defaults to 0.15. The float is not clamped, so the field will hold zero or negative values
	/// as given.
	/// </summary>
	public float FocusDelayTime = 0.15f;						/* 0.15f */
	/// <summary>
	/// MultilineAttribute(1) is Unity's editor hint to edit a string in a multi-line text box one
	/// line high. It affects only how the value is edited, not the value itself. The array starts
	/// with no entries.
	/// </summary>
	[MultilineAttribute(1)]
	public string[] GameFilesToExclude = new string[]{};
	/// <summary>
	/// The initial offset defaults to all zeros, unlike the per-item offset on the next line.
	/// </summary>
	public Vector3 ItemInitialPositionOffset = new Vector3( 0f , 0f , 0f );
	/// <summary>
	/// Defaults to 0.5 on x and 0 on y and z. Because Vector3 is a struct, code that reads this
	/// field gets its own copy of the value.
	/// </summary>
	public Vector3 ItemPositionOffset = new Vector3( 0.5f , 0f , 0f );
	/// <summary>
	/// Plain int with a default of 10. No bound is enforced here, so zero or negative counts can be
	/// stored.
	/// </summary>
	public int MaxFileItems = 10;
	/// <summary>
	/// Defaults to 1; it is an unrestricted public float like the other numeric settings.
	/// </summary>
	public float MinScrollMomentum = 1f;						/* 1f */
	[MultilineAttribute(1)]
	public string ModelCollectionGame = "ModelCollections";
	[MultilineAttribute(1)]
	public string ModelCollectionUser = "ModelCollections";
	/// <summary>
	/// Both special-item arrays start empty. The field holds a reference, so assigning an array
	/// here shares it with whoever supplied it rather than copying it, and later element changes
	/// through either reference are seen by both.
	/// </summary>
	public GameObject[] SpecialFinalItems = new GameObject[]{};
	public GameObject[] SpecialInitialItems = new GameObject[]{};
	
	// multi-output shortcuts for the logic nodes
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_0 = new uScriptAct_SendSignalString( );
	/// <summary>
	/// Each logic node is its own object, built by its initializer when the containing instance is
	/// constructed. Nodes of the same type, such as the four SendSignalString fields in this list,
	/// are separate instances told apart only by the trailing number in the field name.
	/// </summary>
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_5 = new uScriptAct_SendSignalString( );
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_6 = new uScriptAct_SendSignalString( );
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_15 = new uScriptAct_GetListSizeString( );
	/// <summary>
	/// Two GetPersistentDataTimeKeys objects are declared back to back. They are distinct
	/// instances, so each keeps whatever values are assigned to it independently of the other.
	/// </summary>
	private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_16 = new uScriptAct_GetPersistentDataTimeKeys( );
	private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_17 = new uScriptAct_GetPersistentDataTimeKeys( );
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_24 = new uScriptAct_GetListSizeString( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 = new uScriptAct_AddTwoInts( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
	/// <summary>
	/// One of five separate ForLoop objects in this list. Each field points to a different
	/// instance, so nothing set on one loop object is shared with the others.
	/// </summary>
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_32 = new uScriptCon_ForLoop( );
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_35 = new uScriptAct_AccessListGameObject( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_36 = new uScriptAct_SubtractInt( );
	/// <summary>
	/// The only Destroy node in the list, alongside one InstantiateGameObject node and five
	/// CreateGameObject nodes declared further down.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_44 = new uScriptAct_Destroy( );
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_46 = new uScriptAct_SetInt( );
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_49 = new uScriptAct_SetGameObjectScale( );
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_53 = new uScriptAct_SetGameObjectPosition( );
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_55 = new uScriptAct_MultiplyVector3WithFloat( );
	private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_56 = new uScriptAct_ConvertIntToFloat( );
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_57 = new uScriptAct_ModifyListGameObject( );
	private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_62 = new uScriptAct_GetGameObjectScale( );
	private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_65 = new uScriptAct_SetGameObjectParent( );
	private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_71 = new uScriptAct_InstantiateGameObject( );
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_76 = new uScriptAct_SetParent( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_77 = new uScriptAct_CreateGameObject( );
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_81 = new uScriptAct_SetGameObjectPosition( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_83 = new uScriptCon_CompareInt( );
	/// <summary>
	/// Two GetPersistentDataTime objects sit next to each other here. They are independent
	/// instances of the same type, distinguished only by the number at the end of the name.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_88 = new uScriptAct_AccessListString( );
	private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_91 = new uScriptAct_GetPersistentDataTime( );
	private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_93 = new uScriptAct_GetPersistentDataTime( );
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95 = new uScriptAct_AccessListString( );
	/// <summary>
	/// StringNullOrEmpty appears four times in this list, each as a separate object created at
	/// construction.
	/// </summary>
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_99 = new uScriptCon_StringNullOrEmpty( );
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_101 = new uScriptAct_ModifyListString( );
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_104 = new uScriptCon_StringNullOrEmpty( );
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_106 = new uScriptAct_ModifyListString( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_109 = new uScriptAct_SubtractInt( );
	private uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_115 = new uScriptAct_ModifyListByIndexGameObject( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_120 = new uScriptAct_CreateGameObject( );
	private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_122 = new uScriptAct_StringFormat( );
	private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_126 = new uScriptAct_SetGameObjectName( );
	/// <summary>
	/// One of four SendSignalBool instances declared in this list; each is a distinct object.
	/// </summary>
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131 = new uScriptAct_SendSignalBool( );
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134 = new uScriptAct_SendSignalBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool( );
	/// <summary>
	/// CompareBool is the most repeated condition type in the list, with ten separate instances.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_145 = new uScriptCon_CompareString( );
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_148 = new uScriptCon_ForLoop( );
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_154 = new uScriptAct_AccessListString( );
	private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_155 = new uScriptAct_ModifyListByIndexString( );
	private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_160 = new uScriptCon_StringContainsIgnoreCase( );
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_164 = new uScriptCon_StringNullOrEmpty( );
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_167 = new uScriptCon_ForLoop( );
	private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_169 = new uScriptAct_ModifyListByIndexString( );
	private uScriptCon_StringContainsIgnoreCase logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_174 = new uScriptCon_StringContainsIgnoreCase( );
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_177 = new uScriptAct_AccessListString( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_184 = new uScriptAct_CreateGameObject( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_185 = new uScriptAct_CreateGameObject( );
	/// <summary>
	/// One of seven GetPersistentDataString objects in this list. Each is allocated independently,
	/// so they do not share instance state with one another.
	/// </summary>
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_191 = new uScriptAct_GetPersistentDataString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_197 = new uScriptAct_GetPersistentDataString( );
	private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_203 = new uScriptCon_StringNullOrEmpty( );
	private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_207 = new uScriptAct_SendSignalString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210 = new uScriptAct_GetPersistentDataString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_216 = new uScriptAct_GetPersistentDataString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_222 = new uScriptAct_GetPersistentDataString( );
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_225 = new uScriptAct_GetPersistentDataString( );
	private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_226 = new uScriptAct_AddTwoVector3s( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString( );
	private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_230 = new uScriptAct_CreateGameObject( );
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_235 = new uScriptCon_ForLoop( );
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_241 = new uScriptAct_AccessListString( );
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_243 = new uScriptAct_GetListSizeString( );
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_246 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Two Set_UIWrapContentMinMax objects exist, this one and a second further down. Each is a
	/// separate instance of the same type.
	/// </summary>
	private uScriptAct_NGUI_Set_UIWrapContentMinMax logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_256 = new uScriptAct_NGUI_Set_UIWrapContentMinMax( );
	/// <summary>
	/// The first of two Delay objects. Being separate instances, the two do not share any instance
	/// fields.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_257 = new uScriptAct_Delay( );
	private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_261 = new uScriptCon_ForLoop( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264 = new uScriptAct_SendSignal( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_269 = new uScriptAct_SubtractInt( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_274 = new uScriptAct_SubtractInt( );
	private uScriptAct_MinInt logic_uScriptAct_MinInt_uScriptAct_MinInt_275 = new uScriptAct_MinInt( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_284 = new uScriptAct_AddTwoInts( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_285 = new uScriptAct_AddTwoInts( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_288 = new uScriptCon_CompareInt( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_290 = new uScriptAct_SubtractInt( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_293 = new uScriptAct_AddTwoInts( );
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt( );
	private uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_299 = new uScriptAct_GetGameObjectPosition( );
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_302 = new uScriptAct_SetGameObjectPosition( );
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303 = new uScriptAct_AccessListGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_305 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_308 = new uScriptAct_SubtractInt( );
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_314 = new uScriptAct_AccessListGameObject( );
	/// <summary>
	/// The only Toggle node and the only SetGameObjectActive node in the list are declared together
	/// here.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_320 = new uScriptAct_Toggle( );
	private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_323 = new uScriptAct_SetGameObjectActive( );
	private uScriptAct_NGUI_ResetScrollViewPosition logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_325 = new uScriptAct_NGUI_ResetScrollViewPosition( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_331 = new uScriptAct_AddTwoInts( );
	private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_332 = new uScriptAct_GetListSizeGameObject( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_334 = new uScriptAct_AddTwoInts( );
	private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_335 = new uScriptAct_GetListSizeGameObject( );
	private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_346 = new uScriptAct_GetGameObjectActive( );
	private uScriptAct_NGUI_Set_UIWrapContentMinMax logic_uScriptAct_NGUI_Set_UIWrapContentMinMax_uScriptAct_NGUI_Set_UIWrapContentMinMax_348 = new uScriptAct_NGUI_Set_UIWrapContentMinMax( );
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_352 = new uScriptAct_SubtractInt( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_353 = new uScriptAct_AddTwoInts( );
	private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_358 = new uScriptAct_AddTwoInts( );
	private uScriptAct_NGUI_WrapUIWrapContent logic_uScriptAct_NGUI_WrapUIWrapContent_uScriptAct_NGUI_WrapUIWrapContent_360 = new uScriptAct_NGUI_WrapUIWrapContent( );
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_362 = new uScriptAct_Delay( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_366 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Two RecenterUICenterOnChild objects are declared, each paired in the list with a following
	/// CompareBool instance. All four are separate objects.
	/// </summary>
	private uScriptAct_NGUI_RecenterUICenterOnChild logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_369 = new uScriptAct_NGUI_RecenterUICenterOnChild( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_371 = new uScriptCon_CompareBool( );
	private uScriptAct_NGUI_RecenterUICenterOnChild logic_uScriptAct_NGUI_RecenterUICenterOnChild_uScriptAct_NGUI_RecenterUICenterOnChild_373 = new uScriptAct_NGUI_RecenterUICenterOnChild( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375 = new uScriptCon_CompareBool( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379 = new uScriptAct_SendSignalGameObject( );
	private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_383 = new uScriptAct_SendSignalGameObject( );
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_385 = new uScriptAct_SendSignal( );
	private uScriptAct_NGUI_Get_UIScrollViewMomentum logic_uScriptAct_NGUI_Get_UIScrollViewMomentum_uScriptAct_NGUI_Get_UIScrollViewMomentum_386 = new uScriptAct_NGUI_Get_UIScrollViewMomentum( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_388 = new uScriptCon_CompareFloat( );
	private uScriptAct_NGUI_Get_UIPanelCenterMostChild logic_uScriptAct_NGUI_Get_UIPanelCenterMostChild_uScriptAct_NGUI_Get_UIPanelCenterMostChild_392 = new uScriptAct_NGUI_Get_UIPanelCenterMostChild( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_397 = new uScriptCon_CompareGameObjects( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_403 = new uScriptAct_SendSignalBool( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_406 = new uScriptAct_SetGameObject( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_408 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_409 = new uScriptAct_SendSignalBool( );
	/// <summary>
	/// The only SequentialGate3Way instance in the list.
	/// </summary>
	private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_411 = new uScriptCon_SequentialGate3Way( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_412 = new uScriptAct_SetFloat( );
	private uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_414 = new uScriptAct_GetDeltaTimeUnscaled( );
	private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_415 = new uScriptAct_AddTwoFloats( );
	private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_417 = new uScriptCon_CompareFloatEquality( );
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_421 = new uScriptCon_CompareFloat( );
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_423 = new uScriptAct_SetFloat( );
	/// <summary>
	/// Four SetGameObject objects exist in total, this one among them. All are created eagerly with
	/// the containing instance.
	/// </summary>
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_427 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_430 = new uScriptAct_SetGameObject( );
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_435 = new uScriptAct_SetGameObject( );
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_438 = new uScriptAct_Passthrough( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_442 = new uScriptCon_CompareString( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_444 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_447 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_451 = new uScriptCon_CompareString( );
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_456 = new uScriptCon_CompareGameObjects( );
	private uScriptAct_NGUI_Set_CenterOnChildTarget logic_uScriptAct_NGUI_Set_CenterOnChildTarget_uScriptAct_NGUI_Set_CenterOnChildTarget_458 = new uScriptAct_NGUI_Set_CenterOnChildTarget( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_462 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465 = new uScriptCon_CompareBool( );
	/// <summary>
	/// One of two SetInt instances; the other is declared near the top of the logic-node list.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_468 = new uScriptAct_SetInt( );
	private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_470 = new uScriptCon_CompareIntEquality( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_472 = new uScriptAct_SetBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475 = new uScriptCon_CompareBool( );
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_477 = new uScriptAct_SetString( );
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_480 = new uScriptCon_CompareString( );
	/// <summary>
	/// The last logic-node field. Like every node above it, it is created by its initializer, so
	/// none of the node fields is null after construction.
	/// </summary>
	private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_481 = new uScriptAct_GetPersistentDataString( );
	/// <summary>
	/// Event payload strings start as string.Empty rather than null. The field group ending in 142
	/// is the only one with both a Signal field and an EventData field.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_12 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_142 = string.Empty;
	private string event_UnityEngine_GameObject_EventData_142 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_443 = string.Empty;
	/// <summary>
	/// The only event field here that uses the EventName suffix rather than Signal or EventData.
	/// </summary>
	private string event_UnityEngine_GameObject_EventName_453 = string.Empty;
}
