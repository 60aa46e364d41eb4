/*
 * Runs part of a node graph as chained relay methods: each relay copies shared fields into locals,
 * calls one logic node, writes the outputs back to fields, then calls the next relay whose output
 * flag came back true. This part does four jobs. It puts a screen render texture on face objects'
 * materials. It resets a set of faces to a default material through a looping iterator object that
 * it creates and hooks up. It sets two boolean flags through zero-second driven delays. It routes
 * received signals by name to camera renders, UI texture updates or a PNG save. Fields such as the
 * signal string, the current face and the iterator object are shared between relays, so a relay
 * relies on earlier relays having filled them. Most relays keep a "_previous" copy of each object
 * field and refresh it, or move event handlers, when the object changes or the graph is not yet
 * registered for events.
 */
using System;
using UnityEngine;


public partial class CameraTransition : uScriptLogic
{
/// <summary>
/// Deactivates the object held in Camera and, when the node reports Out, continues to Relay_In_570.
/// </summary>
private void Relay_SetInActive_320()
{
UnityEngine.GameObject local_320_UnityEngine_GameObject = null;
// When the field differs from its cached copy, or the graph has not registered for events yet, the
// cache is updated. Nothing is attached to the camera here, so this only keeps Camera_previous in
// step.
if (Camera_previous != Camera || m_RegisteredForEvents == false)
{
Camera_previous = Camera;
}
    local_320_UnityEngine_GameObject = Camera;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.SetInActive( local_320_UnityEngine_GameObject );
bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320.Out;

if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_320_Out == true)
{
Relay_In_570();
}
}

/// <summary>
/// Reads material slot 0 of Face1 (index local 0, flag false) into the shared field
/// local_323_UnityEngine_Material, then runs Relay_In_325. That relay reads the field, so this
/// relay must run first for it to see Face1's material.
/// </summary>
private void Relay_In_321()
{
UnityEngine.GameObject local_321_UnityEngine_GameObject = null;
System.Int32 local_321_System_Int32 = (int)0;
UnityEngine.Material local_321_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_321_System_Boolean = (bool)false;
if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
}
    local_321_UnityEngine_GameObject = local_Face1_UnityEngine_GameObject;
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321.In(local_321_UnityEngine_GameObject, local_321_System_Int32, out local_321_UnityEngine_Material, local_321_System_Boolean);
    // The out value goes into a field rather than staying local because the next relay is a
    // separate method and reads it from there.
    local_323_UnityEngine_Material = local_321_UnityEngine_Material;
bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321.Out;

if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_321_Out == true)
{
Relay_In_325();
}
}

/// <summary>
/// Sets ScreenBuffer1 as the main texture of the material that Relay_In_321 fetched, then moves on
/// to Relay_In_258 on Out. If 321 has not run, the field still holds whatever was last stored in
/// it.
/// </summary>
private void Relay_In_325()
{
UnityEngine.Material local_325_UnityEngine_Material = default(UnityEngine.Material);
UnityEngine.Texture local_325_UnityEngine_Texture = default(UnityEngine.Texture);
    local_325_UnityEngine_Material = local_323_UnityEngine_Material;
    local_325_UnityEngine_Texture = ScreenBuffer1;
logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325.In(local_325_UnityEngine_Material, local_325_UnityEngine_Texture);
bool logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325_Out = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325.Out;

if (logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_325_Out == true)
{
Relay_In_258();
}
}

/// <summary>
/// Compares StateHandler with a second object local that stays null, with all three option flags
/// false. Same leads to the delay in Relay_In_375 and Different leads to Relay_SendSignal_318. Both
/// flags are read and tested on their own.
/// </summary>
private void Relay_In_327()
{
UnityEngine.GameObject local_327_UnityEngine_GameObject = null;
UnityEngine.GameObject local_327_UnityEngine_GameObject1 = null;
System.Boolean local_327_System_Boolean = (bool)false;
System.Boolean local_327_System_Boolean1 = (bool)false;
System.Boolean local_327_System_Boolean2 = (bool)false;
if (StateHandler_previous != StateHandler || m_RegisteredForEvents == false)
{
StateHandler_previous = StateHandler;
}
    local_327_UnityEngine_GameObject = StateHandler;
          logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.In(local_327_UnityEngine_GameObject, local_327_UnityEngine_GameObject1, local_327_System_Boolean, local_327_System_Boolean1, local_327_System_Boolean2);
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.Same;
bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327.Different;

if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327_Same == true)
{
Relay_In_375();
}
if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_327_Different == true)
{
Relay_SendSignal_318();
}
}

/// <summary>
/// Event entry for a signal that has no data. It stores the signal name in the shared
/// local_Signal_System_String and checks it against the reset name in Relay_In_331.
/// </summary>
private void Relay_OnReceiveSignal_328()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_328;
Relay_In_331();
}

/// <summary>
/// Starts the face reset loop in Relay_In_341 only when the received signal equals
/// local_ResetFaces_System_String. Any other signal stops here.
/// </summary>
private void Relay_In_331()
{
System.String local_331_System_String = string.Empty;
System.String local_331_System_String1 = string.Empty;
    local_331_System_String = local_Signal_System_String;
    local_331_System_String1 = local_ResetFaces_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_331.In(local_331_System_String, local_331_System_String1);
bool logic_uScriptCon_CompareString_uScriptCon_CompareString_331_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_331.Same;

if (logic_uScriptCon_CompareString_uScriptCon_CompareString_331_Same == true)
{
Relay_In_341();
}
}

/// <summary>
/// Parents the iterator object under owner_Connection_339, then zeroes its position through
/// Relay_In_340. It runs straight after Relay_In_338 creates that object.
/// </summary>
private void Relay_In_336()
{
UnityEngine.GameObject[] local_336_UnityEngine_GameObject = new UnityEngine.GameObject[] {};
UnityEngine.GameObject local_336_UnityEngine_GameObject1 = null;
System.Int32 local_336_System_Int32 = 0;
// If the iterator object changed, its Iterate and Finally handlers are removed from the old
// object's loop component and added to the new one. Removal comes before addition, so running this
// again with the same object leaves one subscription rather than stacking duplicate handlers.
if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
 if (null != local_FaceResetIterator_UnityEngine_GameObject_previous) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
    local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
 // GetComponent is tried first, and AddComponent is used only when it returns null, so an object
 // that already has the loop component keeps it and gets no second copy.
 if (null != local_FaceResetIterator_UnityEngine_GameObject) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); if (null == component) component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
}
 // The array starts empty with index 0. It is resized to length 1 and the iterator is stored at
 // [0], leaving the index at 1, so the node receives a one-element array.
 if (local_336_UnityEngine_GameObject.Length <= local_336_System_Int32) System.Array.Resize(ref local_336_UnityEngine_GameObject, local_336_System_Int32 + 1); local_336_UnityEngine_GameObject[local_336_System_Int32++] = local_FaceResetIterator_UnityEngine_GameObject;
    local_336_UnityEngine_GameObject1 = owner_Connection_339;
logic_uScriptAct_SetParent_uScriptAct_SetParent_336.In(local_336_UnityEngine_GameObject, local_336_UnityEngine_GameObject1);
bool logic_uScriptAct_SetParent_uScriptAct_SetParent_336_Out = logic_uScriptAct_SetParent_uScriptAct_SetParent_336.Out;

if (logic_uScriptAct_SetParent_uScriptAct_SetParent_336_Out == true)
{
Relay_In_340();
}
}

/// <summary>
/// Creates a new object named by local_335_System_String at the origin and stores it as the shared
/// iterator object. It hooks the loop events on it and hands off to Relay_In_336 when Out is set.
/// </summary>
private void Relay_In_338()
{
System.String local_338_System_String = string.Empty;
UnityEngine.Vector3 local_338_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
UnityEngine.GameObject local_338_UnityEngine_GameObject = null;
    local_338_System_String = local_335_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.In(local_338_System_String, local_338_UnityEngine_Vector3, out local_338_UnityEngine_GameObject);
    local_FaceResetIterator_UnityEngine_GameObject = local_338_UnityEngine_GameObject;
// A newly created object differs from the cached one, so this block moves the Iterate and Finally
// handlers onto it at once, before any loop is started with it.
if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
 if (null != local_FaceResetIterator_UnityEngine_GameObject_previous) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
    local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
 if (null != local_FaceResetIterator_UnityEngine_GameObject) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); if (null == component) component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
}
bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338_Out = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338.Out;

if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_338_Out == true)
{
Relay_In_336();
}
}

/// <summary>
/// Moves the iterator object to (0,0,0), passing the two flags as false then true. This is the last
/// step of the create chain and no relay follows it.
/// </summary>
private void Relay_In_340()
{
UnityEngine.GameObject[] local_340_UnityEngine_GameObject = new UnityEngine.GameObject[] {};
UnityEngine.Vector3 local_340_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
System.Boolean local_340_System_Boolean = (bool)false;
System.Boolean local_340_System_Boolean1 = (bool)true;
System.Int32 local_340_System_Int32 = 0;
if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
 if (null != local_FaceResetIterator_UnityEngine_GameObject_previous) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
    local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
 if (null != local_FaceResetIterator_UnityEngine_GameObject) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); if (null == component) component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
}
 // Same one-element array build as in Relay_In_336: an empty array is grown to length 1 to hold
 // the iterator.
 if (local_340_UnityEngine_GameObject.Length <= local_340_System_Int32) System.Array.Resize(ref local_340_UnityEngine_GameObject, local_340_System_Int32 + 1); local_340_UnityEngine_GameObject[local_340_System_Int32++] = local_FaceResetIterator_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340.In(local_340_UnityEngine_GameObject, local_340_UnityEngine_Vector3, local_340_System_Boolean, local_340_System_Boolean1);
}

/// <summary>
/// Empty: nothing follows the loop node's Finally output here.
/// </summary>
private void Relay_Finally_341()
{
}

/// <summary>
/// Copies the Faces array into a new GameObject array and starts the loop node over it. The
/// iterator object is passed as the loop's holder, and its events are wired to the Iterate and
/// Finally handlers hooked below.
/// </summary>
private void Relay_In_341()
{
UnityEngine.GameObject[] local_341_UnityEngine_GameObject = new UnityEngine.GameObject[] {};
System.Boolean local_341_System_Boolean = (bool)false;
UnityEngine.GameObject local_341_UnityEngine_GameObject1 = null;
System.Array local_341_System_Array;
System.Int32 local_341_System_Int32 = 0;
    local_341_System_Array = Faces;
 // With the index at 0, the target is resized to exactly Faces.Length. For example, 6 faces give a
 // 6-slot array, filled by copying from slot 0, and the index ends at 6.
 if (local_341_UnityEngine_GameObject.Length != local_341_System_Int32 + local_341_System_Array.Length) System.Array.Resize(ref local_341_UnityEngine_GameObject, local_341_System_Int32 + local_341_System_Array.Length);
System.Array.Copy(local_341_System_Array, 0, local_341_UnityEngine_GameObject, local_341_System_Int32, local_341_System_Array.Length);
local_341_System_Int32 += local_341_System_Array.Length;
// Handlers are re-hooked before the loop call so they are attached to the current iterator object
// when the loop starts.
if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
 if (null != local_FaceResetIterator_UnityEngine_GameObject_previous) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
    local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
 if (null != local_FaceResetIterator_UnityEngine_GameObject) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); if (null == component) component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
}
    local_341_UnityEngine_GameObject1 = local_FaceResetIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.In(local_341_UnityEngine_GameObject, local_341_System_Boolean, local_341_UnityEngine_GameObject1);
}

/// <summary>
/// Builds the same input array and iterator argument as Relay_In_341 but calls the loop's Stop
/// entry instead of In.
/// </summary>
private void Relay_Stop_341()
{
UnityEngine.GameObject[] local_341_UnityEngine_GameObject = new UnityEngine.GameObject[] {};
System.Boolean local_341_System_Boolean = (bool)false;
UnityEngine.GameObject local_341_UnityEngine_GameObject1 = null;
System.Array local_341_System_Array;
System.Int32 local_341_System_Int32 = 0;
    local_341_System_Array = Faces;
 if (local_341_UnityEngine_GameObject.Length != local_341_System_Int32 + local_341_System_Array.Length) System.Array.Resize(ref local_341_UnityEngine_GameObject, local_341_System_Int32 + local_341_System_Array.Length);
System.Array.Copy(local_341_System_Array, 0, local_341_UnityEngine_GameObject, local_341_System_Int32, local_341_System_Array.Length);
local_341_System_Int32 += local_341_System_Array.Length;
if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
 if (null != local_FaceResetIterator_UnityEngine_GameObject_previous) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
    local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
 if (null != local_FaceResetIterator_UnityEngine_GameObject) {uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>(); if (null == component) component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); if (null != component) component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
 if (null != component) component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
}
}
    local_341_UnityEngine_GameObject1 = local_FaceResetIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Stop(local_341_UnityEngine_GameObject, local_341_System_Boolean, local_341_UnityEngine_GameObject1);
}

/// <summary>
/// Handles one loop step. The current element becomes the shared local_Face_UnityEngine_GameObject,
/// and Relay_In_362 then puts its material back to DefaultMaterial.
/// </summary>
private void Relay_Iterate_344()
{
    local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_344;
if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
}
Relay_In_362();
}

/// <summary>
/// On loop completion the current element is stored the same way, but no relay follows.
/// </summary>
private void Relay_Finally_344()
{
    local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_344;
if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
}
}

/// <summary>
/// Reads material slot 0 of the current face into local_348_UnityEngine_Material and, on Out,
/// passes on to Relay_In_349.
/// </summary>
private void Relay_In_347()
{
UnityEngine.GameObject local_347_UnityEngine_GameObject = null;
System.Int32 local_347_System_Int32 = (int)0;
UnityEngine.Material local_347_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_347_System_Boolean = (bool)false;
if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
}
    local_347_UnityEngine_GameObject = local_Face_UnityEngine_GameObject;
logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347.In(local_347_UnityEngine_GameObject, local_347_System_Int32, out local_347_UnityEngine_Material, local_347_System_Boolean);
    local_348_UnityEngine_Material = local_347_UnityEngine_Material;
bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347.Out;

if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347_Out == true)
{
Relay_In_349();
}
}

/// <summary>
/// Calls the main-texture node on the material from Relay_In_347. The texture local is not assigned
/// before the call, so it passes default(Texture), which is null for this reference type. No relay
/// follows.
/// </summary>
private void Relay_In_349()
{
UnityEngine.Material local_349_UnityEngine_Material = default(UnityEngine.Material);
UnityEngine.Texture local_349_UnityEngine_Texture = default(UnityEngine.Texture);
    local_349_UnityEngine_Material = local_348_UnityEngine_Material;
logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_349.In(local_349_UnityEngine_Material, local_349_UnityEngine_Texture);
}

/// <summary>
/// Sets local_AtPosition1_System_Boolean from the bool node's True entry, then branches on the
/// node's flags: SetTrue goes to Relay_In_282 and SetFalse to Relay_In_298.
/// </summary>
private void Relay_True_351()
{
System.Boolean local_351_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True(out local_351_System_Boolean);
    local_AtPosition1_System_Boolean = local_351_System_Boolean;
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue;
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse;

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetTrue == true)
{
Relay_In_282();
}
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetFalse == true)
{
Relay_In_298();
}
}

/// <summary>
/// Mirrors Relay_True_351 using the node's False entry. The same two flag checks choose between
/// Relay_In_282 and Relay_In_298, so the branch follows the flags the node sets, not which entry
/// was called.
/// </summary>
private void Relay_False_351()
{
System.Boolean local_351_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False(out local_351_System_Boolean);
    local_AtPosition1_System_Boolean = local_351_System_Boolean;
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue;
bool logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse;

if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetTrue == true)
{
Relay_In_282();
}
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_351_SetFalse == true)
{
Relay_In_298();
}
}

/// <summary>
/// Branches on local_AtPosition1_System_Boolean as left by the 351 relays: true runs
/// Relay_False_116 and false runs Relay_In_115.
/// </summary>
private void Relay_In_353()
{
System.Boolean local_353_System_Boolean = (bool)false;
    local_353_System_Boolean = local_AtPosition1_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(local_353_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;

if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353_True == true)
{
Relay_False_116();
}
if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353_False == true)
{
Relay_In_115();
}
}

/// <summary>
/// Sets the shared mode to 0 through the int node, with input 0 and the output written back to
/// local_Mode_System_Int32. It then checks the position flag in Relay_In_353.
/// </summary>
private void Relay_In_356()
{
System.Int32 local_356_System_Int32 = (int)0;
System.Int32 local_356_System_Int321 = (int)0;
logic_uScriptAct_SetInt_uScriptAct_SetInt_356.In(local_356_System_Int32, out local_356_System_Int321);
    local_Mode_System_Int32 = local_356_System_Int321;
bool logic_uScriptAct_SetInt_uScriptAct_SetInt_356_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_356.Out;

if (logic_uScriptAct_SetInt_uScriptAct_SetInt_356_Out == true)
{
Relay_In_353();
}
}

/// <summary>
/// Sends the reset-faces signal name with a null target object and continues with Relay_In_251 on
/// Out. If that signal arrives through Relay_OnReceiveSignal_328, Relay_In_331 matches it and
/// starts the face reset loop.
/// </summary>
private void Relay_SendSignal_358()
{
UnityEngine.GameObject local_358_UnityEngine_GameObject = null;
System.String local_358_System_String = string.Empty;
    local_358_System_String = local_ResetFaces_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358.SendSignal(local_358_UnityEngine_GameObject, local_358_System_String);
bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358.Out;

if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358_Out == true)
{
Relay_In_251();
}
}

/// <summary>
/// Puts DefaultMaterial into slot 0 of the current loop element, with the flag false. This ends
/// each iteration's chain.
/// </summary>
private void Relay_In_362()
{
UnityEngine.GameObject local_362_UnityEngine_GameObject = null;
System.Int32 local_362_System_Int32 = (int)0;
UnityEngine.Material local_362_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_362_System_Boolean = (bool)false;
if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
}
    local_362_UnityEngine_GameObject = local_Face_UnityEngine_GameObject;
    local_362_UnityEngine_Material = DefaultMaterial;
logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362.In(local_362_UnityEngine_GameObject, local_362_System_Int32, local_362_UnityEngine_Material, local_362_System_Boolean);
}

/// <summary>
/// Puts RenderMaterial into slot 0 of Face1, then continues to Relay_In_1 on Out.
/// </summary>
private void Relay_In_363()
{
UnityEngine.GameObject local_363_UnityEngine_GameObject = null;
System.Int32 local_363_System_Int32 = (int)0;
UnityEngine.Material local_363_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_363_System_Boolean = (bool)false;
if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
}
    local_363_UnityEngine_GameObject = local_Face1_UnityEngine_GameObject;
    local_363_UnityEngine_Material = RenderMaterial;
logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363.In(local_363_UnityEngine_GameObject, local_363_System_Int32, local_363_UnityEngine_Material, local_363_System_Boolean);
bool logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363_Out = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363.Out;

if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363_Out == true)
{
Relay_In_1();
}
}

/// <summary>
/// Puts RenderMaterial into slot 0 of Face2, then continues to Relay_In_122 on Out.
/// </summary>
private void Relay_In_365()
{
UnityEngine.GameObject local_365_UnityEngine_GameObject = null;
System.Int32 local_365_System_Int32 = (int)0;
UnityEngine.Material local_365_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_365_System_Boolean = (bool)false;
if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
}
    local_365_UnityEngine_GameObject = local_Face2_UnityEngine_GameObject;
    local_365_UnityEngine_Material = RenderMaterial;
logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.In(local_365_UnityEngine_GameObject, local_365_System_Int32, local_365_UnityEngine_Material, local_365_System_Boolean);
bool logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365_Out = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.Out;

if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365_Out == true)
{
Relay_In_122();
}
}

/// <summary>
/// Puts RenderMaterial on Face1, then Relay_In_321 reads that same slot back. Relays 321 and 325
/// therefore set ScreenBuffer1 on the material that was just assigned.
/// </summary>
private void Relay_In_367()
{
UnityEngine.GameObject local_367_UnityEngine_GameObject = null;
System.Int32 local_367_System_Int32 = (int)0;
UnityEngine.Material local_367_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_367_System_Boolean = (bool)false;
if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
}
    local_367_UnityEngine_GameObject = local_Face1_UnityEngine_GameObject;
    local_367_UnityEngine_Material = RenderMaterial;
logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.In(local_367_UnityEngine_GameObject, local_367_System_Int32, local_367_UnityEngine_Material, local_367_System_Boolean);
bool logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367_Out = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.Out;

if (logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367_Out == true)
{
Relay_In_321();
}
}

/// <summary>
/// Only the True output is wired: when Transitioning is set, Relay_In_194 runs, and when it is
/// clear nothing happens.
/// </summary>
private void Relay_In_374()
{
System.Boolean local_374_System_Boolean = (bool)false;
    local_374_System_Boolean = Transitioning;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(local_374_System_Boolean);
bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;

if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374_True == true)
{
Relay_In_194();
}
}

/// <summary>
/// Starts a zero-second delay with the single-frame flag true and sets the driven flag field. If
/// AfterDelay is already set, Relay_True_264 runs at once. Relay_DrivenDelay_375 later overwrites
/// the flag with the node's DrivenDelay result.
/// </summary>
private void Relay_In_375()
{
System.Single local_375_System_Single = (float)0;
System.Single local_375_System_Single1 = (float)0;
System.Boolean local_375_System_Boolean = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_375.In(local_375_System_Single, out local_375_System_Single1, local_375_System_Boolean);
    logic_uScriptAct_Delay_DrivenDelay_375 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_375_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay;

if (logic_uScriptAct_Delay_uScriptAct_Delay_375_AfterDelay == true)
{
Relay_True_264();
}
}

/// <summary>
/// Stop entry of the same delay. It sets the driven flag again and checks AfterDelay the same way
/// as In.
/// </summary>
private void Relay_Stop_375()
{
System.Single local_375_System_Single = (float)0;
System.Single local_375_System_Single1 = (float)0;
System.Boolean local_375_System_Boolean = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_375.Stop(local_375_System_Single, out local_375_System_Single1, local_375_System_Boolean);
    logic_uScriptAct_Delay_DrivenDelay_375 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_375_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay;

if (logic_uScriptAct_Delay_uScriptAct_Delay_375_AfterDelay == true)
{
Relay_True_264();
}
}

/// <summary>
/// Remaining entry. It is wired like In and Stop; only the node method called differs.
/// </summary>
private void Relay_Remaining_375()
{
System.Single local_375_System_Single = (float)0;
System.Single local_375_System_Single1 = (float)0;
System.Boolean local_375_System_Boolean = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_375.Remaining(local_375_System_Single, out local_375_System_Single1, local_375_System_Boolean);
    logic_uScriptAct_Delay_DrivenDelay_375 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_375_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay;

if (logic_uScriptAct_Delay_uScriptAct_Delay_375_AfterDelay == true)
{
Relay_True_264();
}
}

/// <summary>
/// Polls the delay. The field takes DrivenDelay's return value, and Relay_True_264 runs only when
/// that value and AfterDelay are both true. A false return leaves the field false until In, Stop or
/// Remaining sets it again.
/// </summary>
private void Relay_DrivenDelay_375()
{
System.Single local_375_System_Single = (float)0;
logic_uScriptAct_Delay_DrivenDelay_375 = logic_uScriptAct_Delay_uScriptAct_Delay_375.DrivenDelay(out local_375_System_Single);

if (logic_uScriptAct_Delay_DrivenDelay_375 && logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay)
{
Relay_True_264();
}
}

/// <summary>
/// Writes the bool node's True-entry output into Transitioning. No branch follows.
/// </summary>
private void Relay_True_377()
{
System.Boolean local_377_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_377.True(out local_377_System_Boolean);
    Transitioning = local_377_System_Boolean;
}

/// <summary>
/// False counterpart: writes the node's False-entry output into Transitioning.
/// </summary>
private void Relay_False_377()
{
System.Boolean local_377_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_377.False(out local_377_System_Boolean);
    Transitioning = local_377_System_Boolean;
}

/// <summary>
/// Follows the same zero-second driven delay pattern as delay 375, but when it completes it sets
/// Transitioning through Relay_True_377.
/// </summary>
private void Relay_In_378()
{
System.Single local_378_System_Single = (float)0;
System.Single local_378_System_Single1 = (float)0;
System.Boolean local_378_System_Boolean = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_378.In(local_378_System_Single, out local_378_System_Single1, local_378_System_Boolean);
    logic_uScriptAct_Delay_DrivenDelay_378 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_378_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay;

if (logic_uScriptAct_Delay_uScriptAct_Delay_378_AfterDelay == true)
{
Relay_True_377();
}
}

/// <summary>
/// Stop entry for delay 378. It sets the driven flag and runs Relay_True_377 if AfterDelay is set.
/// </summary>
private void Relay_Stop_378()
{
System.Single local_378_System_Single = (float)0;
System.Single local_378_System_Single1 = (float)0;
System.Boolean local_378_System_Boolean = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_378.Stop(local_378_System_Single, out local_378_System_Single1, local_378_System_Boolean);
    logic_uScriptAct_Delay_DrivenDelay_378 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_378_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay;

if (logic_uScriptAct_Delay_uScriptAct_Delay_378_AfterDelay == true)
{
Relay_True_377();
}
}

/// <summary>
/// Remaining entry for delay 378, wired the same as its In and Stop entries.
/// </summary>
private void Relay_Remaining_378()
{
System.Single local_378_System_Single = (float)0;
System.Single local_378_System_Single1 = (float)0;
System.Boolean local_378_System_Boolean = (bool)true;
logic_uScriptAct_Delay_uScriptAct_Delay_378.Remaining(local_378_System_Single, out local_378_System_Single1, local_378_System_Boolean);
    logic_uScriptAct_Delay_DrivenDelay_378 = true;
bool logic_uScriptAct_Delay_uScriptAct_Delay_378_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay;

if (logic_uScriptAct_Delay_uScriptAct_Delay_378_AfterDelay == true)
{
Relay_True_377();
}
}

/// <summary>
/// Polls delay 378 and runs Relay_True_377 only when DrivenDelay returns true and AfterDelay is
/// set.
/// </summary>
private void Relay_DrivenDelay_378()
{
System.Single local_378_System_Single = (float)0;
logic_uScriptAct_Delay_DrivenDelay_378 = logic_uScriptAct_Delay_uScriptAct_Delay_378.DrivenDelay(out local_378_System_Single);

if (logic_uScriptAct_Delay_DrivenDelay_378 && logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay)
{
Relay_True_377();
}
}

/// <summary>
/// Puts ScreenBuffer1 on the NGUI texture of the object in local_SignalObj_UnityEngine_GameObject.
/// The material local stays at its default and the flag is false. No relay follows.
/// </summary>
private void Relay_In_381()
{
UnityEngine.GameObject local_381_UnityEngine_GameObject = null;
UnityEngine.Texture local_381_UnityEngine_Texture = default(UnityEngine.Texture);
UnityEngine.Material local_381_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_381_System_Boolean = (bool)false;
if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
    local_381_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
    local_381_UnityEngine_Texture = ScreenBuffer1;
logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_381.In(local_381_UnityEngine_GameObject, local_381_UnityEngine_Texture, local_381_UnityEngine_Material, local_381_System_Boolean);
}

/// <summary>
/// Same as Relay_In_381 but with ScreenBuffer2 as the texture.
/// </summary>
private void Relay_In_385()
{
UnityEngine.GameObject local_385_UnityEngine_GameObject = null;
UnityEngine.Texture local_385_UnityEngine_Texture = default(UnityEngine.Texture);
UnityEngine.Material local_385_UnityEngine_Material = default(UnityEngine.Material);
System.Boolean local_385_System_Boolean = (bool)false;
if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
    local_385_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
    local_385_UnityEngine_Texture = ScreenBuffer2;
logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_385.In(local_385_UnityEngine_GameObject, local_385_UnityEngine_Texture, local_385_UnityEngine_Material, local_385_System_Boolean);
}

/// <summary>
/// Routes the last received signal by matching it against two UI-texture names and two capture
/// names. No match goes to Relay_In_650, and matches A to D go to Relay_In_596, 597, 602 and 599.
/// Each flag is tested on its own, so if the node set more than one, each matching relay would run
/// in the order tested.
/// </summary>
private void Relay_In_387()
{
System.String local_387_System_String = string.Empty;
System.String local_387_System_String1 = string.Empty;
System.String local_387_System_String2 = string.Empty;
System.String local_387_System_String3 = string.Empty;
System.String local_387_System_String4 = string.Empty;
    local_387_System_String = local_Signal_System_String;
    local_387_System_String1 = local_UITexture1_System_String;
    local_387_System_String2 = local_UITexture2_System_String;
    local_387_System_String3 = local_Capture1_System_String;
    local_387_System_String4 = local_Capture2_System_String;
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.In(local_387_System_String, local_387_System_String1, local_387_System_String2, local_387_System_String3, local_387_System_String4);
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_None = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.None;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.AMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.BMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.CMatch;
bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_DMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.DMatch;

if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_None == true)
{
Relay_In_650();
}
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_AMatch == true)
{
Relay_In_596();
}
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_BMatch == true)
{
Relay_In_597();
}
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_CMatch == true)
{
Relay_In_602();
}
if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387_DMatch == true)
{
Relay_In_599();
}
}

/// <summary>
/// Passes the object in local_SignalObj_UnityEngine_GameObject and ScreenBuffer1 to the camera
/// force-render node. No relay follows.
/// </summary>
private void Relay_In_393()
{
UnityEngine.GameObject local_393_UnityEngine_GameObject = null;
UnityEngine.RenderTexture local_393_UnityEngine_RenderTexture = null;
if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
    local_393_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
    local_393_UnityEngine_RenderTexture = ScreenBuffer1;
logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_393.In(local_393_UnityEngine_GameObject, local_393_UnityEngine_RenderTexture);
}

/// <summary>
/// Same force-render call with ScreenBuffer2 as the target texture.
/// </summary>
private void Relay_In_395()
{
UnityEngine.GameObject local_395_UnityEngine_GameObject = null;
UnityEngine.RenderTexture local_395_UnityEngine_RenderTexture = null;
if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
    local_395_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
    local_395_UnityEngine_RenderTexture = ScreenBuffer2;
logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395.In(local_395_UnityEngine_GameObject, local_395_UnityEngine_RenderTexture);
}

/// <summary>
/// Saves local_TextureToSave_UnityEngine_Texture2D as a PNG, using the data string from the last
/// signal as the name argument with the flag true. It continues to Relay_In_669 on Out. The string
/// is set by Relay_OnReceiveSignal_399, so that relay must run first for the name to come from the
/// current signal.
/// </summary>
private void Relay_In_397()
{
UnityEngine.Texture2D local_397_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
System.String local_397_System_String = string.Empty;
System.Boolean local_397_System_Boolean = (bool)true;
    local_397_UnityEngine_Texture2D = local_TextureToSave_UnityEngine_Texture2D;
    local_397_System_String = local_SignalString_System_String;
logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397.In(local_397_UnityEngine_Texture2D, local_397_System_String, local_397_System_Boolean);
bool logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397_Out = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397.Out;

if (logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397_Out == true)
{
Relay_In_669();
}
}

/// <summary>
/// Event entry for a signal that carries data. It stores both the signal name and its data string
/// in shared fields before calling Relay_In_402.
/// </summary>
private void Relay_OnReceiveSignal_399()
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_399;
local_SignalString_System_String = event_UnityEngine_GameObject_EventData_399;
Relay_In_402();
}
}
