/*
 * Runs the request and cache side of a voxel mesh loader graph as chains of relay methods. Each
 * relay runs one block and calls the next relay only when that block's output flag is set. A
 * custom GameObject event whose name matches AddToQueue does three things: it records the sender
 * as the request object, makes the event data the signal handler, and checks the request against
 * the current one. Relay 305 signals the handler for the model and its type, then compares the
 * model name with the cached name. On a hit it copies the cached mesh onto the requester and
 * signals load complete; on a miss it queues the request. All relays share the local_ class
 * fields, so the order of calls decides what each relay reads.
 */
using System;
using UnityEngine;

public partial class VoxelMeshLoader : uScriptLogic
{
//Relay In - In(270)
void Relay_In_270()
{
// Stores the event sender as the cached mesh object. Relay 273 then stores the event string as the
// cached model name, so a later request with that name can reuse the mesh held on this object.
UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_storage_281;
local_EventObj_UnityEngine_GameObject_storage_281 = local_EventObj_UnityEngine_GameObject;
// Keeps the _previous field in step with the current value whenever the value changes, and always
// while m_RegisteredForEvents is false. The same guard follows every GameObject read or write in
// these relays.
if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
}
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.In(local_EventObj_UnityEngine_GameObject_storage_281, out local_CachedMeshObj_UnityEngine_GameObject);
if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
}
// The cached name is written only after the object has been set, so the object and the name are
// updated as a pair.
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_270.Out )
{
Relay_In_273();
}}

//Relay In - In(273)
void Relay_In_273()
{
// Copies the field into a local before the call; every relay takes its inputs this way.
System.String local_EventString_System_String_storage_273;
local_EventString_System_String_storage_273 = local_EventString_System_String;
// The three false arguments are passed unchanged to the set block. CachedModelName is overwritten
// and no relay follows.
logic_uScriptAct_SetString_uScriptAct_SetString_273.In(local_EventString_System_String_storage_273, false, false, false, out local_CachedModelName_System_String);
}

//Relay In - In(276)
void Relay_In_276()
{
// Clears the model name. Relay 281's False path then marks the model as not a user model before
// the handler is asked for model data.
logic_uScriptAct_SetString_uScriptAct_SetString_276.In("", false, false, false, out local_ModelName_System_String);
if ( logic_uScriptAct_SetString_uScriptAct_SetString_276.Out )
{
Relay_False_281();
}}

//Relay In - In(278)
void Relay_In_278()
{
System.String local_ModelName_System_String_storage_278;
local_ModelName_System_String_storage_278 = local_ModelName_System_String;
System.String local_CachedModelName_System_String_storage_278;
local_CachedModelName_System_String_storage_278 = local_CachedModelName_System_String;
// This is the cache hit test. A name equal to the cached one goes to relay 290 to check the cached
// object; any other name skips the cache and queues the request through AddToEnd_150. For example,
// ModelName "Rock" with CachedModelName "Rock" goes to 290, and with "Tree" goes to AddToEnd_150.
logic_uScriptCon_CompareString_uScriptCon_CompareString_278.In(local_ModelName_System_String_storage_278, local_CachedModelName_System_String_storage_278);
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Same )
{
Relay_In_290();
}
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_278.Different )
{
Relay_AddToEnd_150();
}}

//Relay True(281)
void Relay_True_281()
{
// Both the True and False entry points set IsUserModel and continue to relay 305 only when the
// block's SetFalse output is set.
logic_uScriptAct_SetBool_uScriptAct_SetBool_281.True(out local_IsUserModel_System_Boolean);
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetFalse )
{
Relay_SendSignal_305();
}}

//Relay False(281)
void Relay_False_281()
{
// Reached from relay 276 after the model name has been cleared.
logic_uScriptAct_SetBool_uScriptAct_SetBool_281.False(out local_IsUserModel_System_Boolean);
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_281.SetFalse )
{
Relay_SendSignal_305();
}}

//Relay In - In(284)
void Relay_In_284()
{
System.String local_ModelName_System_String_storage_284;
local_ModelName_System_String_storage_284 = local_ModelName_System_String;
// A null or empty model name cannot be matched against the cache, so relay 318 logs and still
// queues the request. A non-empty name goes on to the name comparison in relay 278.
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.In(local_ModelName_System_String_storage_284);
if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.True )
{
Relay_In_318();
}
if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_284.False )
{
Relay_In_278();
}}

//Relay In - In(286)
void Relay_In_286()
{
// Runs after relay 298 has cleared the cached name. It nulls the cached object so no stale entry
// survives, then queues the request normally.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.In(null, out local_CachedMeshObj_UnityEngine_GameObject);
if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
}
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_286.Out )
{
Relay_AddToEnd_150();
}}

//Relay In - In(288)
void Relay_In_288()
{
UnityEngine.Mesh local_CachedMesh_UnityEngine_Mesh_storage_288;
local_CachedMesh_UnityEngine_Mesh_storage_288 = local_CachedMesh_UnityEngine_Mesh;
// A null cached mesh counts as a miss and goes to relay 298 to drop the cache. Any other mesh goes
// to relay 291 to be applied to the requester.
logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.In(local_CachedMesh_UnityEngine_Mesh_storage_288, null, false);
if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.Same )
{
Relay_In_298();
}
if ( logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_288.Different )
{
Relay_In_291();
}}

//Relay In - In(290)
void Relay_In_290()
{
UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject_storage_290;
local_CachedMeshObj_UnityEngine_GameObject_storage_290 = local_CachedMeshObj_UnityEngine_GameObject;
if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
}
// A null cached object takes the same cache-clearing path (298) as a null mesh. Otherwise relay
// 294 reads the mesh from that object.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.In(local_CachedMeshObj_UnityEngine_GameObject_storage_290, null, false, false, false);
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Same )
{
Relay_In_298();
}
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_290.Different )
{
Relay_In_294();
}}

//Relay In - In(291)
void Relay_In_291()
{
UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_storage_291;
local_RequestObj_UnityEngine_GameObject_storage_291 = local_RequestObj_UnityEngine_GameObject;
if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
}
UnityEngine.Mesh local_CachedMesh_UnityEngine_Mesh_storage_291;
local_CachedMesh_UnityEngine_Mesh_storage_291 = local_CachedMesh_UnityEngine_Mesh;
// Assigns the cached mesh to the requester's mesh filter; this is the cache-hit result. Load
// complete is signalled next, and nothing is queued.
logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.In(local_RequestObj_UnityEngine_GameObject_storage_291, local_CachedMesh_UnityEngine_Mesh_storage_291, false);
if ( logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_291.Out )
{
Relay_SendSignal_297();
}}

//Relay In - In(294)
void Relay_In_294()
{
UnityEngine.GameObject local_CachedMeshObj_UnityEngine_GameObject_storage_294;
local_CachedMeshObj_UnityEngine_GameObject_storage_294 = local_CachedMeshObj_UnityEngine_GameObject;
if ( local_CachedMeshObj_UnityEngine_GameObject_previous != local_CachedMeshObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_CachedMeshObj_UnityEngine_GameObject_previous = local_CachedMeshObj_UnityEngine_GameObject;
}
// Reads the cached object's mesh filter mesh into CachedMesh, passing the trailing true to the
// block unchanged. Relay 288 then tests the result for null.
logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.In(local_CachedMeshObj_UnityEngine_GameObject_storage_294, out local_CachedMesh_UnityEngine_Mesh, true);
if ( logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_294.Out )
{
Relay_In_288();
}}

//Relay SendSignal(297)
void Relay_SendSignal_297()
{
UnityEngine.GameObject local_SignalHandler_UnityEngine_GameObject_storage_297;
local_SignalHandler_UnityEngine_GameObject_storage_297 = local_SignalHandler_UnityEngine_GameObject;
if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
}
System.String local_LoadComplete_System_String_storage_297;
local_LoadComplete_System_String_storage_297 = local_LoadComplete_System_String;
// Sends the LoadComplete signal with the value true to the current signal handler. The chain ends
// here.
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_297.SendSignal(local_SignalHandler_UnityEngine_GameObject_storage_297, local_LoadComplete_System_String_storage_297, true);
}

//Relay In - In(298)
void Relay_In_298()
{
// Clears the cached name first; relay 286 then clears the cached object. Both cache fields are
// therefore empty before AddToEnd_150 runs.
logic_uScriptAct_SetString_uScriptAct_SetString_298.In("", false, false, false, out local_CachedModelName_System_String);
if ( logic_uScriptAct_SetString_uScriptAct_SetString_298.Out )
{
Relay_In_286();
}}

//Relay SendSignal(301)
void Relay_SendSignal_301()
{
UnityEngine.GameObject local_SignalHandler_UnityEngine_GameObject_storage_301;
local_SignalHandler_UnityEngine_GameObject_storage_301 = local_SignalHandler_UnityEngine_GameObject;
if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
}
System.String local_GetType_System_String_storage_301;
local_GetType_System_String_storage_301 = local_GetType_System_String;
UnityEngine.GameObject owner_Connection_304_storage_301;
owner_Connection_304_storage_301 = owner_Connection_304;
// This is the second handler query, sent after relay 305's. The GetType signal carries
// owner_Connection_304. Once it reports Out, relay 284 checks the model name against the cache.
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.SendSignal(local_SignalHandler_UnityEngine_GameObject_storage_301, local_GetType_System_String_storage_301, owner_Connection_304_storage_301);
if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_301.Out )
{
Relay_In_284();
}}

//Relay SendSignal(305)
void Relay_SendSignal_305()
{
UnityEngine.GameObject local_SignalHandler_UnityEngine_GameObject_storage_305;
local_SignalHandler_UnityEngine_GameObject_storage_305 = local_SignalHandler_UnityEngine_GameObject;
if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
}
System.String local_GetModel_System_String_storage_305;
local_GetModel_System_String_storage_305 = local_GetModel_System_String;
UnityEngine.GameObject owner_Connection_306_storage_305;
owner_Connection_306_storage_305 = owner_Connection_306;
// Signals the handler with the GetModel string and owner_Connection_306. The resulting order is
// GetModel, then GetType (relay 301), then the cache check.
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.SendSignal(local_SignalHandler_UnityEngine_GameObject_storage_305, local_GetModel_System_String_storage_305, owner_Connection_306_storage_305);
if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_305.Out )
{
Relay_SendSignal_301();
}}

//Relay OnCustomEventGameObject(308)
void Relay_OnCustomEventGameObject_308()
{
// Copies the event's sender, name and data into fields before any test, because the relays that
// follow read only these fields.
local_EventObj_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_308;
if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
}
local_Event_System_String = event_UnityEngine_GameObject_EventName_308;
local_EventDataObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_308;
if ( local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
}
Relay_In_313();
}

//Relay In - In(311)
void Relay_In_311()
{
UnityEngine.GameObject local_EventObj_UnityEngine_GameObject_storage_311;
local_EventObj_UnityEngine_GameObject_storage_311 = local_EventObj_UnityEngine_GameObject;
if ( local_EventObj_UnityEngine_GameObject_previous != local_EventObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_EventObj_UnityEngine_GameObject_previous = local_EventObj_UnityEngine_GameObject;
}
// The sender becomes the request object. Relay 324 then makes the event data the signal handler,
// and relay 319 checks for a duplicate.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.In(local_EventObj_UnityEngine_GameObject_storage_311, out local_RequestObj_UnityEngine_GameObject);
if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
}
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_311.Out )
{
Relay_In_324();
}}

//Relay In - In(313)
void Relay_In_313()
{
System.String local_Event_System_String_storage_313;
local_Event_System_String_storage_313 = local_Event_System_String;
System.String local_AddToQueue_System_String_storage_313;
local_AddToQueue_System_String_storage_313 = local_AddToQueue_System_String;
// Only an event whose name equals the AddToQueue string goes further. Any other event stops here,
// having changed only the stored event fields.
logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In(local_Event_System_String_storage_313, local_AddToQueue_System_String_storage_313);
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same )
{
Relay_In_311();
}}

//Relay In - In(318)
void Relay_In_318()
{
// Logs with an empty argument list, then queues the request through AddToEnd_150 anyway.
logic_uScriptAct_Log_uScriptAct_Log_318.In("Voxel Mesh Loader - Could not test mesh request against cache.", new System.Object[]{}, string.Empty);
if ( logic_uScriptAct_Log_uScriptAct_Log_318.Out )
{
Relay_AddToEnd_150();
}}

//Relay In - In(319)
void Relay_In_319()
{
UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_storage_319;
local_RequestObj_UnityEngine_GameObject_storage_319 = local_RequestObj_UnityEngine_GameObject;
if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
}
UnityEngine.GameObject local_CurrentRequest_UnityEngine_GameObject_storage_319;
local_CurrentRequest_UnityEngine_GameObject_storage_319 = local_CurrentRequest_UnityEngine_GameObject;
if ( local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
}
// A request for the object already being served is refused with a log in relay 322. Any other
// object goes on to relay 148.
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.In(local_RequestObj_UnityEngine_GameObject_storage_319, local_CurrentRequest_UnityEngine_GameObject_storage_319, false, false, false);
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Same )
{
Relay_In_322();
}
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_319.Different )
{
Relay_In_148();
}}

//Relay In - In(322)
void Relay_In_322()
{
UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_storage_322;
local_RequestObj_UnityEngine_GameObject_storage_322 = local_RequestObj_UnityEngine_GameObject;
if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
}
// Only logs the refused object; the request is dropped and no relay follows.
logic_uScriptAct_Log_uScriptAct_Log_322.In("Voxel Mesh Loader - Could not add request for object: ", new System.Object[]{local_RequestObj_UnityEngine_GameObject_storage_322}, string.Empty);
}

//Relay In - In(324)
void Relay_In_324()
{
UnityEngine.GameObject local_EventDataObj_UnityEngine_GameObject_storage_324;
local_EventDataObj_UnityEngine_GameObject_storage_324 = local_EventDataObj_UnityEngine_GameObject;
if ( local_EventDataObj_UnityEngine_GameObject_previous != local_EventDataObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_EventDataObj_UnityEngine_GameObject_previous = local_EventDataObj_UnityEngine_GameObject;
}
// Sets the event data object as the handler that later signals, such as GetModel, GetType and
// LoadComplete, are sent to.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.In(local_EventDataObj_UnityEngine_GameObject_storage_324, out local_SignalHandler_UnityEngine_GameObject);
if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
}
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_324.Out )
{
Relay_In_319();
}}

//Relay In - In(327)
void Relay_In_327()
{
UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_storage_327;
local_RequestObj_UnityEngine_GameObject_storage_327 = local_RequestObj_UnityEngine_GameObject;
if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
}
// An alternate entry that makes the request object its own signal handler, then runs the same
// duplicate check in relay 319.
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.In(local_RequestObj_UnityEngine_GameObject_storage_327, out local_SignalHandler_UnityEngine_GameObject);
if ( local_SignalHandler_UnityEngine_GameObject_previous != local_SignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_SignalHandler_UnityEngine_GameObject_previous = local_SignalHandler_UnityEngine_GameObject;
}
if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_327.Out )
{
Relay_In_319();
}}

//Relay In - In(331)
void Relay_In_331()
{
UnityEngine.GameObject local_RequestObj_UnityEngine_GameObject_storage_331;
local_RequestObj_UnityEngine_GameObject_storage_331 = local_RequestObj_UnityEngine_GameObject;
if ( local_RequestObj_UnityEngine_GameObject_previous != local_RequestObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_RequestObj_UnityEngine_GameObject_previous = local_RequestObj_UnityEngine_GameObject;
}
// Only logs; no relay follows.
logic_uScriptAct_Log_uScriptAct_Log_331.In("Voxel Mesh Loader - Could not remove request for object: ", new System.Object[]{local_RequestObj_UnityEngine_GameObject_storage_331}, string.Empty);
}

//Relay In - In(335)
void Relay_In_335()
{
UnityEngine.GameObject local_CurrentRequest_UnityEngine_GameObject_storage_335;
local_CurrentRequest_UnityEngine_GameObject_storage_335 = local_CurrentRequest_UnityEngine_GameObject;
if ( local_CurrentRequest_UnityEngine_GameObject_previous != local_CurrentRequest_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
{
local_CurrentRequest_UnityEngine_GameObject_previous = local_CurrentRequest_UnityEngine_GameObject;
}
// Logs the current request object between the two text parts. No relay follows.
logic_uScriptAct_Log_uScriptAct_Log_335.In("Voxel Mesh Loader - No Model data provided by (", new System.Object[]{local_CurrentRequest_UnityEngine_GameObject_storage_335}, ")!");
}

//Relay In - In(337)
void Relay_In_337()
{
System.String local_DebugName_System_String_storage_337;
local_DebugName_System_String_storage_337 = local_DebugName_System_String;
// After logging, the chain continues to SendSignal_222.
logic_uScriptAct_Log_uScriptAct_Log_337.In("Voxel Mesh Loader - No Model data loaded for (", new System.Object[]{local_DebugName_System_String_storage_337}, ")!");
if ( logic_uScriptAct_Log_uScriptAct_Log_337.Out )
{
Relay_SendSignal_222();
}}

//Relay In - In(338)
void Relay_In_338()
{
System.String local_DebugName_System_String_storage_338;
local_DebugName_System_String_storage_338 = local_DebugName_System_String;
// After logging, the chain continues to relay 80.
logic_uScriptAct_Log_uScriptAct_Log_338.In("Voxel Mesh Loader - Load terminated (", new System.Object[]{local_DebugName_System_String_storage_338}, ")!");
if ( logic_uScriptAct_Log_uScriptAct_Log_338.Out )
{
Relay_In_80();
}}

//Relay In - In(339)
void Relay_In_339()
{
System.String local_ModelName_System_String_storage_339;
local_ModelName_System_String_storage_339 = local_ModelName_System_String;
// Copies the model name into DebugName, which the log relays 337 and 338 print, then continues at
// relay 22.
logic_uScriptAct_SetString_uScriptAct_SetString_339.In(local_ModelName_System_String_storage_339, false, false, false, out local_DebugName_System_String);
if ( logic_uScriptAct_SetString_uScriptAct_SetString_339.Out )
{
Relay_In_22();
}
}

//Relay True(344)
void Relay_True_344()
{
// Both entry points set EndOfModelData and continue to relay 133 only when the block's SetFalse
// output is set.
logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out local_EndOfModelData_System_Boolean);
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse )
{
Relay_In_133();
}}

//Relay False(344)
void Relay_False_344()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out local_EndOfModelData_System_Boolean);
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse )
{
Relay_In_133();
}}

}
