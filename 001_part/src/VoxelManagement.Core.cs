// Restored piece of the uScript graph VoxelManagement (its declarations, hook methods and the relays
// the other pieces call were lost): rebuilt from the other pieces, their comments and the graphs that
// talk to the voxel managers (Load, VoxelManagementIO, ModellingInput, GameSummaryModelPurchase,
// HovercraftNetworkInstance, VoxelMeshLoader, VoxelBehavior).
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Only SetParent assigns this field. SetParent copies it into every owner connection, and
   /// SyncUnityHooks copies it again into any connection that is null or not yet registered. If
   /// SetParent has not run, every hook method finds null and attaches no handler.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until Start or OnEnable has run, and false again after OnDisable; the hook methods and
   /// the _previous checks of the relays use it to re-attach handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   #region Exposed variables
   /// <summary>Radius of the sphere that Remove uses to find voxels at the signalled position.</summary>
   public float TargetRadius = 0.45f;
   /// <summary>
   /// Every exposed GameObject has a _previous mirror. SyncEventListeners and the relays copy the
   /// current value into the mirror whenever the two differ or registration is being redone. A
   /// later differs-check therefore fires only after a real reassignment. For plain object fields,
   /// keeping the mirror in step is all this pattern does.
   /// </summary>
   public GameObject ModellingGridOrigin = null;
   private GameObject ModellingGridOrigin_previous = null;
   /// <summary>
   /// ModellingGrid is the bounds target of the Move check. Relay_Contains_660 tests a one-unit box
   /// at each moved voxel position against it.
   /// </summary>
   public GameObject ModellingGrid = null;
   private GameObject ModellingGrid_previous = null;
   /// <summary>
   /// This flag gates Move. Relay_In_628 continues only while it is true, so outside modelling a
   /// Move signal sets nothing and starts no loop.
   /// </summary>
   public bool ModelingIsEnabled = false;
   /// <summary>
   /// Read by Relay_In_761. When true, the recall interpolation offset is multiplied by -1 in
   /// Relay_In_762 before the recall loop starts.
   /// </summary>
   public bool VoxelInterpForceSignToNegative = false;
   /// <summary>
   /// Chooses the recall direction in Relay_In_254. True uses (0,1,0) and false uses (1,1,1). The
   /// chosen vector is then scaled by VoxelInterpPositionOffset in Relay_In_760.
   /// </summary>
   public bool VoxelInterpForceSignOnUp = false;
   /// <summary>
   /// Relay_In_747 reads this field again on every allocation pass and instantiates one copy of it
   /// per pass. A prefab changed between passes therefore only affects the passes that follow.
   /// </summary>
   public GameObject VoxelPrefab = null;
   private GameObject VoxelPrefab_previous = null;
   /// <summary>
   /// Both masks start as (LayerMask)0, which selects no layer at all.
   /// </summary>
   public LayerMask VoxelLayerWorld = (LayerMask)0;
   public LayerMask VoxelLayerPool = (LayerMask)0;
   /// <summary>
   /// Scale of the interpolation offset. For example, 2 with ForceSignOnUp gives (0,2,0) and
   /// without it (2,2,2). If ForceSignToNegative is also set, these become (0,-2,0) or (-2,-2,-2).
   /// A value of 0 makes every offset zero, so recalled and spawned voxels start or land at their
   /// base position.
   /// </summary>
   public float VoxelInterpPositionOffset = 0f;
   /// <summary>True: voxels fly from the pool; false: they start at their target plus the
   /// interpolation offset. Set by the SetSpawnFromPool signal.</summary>
   public bool VoxelInterpRelativeToPool = true;
   /// <summary>Colour of the single voxel spawned at the grid origin after an empty recall.</summary>
   public Color DefaultColor = Color.white;
   /// <summary>Attach/detach interpolation time sent to every voxel; set by SetVoxelInterpTime.</summary>
   public float VoxelTransformInterpTime = 0.5f;
   /// <summary>
   /// Read for each voxel in Relay_In_419. True goes to the scale-reset node 708, followed by an
   /// immediate snap. False goes to node 712, followed by a flight to AttachPos.
   /// </summary>
   public bool RecallImmediately = false;
   public Color StartingColor = Color.white;
   /// <summary>Remove is refused while VoxelsCurrent is not above this count.</summary>
   public int SceneVoxelMin = 1;
   /// <summary>
   /// Relay_In_432 assigns the current RGBA colour to material 0 of this object. The field is
   /// wrapped in a one-element array, because the node takes a list of targets.
   /// </summary>
   public GameObject ColorDisplayObject = null;
   private GameObject ColorDisplayObject_previous = null;
   /// <summary>
   /// A voxel whose parent equals this object counts as placed in the world. Removal (Relay_In_789)
   /// and the Move bounds check (Relay_In_782) act only on such voxels, and Move does nothing at
   /// all while this field is null (Relay_In_652).
   /// </summary>
   public GameObject VoxelWorldOwner = null;
   private GameObject VoxelWorldOwner_previous = null;
   /// <summary>
   /// Collection name for every PersistentData key the relays write. VoxelsCurrent is written here
   /// with type Temporary and UnsavedModelEdits with type Persistent. Renaming the collection moves
   /// all of them together.
   /// </summary>
   public string DataCollection = "VoxelCounts";
   #endregion

   #region Graph variables
   // Keys and collections: PD constant data (MaxVoxels) and the live counts in DataCollection.
   private string local_0_System_String = "MaxVoxels";
   private string local_78_System_String = "Modelling";
   /// <summary>
   /// Several keys appear twice (MaxVoxels, VoxelsAllocated) because each graph node keeps its own
   /// string variable. Renaming a key means changing every copy, or the nodes will read and write
   /// different entries.
   /// </summary>
   private string local_81_System_String = "MaxVoxels";
   private string local_82_System_String = "Gameplay";
   private string local_243_System_String = "VoxelsAllocated";
   private string local_582_System_String = "VoxelsAllocated";
   /// <summary>Live number of voxels in the world (Temporary); VoxelManagementIO reads the same key
   /// as the number of voxels a save has to collect.</summary>
   private string local_64_System_String = "VoxelsCurrent";
   /// <summary>
   /// Format string with one placeholder, filled with a type index. Type 3, for example, gives
   /// VoxelSpecialType_3.
   /// </summary>
   private string local_511_System_String = "VoxelSpecialType_{0}";
   private string local_520_System_String = "VoxelsPlaced";
   /// <summary>
   /// Relay_Finally_641 sets this key to true, with type Persistent, after every completed move
   /// loop.
   /// </summary>
   private string local_785_System_String = "UnsavedModelEdits";
   // Iterator object names.
   private string local_141_System_String = "AllocateIterator";
   /// <summary>
   /// These names only label the iterator objects created in Relay_In_140, 745 and 746. Handlers
   /// are found through the stored GameObject references, never by looking up a name.
   /// </summary>
   private string local_742_System_String = "RemoveIterator";
   private string local_743_System_String = "RecallIterator";
   private string local_744_System_String = "SaveIterator";
   private string local_693_System_String = "MoveIterator";
   private string local_694_System_String = "BoundsIterator";
   /// <summary>
   /// Name format for pooled instances. With debug display on, Relay_In_170 fills it with the pass
   /// index, so index 12 gives Voxel12. With debug display off, the instance keeps the name given
   /// at instantiation.
   /// </summary>
   private string local_748_System_String = "Voxel{0}";
   // Signal and event names.
   private string local_Load_System_String = "LoadVoxels";
   private string local_563_System_String = "VoxelsLoaded";
   private string local_95_System_String = "SetWorldOwner";
   private string local_Spawn_System_String = "Spawn";
   private string local_Move_System_String = "Move";
   private string local_Remove_System_String = "Remove";
   private string local_SetColor_System_String = "SetColor";
   private string local_45_System_String = "VoxelColor";
   private string local_VoxelColor_System_String = "VoxelColor";
   private string local_GetColor_System_String = "GetColor";
   private string local_Attach_System_String = "Attach";
   private string local_AttachNoInterp_System_String = "AttachNoInterp";
   private string local_AttachRecalled_System_String = "AttachRecalled";
   private string local_Recall_System_String = "Recall";
   private string local_RecallAll_System_String = "RecallAllVoxels";
   private string local_Detach_System_String = "Detach";
   /// <summary>
   /// DetachCollide and the starting value of Detach are both the string Detach. Until an
   /// EnableCollisionOnSpawn signal arrives, spawns therefore use the colliding detach.
   /// Relay_In_793 and Relay_In_794 switch Detach between this name and DetachNoCollision.
   /// </summary>
   private string local_DetachCollide_System_String = "Detach";
   private string local_DetachNoCollision_System_String = "DetachNoCollision";
   private string local_SetSprite_System_String = "SetSprite";
   private string local_SetSpecialType_System_String = "SetSpecialType";
   private string local_SpecialRegister_System_String = "SpecialTypeRegister";
   private string local_SetAttachTime_System_String = "SetAttachTime";
   private string local_Save_System_String = "SaveVoxels";
   private string local_SaveConnected_System_String = "SaveConnectedVoxels";
   private string local_SaveComplete_System_String = "SaveVoxelsComplete";
   private string local_EnableCollision_System_String = "EnableCollisionOnSpawn";
   private string local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
   private string local_SetInterpTime_System_String = "SetVoxelInterpTime";
   // Values read and written by the relays.
   private string local_Event_System_String = string.Empty;
   private string local_Signal_System_String = string.Empty;
   private string local_SaveSignal_System_String = string.Empty;
   private string local_SpecialKey_System_String = string.Empty;
   private string local_Sprite_System_String = string.Empty;
   private string local_InstanceName_System_String = string.Empty;
   /// <summary>
   /// SpecialKeys and the sprite names both start as empty arrays. Relay_AtIndex_776 copies the
   /// sprite array into a new array of the same length before indexing, so the access node never
   /// works on the stored array itself.
   /// </summary>
   private string[] local_SpecialKeys_System_StringArray = new string[] { };
   private string[] local_VoxelSpritesByType_System_StringArray = new string[] { };
   private bool local_EventBool_System_Boolean = false;
   private bool local_SignalBool_System_Boolean = false;
   private bool local_InBounds_System_Boolean = false;
   /// <summary>
   /// Relay_In_245 uses this flag to tell the end of the first allocation (false) from the end of a
   /// later recall of all voxels (true).
   /// </summary>
   private bool local_Initialized_System_Boolean = false;
   private float local_SignalFloat_System_Single = 0f;
   private float local_Alpha_System_Single = 0f;
   private float local_AlphaScaled_System_Single = 0f;
   /// <summary>
   /// Compared with a colour's alpha in Relay_In_769 and Relay_In_777. The comparison is exact
   /// equality, so only an alpha of exactly 1 takes the type-0 branch.
   /// </summary>
   private float local_770_System_Single = 1f;
   /// <summary>
   /// Multiplier that turns an alpha in the range 0 to 1 into a type index before rounding. An
   /// alpha of 0.02, for example, becomes 5.1.
   /// </summary>
   private float local_774_System_Single = 255f;
   /// <summary>
   /// Sign flip that Relay_In_762 applies to the interpolation offset when
   /// VoxelInterpForceSignToNegative is set.
   /// </summary>
   private float local_763_System_Single = -1f;
   /// <summary>Seconds between the end of the allocation and the VoxelsLoaded reply, so the new
   /// voxels have run their Start before the loader goes on.</summary>
   private float local_800_System_Single = 0.1f;
   private int local_534_System_Int32 = 0;
   private int local_535_System_Int32 = 0;
   /// <summary>
   /// Type index zero. It is both the value assigned for alpha 1 (Relay_In_771 and Relay_In_778)
   /// and the value Relay_In_591 compares against to separate ordinary voxels from special ones.
   /// </summary>
   private int local_772_System_Int32 = 0;
   /// <summary>
   /// Number of voxels still to instantiate. Relay_In_584 lowers it by VoxelCount, for example 100
   /// - 40 = 60, and Relay_In_151 then passes it as the loop's last index.
   /// </summary>
   private int local_AllocateCount_System_Int32 = 0;
   /// <summary>
   /// Size of the allocated list, read in Relay_In_753. AllocatedCount minus VoxelCount is the
   /// WorldCount written to VoxelsCurrent.
   /// </summary>
   private int local_AllocatedCount_System_Int32 = 0;
   /// <summary>
   /// Count read at load. Relay_In_623 writes it into VoxelsCurrent before the pool is built.
   /// </summary>
   private int local_Count_System_Int32 = 0;
   /// <summary>
   /// Relay_In_608 adds this value as is to VoxelsCurrent. When the key has no value yet, the
   /// node's default of 0 is used as the base.
   /// </summary>
   private int local_Counter_System_Int32 = 0;
   private int local_CurrentVoxelCount_System_Int32 = 0;
   /// <summary>
   /// Pass index used for instance names. It is the loop iteration from the AllocateIterator
   /// listener, or the allocated list's length when the loop runs without a listener.
   /// </summary>
   private int local_Index_System_Int32 = 0;
   private int local_MaxVoxels_System_Int32 = 0;
   /// <summary>
   /// Type decoded from a colour's alpha in Relay_In_482 or Relay_In_619. It is the index into the
   /// sprite list, and it chooses between the per-type count branch and the plain total.
   /// </summary>
   private int local_SpecialType_System_Int32 = 0;
   /// <summary>
   /// Pooled voxel count. It is subtracted in both Relay_In_584 (voxels still to allocate) and
   /// Relay_In_754 (voxels left in the world).
   /// </summary>
   private int local_VoxelCount_System_Int32 = 0;
   /// <summary>
   /// Voxels left in the world. For 200 allocated and 200 pooled it is 0, and for 200 allocated and
   /// 150 pooled it is 50.
   /// </summary>
   private int local_WorldCount_System_Int32 = 0;
   /// <summary>
   /// Colour last set or read back from a voxel. Its alpha carries the special type, and
   /// Relay_In_432 paints the whole colour onto the display object.
   /// </summary>
   private Color local_RGBA_UnityEngine_Color = Color.white;
   private Color local_SignalData_UnityEngine_Color = Color.white;
   private Vector3 local_267_UnityEngine_Vector3 = Vector3.zero;
   /// <summary>Scale given to voxels when the pool is empty at the end of the load.</summary>
   private Vector3 local_701_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
   /// <summary>
   /// Recall direction constants. 757 is up only and 759 covers all three axes. Relay_In_756 and
   /// Relay_In_758 copy one of them into InterpDir, so the constants themselves never change.
   /// </summary>
   private Vector3 local_757_UnityEngine_Vector3 = new Vector3(0f, 1f, 0f);
   private Vector3 local_759_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
   /// <summary>
   /// Position sent with the Attach signal in Relay_SendSignal_768. It is InterpOffset alone when
   /// voxels fly relative to the pool, and OwnerPos + InterpOffset otherwise.
   /// </summary>
   private Vector3 local_AttachPos_UnityEngine_Vector3 = Vector3.zero;
   private Vector3 local_InitialPosition_UnityEngine_Vector3 = Vector3.zero;
   private Vector3 local_InitialScale_UnityEngine_Vector3 = Vector3.one;
   /// <summary>
   /// InterpDir times VoxelInterpPositionOffset, sign-flipped if forced negative, gives
   /// InterpOffset. Both the recall path (Relay_In_765/766) and the spawn path (Relay_In_786) add
   /// that offset to a base position.
   /// </summary>
   private Vector3 local_InterpDir_UnityEngine_Vector3 = Vector3.zero;
   private Vector3 local_InterpOffset_UnityEngine_Vector3 = Vector3.zero;
   /// <summary>
   /// Start position of a spawned voxel that does not fly from the pool: ScalePosition +
   /// InterpOffset. Relay_In_787 writes it in local space.
   /// </summary>
   private Vector3 local_InterpStart_UnityEngine_Vector3 = Vector3.zero;
   private Vector3 local_LocalScale_UnityEngine_Vector3 = Vector3.one;
   /// <summary>
   /// World owner position. Relay_In_766 adds InterpOffset to it when recalled voxels are not
   /// placed relative to the pool.
   /// </summary>
   private Vector3 local_OwnerPos_UnityEngine_Vector3 = Vector3.zero;
   /// <summary>
   /// Manager position at which Relay_In_747 instantiates every voxel, so the whole pool starts at
   /// one point.
   /// </summary>
   private Vector3 local_Position_UnityEngine_Vector3 = Vector3.zero;
   private Vector3 local_ScalePosition_UnityEngine_Vector3 = Vector3.zero;
   private Vector3 local_SignalVector3_UnityEngine_Vector3 = Vector3.zero;
   /// <summary>
   /// Spawn target, taken from the Spawn signal's vector by Relay_In_631. Relay_In_662 copies it
   /// into local_267 for the grid containment check.
   /// </summary>
   private Vector3 local_TargetPosition_UnityEngine_Vector3 = Vector3.zero;
   /// <summary>
   /// World position of the voxel under the bounds check. Relay_Contains_660 tests a 1x1x1 box
   /// centred on it against ModellingGrid.
   /// </summary>
   private Vector3 local_VoxelPos_UnityEngine_Vector3 = Vector3.zero;
   /// <summary>
   /// Every instantiated voxel, pooled or placed. The bounds loop and the move loop each iterate
   /// over a fresh copy of this array, and Relay_In_753 reads its size.
   /// </summary>
   private GameObject[] local_AllocatedVoxels_UnityEngine_GameObjectArray = new GameObject[] { };
   /// <summary>
   /// Free pool of voxels that are not in the world.
   /// </summary>
   private GameObject[] local_Voxels_UnityEngine_GameObjectArray = new GameObject[] { };
   /// <summary>
   /// Objects found by the sphere query of a Remove. Relay_Finally_178 empties the array when the
   /// remove pass ends, so the next query starts from nothing.
   /// </summary>
   private GameObject[] local_TargetObjects_UnityEngine_GameObjectArray = new GameObject[] { };
   private GameObject[] local_579_UnityEngine_GameObjectArray = new GameObject[] { };
   /// <summary>
   /// Each object variable is paired with a _previous mirror. The pair is compared and updated the
   /// same way as the exposed fields, by SyncEventListeners and by the relays that read the
   /// variable.
   /// </summary>
   private GameObject local_671_UnityEngine_GameObject = null;
   private GameObject local_671_UnityEngine_GameObject_previous = null;
   private GameObject local_704_UnityEngine_GameObject = null;
   private GameObject local_704_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The six iterator objects are created at load and only act as event sources for the loop
   /// nodes. Whenever one of these references changes, SyncEventListeners moves the loop handlers
   /// from the old object to the new one.
   /// </summary>
   private GameObject local_AllocateIterator_UnityEngine_GameObject = null;
   private GameObject local_AllocateIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_BoundsIterator_UnityEngine_GameObject = null;
   private GameObject local_BoundsIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_EventSender_UnityEngine_GameObject = null;
   private GameObject local_EventSender_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Instance holds the voxel just instantiated during allocation. Every step from naming to the
   /// AttachNoInterp signal reads this single field, so each step works on whichever instance the
   /// latest pass created.
   /// </summary>
   private GameObject local_Instance_UnityEngine_GameObject = null;
   private GameObject local_Instance_UnityEngine_GameObject_previous = null;
   private GameObject local_Loader_UnityEngine_GameObject = null;
   private GameObject local_Loader_UnityEngine_GameObject_previous = null;
   private GameObject local_Manager_UnityEngine_GameObject = null;
   private GameObject local_Manager_UnityEngine_GameObject_previous = null;
   private GameObject local_MoveIterator_UnityEngine_GameObject = null;
   private GameObject local_MoveIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_Parent_UnityEngine_GameObject = null;
   private GameObject local_Parent_UnityEngine_GameObject_previous = null;
   private GameObject local_RecallIterator_UnityEngine_GameObject = null;
   private GameObject local_RecallIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_RemoveIterator_UnityEngine_GameObject = null;
   private GameObject local_RemoveIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_SaveIterator_UnityEngine_GameObject = null;
   private GameObject local_SaveIterator_UnityEngine_GameObject_previous = null;
   private GameObject local_SignalObject_UnityEngine_GameObject = null;
   private GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// During a Remove, TargetObject and Voxel both hold the object of the current pass.
   /// TargetParent is that object's parent, and it is compared with VoxelWorldOwner.
   /// </summary>
   private GameObject local_TargetObject_UnityEngine_GameObject = null;
   private GameObject local_TargetObject_UnityEngine_GameObject_previous = null;
   private GameObject local_TargetParent_UnityEngine_GameObject = null;
   private GameObject local_TargetParent_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Voxel is the object that the recall, remove and bounds steps send signals to or read
   /// positions from. Each loop pass overwrites it.
   /// </summary>
   private GameObject local_Voxel_UnityEngine_GameObject = null;
   private GameObject local_Voxel_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Parent of the voxel under the bounds check. Relay_In_782 compares it with VoxelWorldOwner.
   /// </summary>
   private GameObject local_VoxelParent_UnityEngine_GameObject = null;
   private GameObject local_VoxelParent_UnityEngine_GameObject_previous = null;
   #endregion

   #region Event data
   /// <summary>
   /// Each event field pair is read by the relay with the same number: Relay_OnReceiveSignal_271
   /// reads Signal_271 and EventData_271, for example. The handlers subscribed in SyncUnityHooks
   /// are named after the same numbers.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_36 = string.Empty;
   private Vector3 event_UnityEngine_GameObject_EventData_36 = Vector3.zero;
   private string event_UnityEngine_GameObject_Signal_51 = string.Empty;
   private Color event_UnityEngine_GameObject_EventData_51 = Color.black;
   private GameObject event_UnityEngine_GameObject_Sender_68 = null;
   private string event_UnityEngine_GameObject_EventName_68 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_91 = string.Empty;
   private GameObject event_UnityEngine_GameObject_EventData_91 = null;
   private GameObject event_UnityEngine_GameObject_Sender_120 = null;
   private string event_UnityEngine_GameObject_EventName_120 = string.Empty;
   private bool event_UnityEngine_GameObject_EventData_120 = false;
   /// <summary>
   /// Iteration and CurrentObject fields belong to the loop listeners. Relay_Iterate_152 and
   /// Relay_Finally_152 read Iteration_152, and Relay_Iterate_177 and Relay_Iterate_639 read their
   /// CurrentObject fields.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_152 = 0;
   private int event_UnityEngine_GameObject_Iteration_177 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_177 = null;
   private int event_UnityEngine_GameObject_Iteration_196 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_196 = null;
   private int event_UnityEngine_GameObject_Iteration_201 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_201 = null;
   private string event_UnityEngine_GameObject_Signal_271 = string.Empty;
   private bool event_UnityEngine_GameObject_EventData_271 = false;
   private string event_UnityEngine_GameObject_Signal_436 = string.Empty;
   private bool event_UnityEngine_GameObject_EventData_436 = false;
   private string event_UnityEngine_GameObject_Signal_468 = string.Empty;
   private float event_UnityEngine_GameObject_EventData_468 = 0f;
   private string event_UnityEngine_GameObject_Signal_489 = string.Empty;
   private bool event_UnityEngine_GameObject_EventData_489 = false;
   private string event_UnityEngine_GameObject_Signal_498 = string.Empty;
   private string event_UnityEngine_GameObject_Signal_542 = string.Empty;
   private Color event_UnityEngine_GameObject_EventData_542 = Color.black;
   private GameObject event_UnityEngine_GameObject_Sender_570 = null;
   private string event_UnityEngine_GameObject_EventName_570 = string.Empty;
   private GameObject event_UnityEngine_GameObject_EventData_570 = null;
   private int event_UnityEngine_GameObject_Iteration_639 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_639 = null;
   private int event_UnityEngine_GameObject_Iteration_675 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_675 = null;
   private string event_UnityEngine_GameObject_Signal_722 = string.Empty;
   private GameObject event_UnityEngine_GameObject_EventData_722 = null;
   private string event_UnityEngine_GameObject_Signal_1521 = string.Empty;
   private GameObject event_UnityEngine_GameObject_EventData_1521 = null;
   #endregion

   #region Owner connections
   // The graph's own GameObject (the voxel manager): pool parent, reply object and event listeners.
   private GameObject owner_Connection_9 = null;
   /// <summary>
   /// SetParent sets every connection to parentGameObject. 147 and 750 parent the iterators and
   /// pooled voxels. 349, 426 and 767 are the data of Recall signals. 434 is a signal target and
   /// 464 is signal data. The connections from 35 to 1520 carry the event receivers.
   /// </summary>
   private GameObject owner_Connection_185 = null;
   private GameObject owner_Connection_555 = null;
   private GameObject owner_Connection_147 = null;
   private GameObject owner_Connection_349 = null;
   private GameObject owner_Connection_426 = null;
   private GameObject owner_Connection_434 = null;
   private GameObject owner_Connection_464 = null;
   private GameObject owner_Connection_750 = null;
   private GameObject owner_Connection_767 = null;
   private GameObject owner_Connection_35 = null;
   private GameObject owner_Connection_49 = null;
   private GameObject owner_Connection_67 = null;
   private GameObject owner_Connection_90 = null;
   private GameObject owner_Connection_119 = null;
   private GameObject owner_Connection_270 = null;
   private GameObject owner_Connection_435 = null;
   private GameObject owner_Connection_467 = null;
   private GameObject owner_Connection_488 = null;
   private GameObject owner_Connection_497 = null;
   private GameObject owner_Connection_541 = null;
   private GameObject owner_Connection_569 = null;
   private GameObject owner_Connection_721 = null;
   private GameObject owner_Connection_1520 = null;
   #endregion

   #region Nodes
   /// <summary>
   /// Each numbered node is a separate instance and keeps its own state between calls. This is why
   /// Relay_In_635 and Relay_Stop_635 must use the same node 635, and why the delay node 174 can be
   /// polled from Update.
   /// </summary>
   VoxelSpriteList logic_VoxelSpriteList_VoxelSpriteList_695 = new VoxelSpriteList( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20 = new uScriptAct_AccessListGameObject( );
   uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702 = new uScriptAct_AccessListGameObject( );
   uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556 = new uScriptAct_AddToListGameObject( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50 = new uScriptAct_AssignMaterialColor( );
   uScriptAct_ClearPersistentDataInt logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540 = new uScriptAct_ClearPersistentDataInt( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134 = new uScriptAct_CreateGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689 = new uScriptAct_CreateGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690 = new uScriptAct_CreateGameObject( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_174 = new uScriptAct_Delay( );
   /// <summary>
   /// True while the delay should keep being polled. Relay_In_174 sets it before starting the
   /// delay, and Relay_DrivenDelay_174 replaces it with the node's DrivenDelay result on every
   /// poll.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_174 = false;
   uScriptAct_GameObjectBoundsChecks logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38 = new uScriptAct_GameObjectBoundsChecks( );
   uScriptAct_GameObjectBoundsChecks logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660 = new uScriptAct_GameObjectBoundsChecks( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680 = new uScriptAct_GetGameObjectPosition( );
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705 = new uScriptAct_GetGameObjectScale( );
   uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83 = new uScriptAct_GetGameObjectScale( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_207 = new uScriptAct_GetParent( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_673 = new uScriptAct_GetParent( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79 = new uScriptAct_GetPersistentDataInt( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509 = new uScriptAct_GetPositionAndRotation( );
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533 = new uScriptAct_IsInListString( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577 = new uScriptAct_ModifyListGameObject( );
   uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534 = new uScriptAct_ModifyListString( );
   uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87 = new uScriptAct_MultiplyTwoVector3s( );
   uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16 = new uScriptAct_OverlapSphere( );
   uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557 = new uScriptAct_RemoveFromListGameObject( );
   uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55 = new uScriptAct_SendSignalColor( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524 = new uScriptAct_SendSignalInt( );
   uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528 = new uScriptAct_SendSignalString( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_110 = new uScriptAct_SendSignalVector3( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13 = new uScriptAct_SendSignalVector3( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729 = new uScriptAct_SendSignal( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_668 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_733 = new uScriptAct_SetBool( );
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_53 = new uScriptAct_SetColor( );
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_549 = new uScriptAct_SetColor( );
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_56 = new uScriptAct_SetColor( );
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217 = new uScriptAct_SetGameObjectLayer( );
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218 = new uScriptAct_SetGameObjectLayer( );
   uScriptAct_SetGameObjectLayer logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219 = new uScriptAct_SetGameObjectLayer( );
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220 = new uScriptAct_SetGameObjectParent( );
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221 = new uScriptAct_SetGameObjectParent( );
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_685 = new uScriptAct_SetGameObjectPositionSingle( );
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708 = new uScriptAct_SetGameObjectScaleSingle( );
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712 = new uScriptAct_SetGameObjectScaleSingle( );
   uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716 = new uScriptAct_SetGameObjectScaleSingle( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724 = new uScriptAct_SetGameObject( );
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98 = new uScriptAct_SetGameObject( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_510 = new uScriptAct_SetInt( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_522 = new uScriptAct_SetInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1530 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1536 = new uScriptAct_SetString( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699 = new uScriptAct_SetVector3( );
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515 = new uScriptAct_StringFormat( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15 = new uScriptAct_SubtractInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730 = new uScriptCon_CompareBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670 = new uScriptCon_CompareGameObjects( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697 = new uScriptCon_CompareIntEquality( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14 = new uScriptCon_CompareInt( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_121 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1517 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_42 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_499 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_546 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_559 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_718 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_96 = new uScriptCon_CompareString( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178 = new uScriptCon_ForLoopGameObject( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195 = new uScriptCon_ForLoopGameObject( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200 = new uScriptCon_ForLoopGameObject( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507 = new uScriptCon_ForLoopGameObject( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635 = new uScriptCon_ForLoopGameObject( );
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641 = new uScriptCon_ForLoopGameObject( );
   uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151 = new uScriptCon_ForLoop( );
   uScriptCon_HasParent logic_uScriptCon_HasParent_uScriptCon_HasParent_210 = new uScriptCon_HasParent( );
   uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571 = new uScriptCon_IsDebugDisplayEnabled( );
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_70 = new uScriptCon_IsNull( );
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_73 = new uScriptCon_IsNull( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216 = new uScriptCon_StringSwitchSingleArgument( );
   // Nodes whose relays were lost with the declarations.
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140 = new uScriptAct_CreateGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_745 = new uScriptAct_CreateGameObject( );
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_746 = new uScriptAct_CreateGameObject( );
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_147 = new uScriptAct_SetParent( );
   uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_747 = new uScriptAct_InstantiateGameObject( );
   uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_170 = new uScriptAct_StringFormat( );
   uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_749 = new uScriptAct_SetGameObjectName( );
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158 = new uScriptAct_SetGameObjectActive( );
   uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_750 = new uScriptAct_SetGameObjectParent( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_751 = new uScriptAct_SendSignalFloat( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_752 = new uScriptAct_SendSignal( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool( );
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_753 = new uScriptAct_GetListSizeGameObject( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_754 = new uScriptAct_SubtractInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_755 = new uScriptAct_SetPersistentDataInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_756 = new uScriptAct_SetVector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_758 = new uScriptAct_SetVector3( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_760 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_761 = new uScriptCon_CompareBool( );
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_762 = new uScriptAct_MultiplyVector3WithFloat( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419 = new uScriptCon_CompareBool( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_764 = new uScriptAct_SendSignal( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373 = new uScriptCon_CompareBool( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_765 = new uScriptAct_SetVector3( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_766 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_767 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_SendSignalVector3 logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_768 = new uScriptAct_SendSignalVector3( );
   uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_482 = new uScriptAct_GetComponentsColor( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_769 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_771 = new uScriptAct_SetInt( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_773 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_775 = new uScriptAct_RoundFloat( );
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_776 = new uScriptAct_AccessListString( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464 = new uScriptAct_SendSignalGameObject( );
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_591 = new uScriptCon_CompareIntEquality( );
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226 = new uScriptAct_Passthrough( );
   uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608 = new uScriptAct_AddToPersistentDataInt( );
   uScriptAct_GetComponentsColor logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619 = new uScriptAct_GetComponentsColor( );
   uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_777 = new uScriptCon_CompareFloatEquality( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_778 = new uScriptAct_SetInt( );
   uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_779 = new uScriptAct_MultiplyTwoFloats( );
   uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_780 = new uScriptAct_RoundFloat( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_623 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584 = new uScriptAct_SubtractInt( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628 = new uScriptCon_CompareBool( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_781 = new uScriptAct_GetParent( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_782 = new uScriptCon_CompareGameObjects( );
   uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_783 = new uScriptAct_GetGameObjectPosition( );
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_652 = new uScriptCon_IsNull( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_784 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631 = new uScriptAct_SetVector3( );
   uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_662 = new uScriptAct_SetVector3( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool( );
   uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_786 = new uScriptAct_AddTwoVector3s( );
   uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_787 = new uScriptAct_SetGameObjectPositionSingle( );
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428 = new uScriptAct_SendSignalFloat( );
   uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_432 = new uScriptAct_AssignMaterialColor( );
   uScriptAct_SendSignalColor logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434 = new uScriptAct_SendSignalColor( );
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_788 = new uScriptAct_GetParent( );
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789 = new uScriptCon_CompareGameObjects( );
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426 = new uScriptAct_SendSignalGameObject( );
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_790 = new uScriptAct_ModifyListGameObject( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_791 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792 = new uScriptCon_CompareBool( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_793 = new uScriptAct_SetString( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_794 = new uScriptAct_SetString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_795 = new uScriptCon_CompareString( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_797 = new uScriptAct_SetBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_798 = new uScriptCon_CompareString( );
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_799 = new uScriptAct_SetFloat( );
   #endregion

   /// <summary>
   /// Stores the argument as parentGameObject first, because the owner connections at the end copy
   /// that field. It then passes the same object to every node's SetParent. The hook methods read
   /// parentGameObject and the connections, so this must run before them or no handler is attached.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_VoxelSpriteList_VoxelSpriteList_695.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_556.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_514.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_519.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_677.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_683.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.SetParent(g);
      logic_uScriptAct_ClearPersistentDataInt_uScriptAct_ClearPersistentDataInt_540.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_134.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_689.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_690.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_174.SetParent(g);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.SetParent(g);
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_574.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_680.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_207.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_673.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_117.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_509.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_533.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_182.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_577.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_534.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.SetParent(g);
      logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_557.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_554.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_524.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_110.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_186.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_565.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_668.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_733.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_53.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_549.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_56.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.SetParent(g);
      logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_685.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_568.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_510.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_522.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_581.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1530.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_1536.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_699.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_515.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_572.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_697.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_121.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1517.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_42.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_499.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_546.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_559.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_718.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_96.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.SetParent(g);
      logic_uScriptCon_HasParent_uScriptCon_HasParent_210.SetParent(g);
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_571.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_70.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_73.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_745.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_746.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_147.SetParent(g);
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_747.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_170.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_749.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetParent(g);
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_750.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_751.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_752.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_753.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_754.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_755.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_756.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_758.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_760.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_761.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_762.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_764.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_765.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_766.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_767.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_768.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_482.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_769.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_771.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_773.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_775.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_776.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_591.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_777.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_778.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_779.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_780.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_623.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_781.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_782.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_783.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_652.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_784.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_662.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_786.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_787.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428.SetParent(g);
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_432.SetParent(g);
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_788.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_790.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_791.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_793.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_794.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_795.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_797.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_798.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_799.SetParent(g);
      // Every owner connection points at the same manager object. SyncUnityHooks assigns the event
      // connections again, which repairs any of them that were set to null after this call.
      owner_Connection_9 = parentGameObject;
      owner_Connection_185 = parentGameObject;
      owner_Connection_555 = parentGameObject;
      owner_Connection_147 = parentGameObject;
      owner_Connection_349 = parentGameObject;
      owner_Connection_426 = parentGameObject;
      owner_Connection_434 = parentGameObject;
      owner_Connection_464 = parentGameObject;
      owner_Connection_750 = parentGameObject;
      owner_Connection_767 = parentGameObject;
      owner_Connection_35 = parentGameObject;
      owner_Connection_49 = parentGameObject;
      owner_Connection_67 = parentGameObject;
      owner_Connection_90 = parentGameObject;
      owner_Connection_119 = parentGameObject;
      owner_Connection_270 = parentGameObject;
      owner_Connection_435 = parentGameObject;
      owner_Connection_467 = parentGameObject;
      owner_Connection_488 = parentGameObject;
      owner_Connection_497 = parentGameObject;
      owner_Connection_541 = parentGameObject;
      owner_Connection_569 = parentGameObject;
      owner_Connection_721 = parentGameObject;
      owner_Connection_1520 = parentGameObject;
   }

   /// <summary>
   /// Moves the For Loop listeners (Iterate/Finally handlers) onto the current iterator objects and
   /// keeps the _previous mirrors of the object variables in step. Runs every Update and from the
   /// hook methods, so an iterator that a relay replaced is re-hooked before its loop is started.
   /// </summary>
   void SyncEventListeners()
   {
      // Runs when the reference has changed or registration is being redone. The handlers come off
      // the object in _previous, the mirror is updated, and the new object gets a uScript_ForLoop,
      // added if it has none. The handlers are then removed and re-added, so a repeated call never
      // subscribes twice.
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // On the first run the mirror is still null, so there is nothing to detach.
         if ( null != local_AllocateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_152;
               component.Finally -= Instance_Finally_152;
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         // A null iterator, before the iterator has been created, leaves the loop without a
         // listener. The mirror is still updated, so the next check compares against null.
         if ( null != local_AllocateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if ( null == component )
            {
               // AddComponent gives a freshly created iterator object its loop component, so an
               // iterator needs no setup beyond being created and assigned.
               component = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if ( null != component )
            {
               // Removing before adding keeps exactly one subscription per handler, even when this
               // block runs again for the same object because m_RegisteredForEvents is false.
               component.Iterate -= Instance_Iterate_152;
               component.Finally -= Instance_Finally_152;
               component.Iterate += Instance_Iterate_152;
               component.Finally += Instance_Finally_152;
            }
         }
      }
      // The remove, recall, save, bounds and move iterators use uScript_ForLoopGameObject, which
      // reports a CurrentObject on each pass. Only the allocate iterator uses the counting
      // uScript_ForLoop, which reports an Iteration number.
      if ( local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RemoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_177;
               component.Finally -= Instance_Finally_177;
            }
         }
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if ( null != local_RemoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_177;
               component.Finally -= Instance_Finally_177;
               component.Iterate += Instance_Iterate_177;
               component.Finally += Instance_Finally_177;
            }
         }
      }
      if ( local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RecallIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_196;
               component.Finally -= Instance_Finally_196;
            }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if ( null != local_RecallIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_196;
               component.Finally -= Instance_Finally_196;
               component.Iterate += Instance_Iterate_196;
               component.Finally += Instance_Finally_196;
            }
         }
      }
      if ( local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_SaveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_201;
               component.Finally -= Instance_Finally_201;
            }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if ( null != local_SaveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_201;
               component.Finally -= Instance_Finally_201;
               component.Iterate += Instance_Iterate_201;
               component.Finally += Instance_Finally_201;
            }
         }
      }
      if ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_BoundsIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_639;
               component.Finally -= Instance_Finally_639;
            }
         }
         local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
         if ( null != local_BoundsIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_639;
               component.Finally -= Instance_Finally_639;
               component.Iterate += Instance_Iterate_639;
               component.Finally += Instance_Finally_639;
            }
         }
      }
      if ( local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_MoveIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_675;
               component.Finally -= Instance_Finally_675;
            }
         }
         local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
         if ( null != local_MoveIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component )
            {
               component = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component )
            {
               component.Iterate -= Instance_Iterate_675;
               component.Finally -= Instance_Finally_675;
               component.Iterate += Instance_Iterate_675;
               component.Finally += Instance_Finally_675;
            }
         }
      }
      // Objects without listeners only have their mirror updated. After this call the
      // differs-checks in the relays read false until the next reassignment.
      if ( ModellingGridOrigin_previous != ModellingGridOrigin || m_RegisteredForEvents == false )
      {
         ModellingGridOrigin_previous = ModellingGridOrigin;
      }
      if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
      {
         ModellingGrid_previous = ModellingGrid;
      }
      if ( VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false )
      {
         VoxelPrefab_previous = VoxelPrefab;
      }
      if ( ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false )
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      if ( local_671_UnityEngine_GameObject_previous != local_671_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_671_UnityEngine_GameObject_previous = local_671_UnityEngine_GameObject;
      }
      if ( local_704_UnityEngine_GameObject_previous != local_704_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if ( local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      if ( local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if ( local_TargetParent_UnityEngine_GameObject_previous != local_TargetParent_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetParent_UnityEngine_GameObject_previous = local_TargetParent_UnityEngine_GameObject;
      }
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      if ( local_VoxelParent_UnityEngine_GameObject_previous != local_VoxelParent_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_VoxelParent_UnityEngine_GameObject_previous = local_VoxelParent_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Runs from Start. The owner connections are taken from the parent object when they are still
   /// null or registration is being redone, and their event components are created on demand.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each block copies parentGameObject into its connection again, so a connection that was
      // null, or a graph not yet registered, is repaired here. If parentGameObject is still null,
      // the block attaches nothing and the connection stays null.
      if ( null == owner_Connection_35 || false == m_RegisteredForEvents )
      {
         owner_Connection_35 = parentGameObject;
         if ( null != owner_Connection_35 )
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == component )
            {
               // Receiver components are added on demand, so the manager object needs no signal
               // receivers set up beforehand.
               component = owner_Connection_35.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if ( null != component )
            {
               // Unsubscribing first means that a second call, or a call after
               // RegisterForUnityHooks, never doubles a handler. A doubled handler would run the
               // whole relay chain twice for a single signal.
               component.OnReceiveSignal -= Instance_OnReceiveSignal_36;
               component.OnReceiveSignal += Instance_OnReceiveSignal_36;
            }
         }
      }
      if ( null == owner_Connection_49 || false == m_RegisteredForEvents )
      {
         owner_Connection_49 = parentGameObject;
         if ( null != owner_Connection_49 )
         {
            // Handlers 51 and 542 end up on one colour receiver. GetComponent returns the receiver
            // that the first block found or added, so both handlers see every colour signal.
            uScript_ReceiveSignalColor component = owner_Connection_49.GetComponent<uScript_ReceiveSignalColor>();
            if ( null == component )
            {
               component = owner_Connection_49.AddComponent<uScript_ReceiveSignalColor>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_51;
               component.OnReceiveSignal += Instance_OnReceiveSignal_51;
            }
         }
      }
      if ( null == owner_Connection_67 || false == m_RegisteredForEvents )
      {
         owner_Connection_67 = parentGameObject;
         if ( null != owner_Connection_67 )
         {
            uScript_CustomEvent component = owner_Connection_67.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_67.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent -= Instance_OnCustomEvent_68;
               component.OnCustomEvent += Instance_OnCustomEvent_68;
            }
         }
      }
      if ( null == owner_Connection_90 || false == m_RegisteredForEvents )
      {
         owner_Connection_90 = parentGameObject;
         if ( null != owner_Connection_90 )
         {
            // Handlers 91, 722 and 1521 share one GameObject signal receiver in the same way. Each
            // relay behind them must tell its signals apart by name.
            uScript_ReceiveSignalGameObject component = owner_Connection_90.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_90.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_91;
               component.OnReceiveSignal += Instance_OnReceiveSignal_91;
            }
         }
      }
      if ( null == owner_Connection_119 || false == m_RegisteredForEvents )
      {
         owner_Connection_119 = parentGameObject;
         if ( null != owner_Connection_119 )
         {
            uScript_CustomEventBool component = owner_Connection_119.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
               component = owner_Connection_119.AddComponent<uScript_CustomEventBool>();
            }
            if ( null != component )
            {
               component.OnCustomEventBool -= Instance_OnCustomEventBool_120;
               component.OnCustomEventBool += Instance_OnCustomEventBool_120;
            }
         }
      }
      if ( null == owner_Connection_270 || false == m_RegisteredForEvents )
      {
         owner_Connection_270 = parentGameObject;
         if ( null != owner_Connection_270 )
         {
            // Three blocks subscribe to uScript_ReceiveSignalBool. GetComponent returns the first
            // one, so handlers 271, 436 and 489 all sit on one receiver and each sees every Bool
            // signal. Their relays filter by name: 436 checks EnableCollisionOnSpawn in
            // Relay_In_791 and 489 checks SetSpawnFromPool in Relay_In_795.
            uScript_ReceiveSignalBool component = owner_Connection_270.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_270.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_271;
               component.OnReceiveSignal += Instance_OnReceiveSignal_271;
            }
         }
      }
      if ( null == owner_Connection_435 || false == m_RegisteredForEvents )
      {
         owner_Connection_435 = parentGameObject;
         if ( null != owner_Connection_435 )
         {
            uScript_ReceiveSignalBool component = owner_Connection_435.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_435.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
               component.OnReceiveSignal += Instance_OnReceiveSignal_436;
            }
         }
      }
      if ( null == owner_Connection_467 || false == m_RegisteredForEvents )
      {
         owner_Connection_467 = parentGameObject;
         if ( null != owner_Connection_467 )
         {
            uScript_ReceiveSignalFloat component = owner_Connection_467.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               component = owner_Connection_467.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_468;
               component.OnReceiveSignal += Instance_OnReceiveSignal_468;
            }
         }
      }
      if ( null == owner_Connection_488 || false == m_RegisteredForEvents )
      {
         owner_Connection_488 = parentGameObject;
         if ( null != owner_Connection_488 )
         {
            uScript_ReceiveSignalBool component = owner_Connection_488.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_488.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_489;
               component.OnReceiveSignal += Instance_OnReceiveSignal_489;
            }
         }
      }
      if ( null == owner_Connection_497 || false == m_RegisteredForEvents )
      {
         owner_Connection_497 = parentGameObject;
         if ( null != owner_Connection_497 )
         {
            // The plain receiver carries no data. Relay_OnReceiveSignal_498 reads only the signal
            // name.
            uScript_ReceiveSignal component = owner_Connection_497.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_497.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_498;
               component.OnReceiveSignal += Instance_OnReceiveSignal_498;
            }
         }
      }
      if ( null == owner_Connection_541 || false == m_RegisteredForEvents )
      {
         owner_Connection_541 = parentGameObject;
         if ( null != owner_Connection_541 )
         {
            uScript_ReceiveSignalColor component = owner_Connection_541.GetComponent<uScript_ReceiveSignalColor>();
            if ( null == component )
            {
               component = owner_Connection_541.AddComponent<uScript_ReceiveSignalColor>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_542;
               component.OnReceiveSignal += Instance_OnReceiveSignal_542;
            }
         }
      }
      if ( null == owner_Connection_569 || false == m_RegisteredForEvents )
      {
         owner_Connection_569 = parentGameObject;
         if ( null != owner_Connection_569 )
         {
            uScript_CustomEventGameObject component = owner_Connection_569.GetComponent<uScript_CustomEventGameObject>();
            if ( null == component )
            {
               component = owner_Connection_569.AddComponent<uScript_CustomEventGameObject>();
            }
            if ( null != component )
            {
               component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_570;
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_570;
            }
         }
      }
      if ( null == owner_Connection_721 || false == m_RegisteredForEvents )
      {
         owner_Connection_721 = parentGameObject;
         if ( null != owner_Connection_721 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_721.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_722;
               component.OnReceiveSignal += Instance_OnReceiveSignal_722;
            }
         }
      }
      if ( null == owner_Connection_1520 || false == m_RegisteredForEvents )
      {
         owner_Connection_1520 = parentGameObject;
         if ( null != owner_Connection_1520 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_1520.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_1520.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_1521;
               component.OnReceiveSignal += Instance_OnReceiveSignal_1521;
            }
         }
      }
   }

   /// <summary>
   /// Runs from OnEnable and re-adds the handlers that OnDisable removed; owners still null (before
   /// SetParent) are skipped.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // Unlike SyncUnityHooks, this method never reassigns a connection from parentGameObject. It
      // only reattaches handlers to connections that already hold an object, and it skips
      // everything while m_RegisteredForEvents is true.
      if ( false == m_RegisteredForEvents && null != owner_Connection_35 )
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
         if ( null == component )
         {
            // A receiver that is no longer on the owner is added again before the handler is
            // attached, so a re-enabled graph still receives its signals.
            component = owner_Connection_35.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_36;
            component.OnReceiveSignal += Instance_OnReceiveSignal_36;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_49 )
      {
         uScript_ReceiveSignalColor component = owner_Connection_49.GetComponent<uScript_ReceiveSignalColor>();
         if ( null == component )
         {
            component = owner_Connection_49.AddComponent<uScript_ReceiveSignalColor>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_51;
            component.OnReceiveSignal += Instance_OnReceiveSignal_51;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_67 )
      {
         uScript_CustomEvent component = owner_Connection_67.GetComponent<uScript_CustomEvent>();
         if ( null == component )
         {
            component = owner_Connection_67.AddComponent<uScript_CustomEvent>();
         }
         if ( null != component )
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_68;
            component.OnCustomEvent += Instance_OnCustomEvent_68;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_90 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_90.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_90.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_91;
            component.OnReceiveSignal += Instance_OnReceiveSignal_91;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_119 )
      {
         uScript_CustomEventBool component = owner_Connection_119.GetComponent<uScript_CustomEventBool>();
         if ( null == component )
         {
            component = owner_Connection_119.AddComponent<uScript_CustomEventBool>();
         }
         if ( null != component )
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_120;
            component.OnCustomEventBool += Instance_OnCustomEventBool_120;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_270 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_270.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_270.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_271;
            component.OnReceiveSignal += Instance_OnReceiveSignal_271;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_435 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_435.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_435.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
            component.OnReceiveSignal += Instance_OnReceiveSignal_436;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_467 )
      {
         uScript_ReceiveSignalFloat component = owner_Connection_467.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null == component )
         {
            component = owner_Connection_467.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_468;
            component.OnReceiveSignal += Instance_OnReceiveSignal_468;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_488 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_488.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == component )
         {
            component = owner_Connection_488.AddComponent<uScript_ReceiveSignalBool>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_489;
            component.OnReceiveSignal += Instance_OnReceiveSignal_489;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_497 )
      {
         uScript_ReceiveSignal component = owner_Connection_497.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_497.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_498;
            component.OnReceiveSignal += Instance_OnReceiveSignal_498;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_541 )
      {
         uScript_ReceiveSignalColor component = owner_Connection_541.GetComponent<uScript_ReceiveSignalColor>();
         if ( null == component )
         {
            component = owner_Connection_541.AddComponent<uScript_ReceiveSignalColor>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_542;
            component.OnReceiveSignal += Instance_OnReceiveSignal_542;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_569 )
      {
         uScript_CustomEventGameObject component = owner_Connection_569.GetComponent<uScript_CustomEventGameObject>();
         if ( null == component )
         {
            component = owner_Connection_569.AddComponent<uScript_CustomEventGameObject>();
         }
         if ( null != component )
         {
            component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_570;
            component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_570;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_721 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_721.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_722;
            component.OnReceiveSignal += Instance_OnReceiveSignal_722;
         }
      }
      if ( false == m_RegisteredForEvents && null != owner_Connection_1520 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_1520.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == component )
         {
            component = owner_Connection_1520.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_1521;
            component.OnReceiveSignal += Instance_OnReceiveSignal_1521;
         }
      }
   }

   /// <summary>
   /// Removes this graph's handlers from the iterator objects and the owner's event components; the
   /// components stay, so the next OnEnable re-adds the handlers without duplicates.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Works on the current iterator references, not on the _previous mirrors. The two agree
      // after any SyncEventListeners call, and Relay_In_140, 745 and 746 sync right after each
      // assignment.
      if ( null != local_AllocateIterator_UnityEngine_GameObject )
      {
         uScript_ForLoop component = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ( null != component )
         {
            component.Iterate -= Instance_Iterate_152;
            component.Finally -= Instance_Finally_152;
         }
      }
      if ( null != local_RemoveIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= Instance_Iterate_177;
            component.Finally -= Instance_Finally_177;
         }
      }
      if ( null != local_RecallIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= Instance_Iterate_196;
            component.Finally -= Instance_Finally_196;
         }
      }
      if ( null != local_SaveIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= Instance_Iterate_201;
            component.Finally -= Instance_Finally_201;
         }
      }
      if ( null != local_BoundsIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= Instance_Iterate_639;
            component.Finally -= Instance_Finally_639;
         }
      }
      if ( null != local_MoveIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject component = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if ( null != component )
         {
            component.Iterate -= Instance_Iterate_675;
            component.Finally -= Instance_Finally_675;
         }
      }
      // Only handlers are removed. The connections keep their objects, which lets
      // RegisterForUnityHooks find them again on the next enable.
      if ( null != owner_Connection_35 )
      {
         uScript_ReceiveSignalVector3 component = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_36;
         }
      }
      if ( null != owner_Connection_49 )
      {
         uScript_ReceiveSignalColor component = owner_Connection_49.GetComponent<uScript_ReceiveSignalColor>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_51;
         }
      }
      if ( null != owner_Connection_67 )
      {
         uScript_CustomEvent component = owner_Connection_67.GetComponent<uScript_CustomEvent>();
         if ( null != component )
         {
            component.OnCustomEvent -= Instance_OnCustomEvent_68;
         }
      }
      if ( null != owner_Connection_90 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_90.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_91;
         }
      }
      if ( null != owner_Connection_119 )
      {
         uScript_CustomEventBool component = owner_Connection_119.GetComponent<uScript_CustomEventBool>();
         if ( null != component )
         {
            component.OnCustomEventBool -= Instance_OnCustomEventBool_120;
         }
      }
      if ( null != owner_Connection_270 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_270.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_271;
         }
      }
      if ( null != owner_Connection_435 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_435.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_436;
         }
      }
      if ( null != owner_Connection_467 )
      {
         uScript_ReceiveSignalFloat component = owner_Connection_467.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_468;
         }
      }
      if ( null != owner_Connection_488 )
      {
         uScript_ReceiveSignalBool component = owner_Connection_488.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_489;
         }
      }
      if ( null != owner_Connection_497 )
      {
         uScript_ReceiveSignal component = owner_Connection_497.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_498;
         }
      }
      if ( null != owner_Connection_541 )
      {
         uScript_ReceiveSignalColor component = owner_Connection_541.GetComponent<uScript_ReceiveSignalColor>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_542;
         }
      }
      if ( null != owner_Connection_569 )
      {
         uScript_CustomEventGameObject component = owner_Connection_569.GetComponent<uScript_CustomEventGameObject>();
         if ( null != component )
         {
            component.OnCustomEventGameObject -= Instance_OnCustomEventGameObject_570;
         }
      }
      if ( null != owner_Connection_721 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_721.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_722;
         }
      }
      if ( null != owner_Connection_1520 )
      {
         uScript_ReceiveSignalGameObject component = owner_Connection_1520.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_1521;
         }
      }
   }


   //Relays restored from the graph's other pieces and the graphs that talk to the voxel managers.

   // ---- Load: LoadVoxels -> allocate the pool -> VoxelsLoaded to the loader ----

   /// <summary>
   /// Resets the live world count (VoxelsCurrent, Temporary) to the Count read at load, then goes on
   /// to create the iterator objects and allocate the pool.
   /// </summary>
   void Relay_In_623()
   {
      // The write happens before the pool is built, so anything that reads VoxelsCurrent during
      // the allocation already sees the count from the load and not a value left from an earlier
      // model.
      string local_Key_623 = local_64_System_String;
      string local_Collection_623 = DataCollection;
      PersistentData.DataType local_Type_623 = PersistentData.DataType.Temporary;
      int local_Value_623 = local_Count_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_623.In(local_Key_623, local_Collection_623, local_Type_623, local_Value_623);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_623.Out == true )
      {
         // This relay and Relay_In_584 both continue at node 134, so the steps that follow are the
         // same whichever way this point was reached.
         Relay_In_134();
      }
   }

   /// <summary>
   /// After objects were added to the allocated list (577), the number still to instantiate drops by
   /// the list size now held in VoxelCount, so the pool still tops up to MaxVoxels.
   /// </summary>
   void Relay_In_584()
   {
      // Example: AllocateCount 100 with 40 voxels already counted leaves 60 to instantiate. If
      // VoxelCount is larger than AllocateCount, the result is negative and that value is stored.
      int local_A_584 = local_AllocateCount_System_Int32;
      int local_B_584 = local_VoxelCount_System_Int32;
      int local_Result_584 = 0;
      float local_FloatResult_584 = 0f;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.In(local_A_584, local_B_584, out local_Result_584, out local_FloatResult_584);
      // AllocateCount is overwritten with the difference before the chain goes on, so the loop in
      // Relay_In_151 sees the reduced number. The float result is not used.
      local_AllocateCount_System_Int32 = local_Result_584;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_584.Out == true )
      {
         Relay_In_134();
      }
   }

   /// <summary>Creates the RemoveIterator listener object (handlers 177 are hooked by SyncEventListeners).</summary>
   void Relay_In_140()
   {
      string local_Name_140 = local_742_System_String;
      // Iterator objects are created at the origin. Their position does not matter, and
      // Relay_In_147 later reparents them under the manager.
      Vector3 local_Position_140 = new Vector3(0f, 0f, 0f);
      GameObject local_Instance_140 = null;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.In(local_Name_140, local_Position_140, out local_Instance_140);
      local_RemoveIterator_UnityEngine_GameObject = local_Instance_140;
      // Syncing right after the assignment hooks handlers 177 onto the new object at once, before
      // any remove loop can report through it.
      SyncEventListeners();
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_140.Out == true )
      {
         Relay_In_745();
      }
   }

   /// <summary>Creates the RecallIterator listener object (handlers 196).</summary>
   void Relay_In_745()
   {
      string local_Name_745 = local_743_System_String;
      Vector3 local_Position_745 = new Vector3(0f, 0f, 0f);
      GameObject local_Instance_745 = null;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_745.In(local_Name_745, local_Position_745, out local_Instance_745);
      local_RecallIterator_UnityEngine_GameObject = local_Instance_745;
      // Same immediate sync as in Relay_In_140, so handlers 196 are on the recall iterator before
      // any recall loop starts.
      SyncEventListeners();
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_745.Out == true )
      {
         Relay_In_746();
      }
   }

   /// <summary>Creates the SaveIterator listener object (handlers 201), then the move and bounds iterators.</summary>
   void Relay_In_746()
   {
      string local_Name_746 = local_744_System_String;
      Vector3 local_Position_746 = new Vector3(0f, 0f, 0f);
      GameObject local_Instance_746 = null;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_746.In(local_Name_746, local_Position_746, out local_Instance_746);
      local_SaveIterator_UnityEngine_GameObject = local_Instance_746;
      SyncEventListeners();
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_746.Out == true )
      {
         // The chain continues with node 689, another object creation. Relay_In_147 later expects
         // all six iterator fields to be set.
         Relay_In_689();
      }
   }

   /// <summary>
   /// Parents the six iterator objects to the voxel manager, so they live and are destroyed with it,
   /// then reads the voxel sprite names (the sprite list raises Done, which starts the allocation).
   /// </summary>
   void Relay_In_147()
   {
      // The six references are read when this relay runs, so it has to come after every iterator
      // has been created. Any iterator still null at that point is passed to the node as a null
      // entry.
      GameObject[] local_Target_147 = new GameObject[]
      {
         local_AllocateIterator_UnityEngine_GameObject, local_RemoveIterator_UnityEngine_GameObject,
         local_RecallIterator_UnityEngine_GameObject, local_SaveIterator_UnityEngine_GameObject,
         local_MoveIterator_UnityEngine_GameObject, local_BoundsIterator_UnityEngine_GameObject
      };
      GameObject local_Parent_147 = owner_Connection_147;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_147.In(local_Target_147, local_Parent_147);
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_147.Out == true )
      {
         Relay_Initiate_695();
      }
   }

   /// <summary>
   /// Allocation loop: AllocateCount passes, reported through the AllocateIterator listener (152).
   /// Without a listener the loop's own Iterate/Finally (151) do the same work.
   /// </summary>
   void Relay_In_151()
   {
      int local_First_151 = 0;
      int local_Last_151 = local_AllocateCount_System_Int32;
      bool local_Reverse_151 = false;
      GameObject local_Listener_151 = null;
      // Syncing before the listener is read makes sure that a replaced AllocateIterator already
      // carries handlers 152 when the loop starts reporting.
      if ( local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         SyncEventListeners();
      }
      local_Listener_151 = local_AllocateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.In(local_First_151, local_Last_151, local_Reverse_151, local_Listener_151);
   }

   /// <summary>
   /// Fallback pass used when the loop reports through its own outputs. No iteration number is
   /// available here, so the index is the allocated list's length at that moment, e.g. 40 gives
   /// Voxel40 when debug names are on.
   /// </summary>
   void Relay_Iterate_151()
   {
      local_Index_System_Int32 = local_AllocatedVoxels_UnityEngine_GameObjectArray.Length;
      Relay_In_747();
   }

   /// <summary>
   /// Both ends of the allocation loop, listener or not, lead to the same rebuild of the free pool
   /// at node 102.
   /// </summary>
   void Relay_Finally_151()
   {
      Relay_AddToList_102();
   }

   /// <summary>One pass of the allocation loop instantiates one voxel.</summary>
   void Relay_Iterate_152()
   {
      // Iteration 3 becomes index 3, which Relay_In_170 later formats as Voxel3 when debug display
      // is on.
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_152;
      Relay_In_747();
   }

   /// <summary>
   /// All voxels are instantiated: the free pool (Voxels) is rebuilt from the allocated list
   /// (102 keeps it, 105 adds AllocatedVoxels), which leads on to the loaded reply.
   /// </summary>
   void Relay_Finally_152()
   {
      local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_152;
      Relay_AddToList_102();
   }

   /// <summary>Instantiates VoxelPrefab at the manager's position read in Relay_In_1.</summary>
   void Relay_In_747()
   {
      GameObject local_Original_747 = null;
      // Every voxel starts at the manager position stored in Position, with identity rotation and
      // its prefab name kept, so all newly allocated voxels share one point.
      Vector3 local_Position_747 = local_Position_UnityEngine_Vector3;
      Quaternion local_Rotation_747 = Quaternion.identity;
      bool local_KeepName_747 = true;
      GameObject local_Instance_747 = null;
      if ( VoxelPrefab_previous != VoxelPrefab || m_RegisteredForEvents == false )
      {
         VoxelPrefab_previous = VoxelPrefab;
      }
      local_Original_747 = VoxelPrefab;
      logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_747.In(local_Original_747, local_Position_747, local_Rotation_747, local_KeepName_747, out local_Instance_747);
      local_Instance_UnityEngine_GameObject = local_Instance_747;
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      // If the node does not report Out, or the instance is null, the pass ends here. Nothing is
      // named, activated, parented, signalled or added to the allocated list.
      if ( logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_747.Out == true && null != local_Instance_UnityEngine_GameObject )
      {
         // Node 571 checks whether debug display is enabled, which decides whether the per-pass
         // name is applied.
         Relay_In_571();
      }
   }

   /// <summary>With debug display on, each instance is named after its pass ("Voxel3").</summary>
   void Relay_In_170()
   {
      string local_Format_170 = local_748_System_String;
      object[] local_Args_170 = new object[] { local_Index_System_Int32 };
      string local_Result_170 = string.Empty;
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_170.In(local_Format_170, local_Args_170, out local_Result_170);
      // The formatted name waits in InstanceName until Relay_In_749 applies it to the current
      // Instance.
      local_InstanceName_System_String = local_Result_170;
      if ( logic_uScriptAct_StringFormat_uScriptAct_StringFormat_170.Out == true )
      {
         Relay_In_749();
      }
   }

   /// <summary>
   /// Renames the current instance and then continues to the layer node 219. The name is applied to
   /// whatever Instance holds at that moment, which is the voxel of the current pass.
   /// </summary>
   void Relay_In_749()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      GameObject local_Target_749 = local_Instance_UnityEngine_GameObject;
      string local_Name_749 = local_InstanceName_System_String;
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_749.In(local_Target_749, local_Name_749);
      if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_749.Out == true )
      {
         Relay_In_219();
      }
   }

   /// <summary>The instance (already on the pool layer) is activated, so its VoxelBehavior wakes.</summary>
   void Relay_SetActive_158()
   {
      if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      GameObject local_Target_158 = local_Instance_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.SetActive(local_Target_158);
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_158.Out == true )
      {
         Relay_In_750();
      }
   }

   /// <summary>Pooled voxels are children of the manager (the same parent Relay_In_220 uses).</summary>
   void Relay_In_750()
   {
      GameObject local_Child_750 = local_Instance_UnityEngine_GameObject;
      // owner_Connection_750 is the manager object, so every pooled voxel becomes a direct child
      // of the manager. Relay_In_715 and Relay_In_782 rely on this when they tell pooled voxels
      // from placed ones by their parent.
      GameObject local_Parent_750 = owner_Connection_750;
      logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_750.In(local_Child_750, local_Parent_750);
      if ( logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_750.Out == true )
      {
         Relay_SendSignal_751();
      }
   }

   /// <summary>Gives the new voxel the manager's attach/detach interpolation time.</summary>
   void Relay_SendSignal_751()
   {
      GameObject local_Target_751 = local_Instance_UnityEngine_GameObject;
      string local_Signal_751 = local_SetAttachTime_System_String;
      // The time is read when the signal is sent. A later SetVoxelInterpTime therefore only
      // reaches voxels that are allocated or spawned afterwards.
      float local_Data_751 = VoxelTransformInterpTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_751.SendSignal(local_Target_751, local_Signal_751, local_Data_751);
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_751.Out == true )
      {
         Relay_SendSignal_752();
      }
   }

   /// <summary>The new voxel snaps into the pool (hidden mesh, no collider) and joins the allocated list.</summary>
   void Relay_SendSignal_752()
   {
      GameObject local_Target_752 = local_Instance_UnityEngine_GameObject;
      string local_Signal_752 = local_AttachNoInterp_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_752.SendSignal(local_Target_752, local_Signal_752);
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_752.Out == true )
      {
         // The list add at node 556 runs only when the AttachNoInterp signal reports Out. A voxel
         // enters the allocated list only after it has been told to snap into the pool.
         Relay_AddToEnd_556();
      }
   }

   /// <summary>
   /// Reached once the free pool has been rebuilt from the allocated list. Before the first load
   /// finished (Initialized false) this is the end of the allocation; afterwards it is the end of a
   /// recall of all voxels.
   /// </summary>
   void Relay_In_245()
   {
      // A true flag leads to the world count update at 753. A false flag goes to node 697, an int
      // equality check that belongs to the first load.
      bool local_Bool_245 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.In(local_Bool_245);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.True == true )
      {
         Relay_In_753();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245.False == true )
      {
         Relay_In_697();
      }
   }

   /// <summary>
   /// Short wait after the allocation so the new voxels have run their Start. Update drives it
   /// through Relay_DrivenDelay_174; when it has run out, the graph marks itself initialized and
   /// answers the loader.
   /// </summary>
   void Relay_In_174()
   {
      float local_Duration_174 = local_800_System_Single;
      float local_TimeLeft_174 = 0f;
      bool local_Unscaled_174 = true;
      // The flag is set before In, so polling from Update can finish the delay even when the first
      // In call has not yet reached its end.
      logic_uScriptAct_Delay_DrivenDelay_174 = true;
      // The duration is local_800, 0.1 seconds, and the unscaled flag is passed as true.
      logic_uScriptAct_Delay_uScriptAct_Delay_174.In(local_Duration_174, out local_TimeLeft_174, local_Unscaled_174);
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay == true )
      {
         // The initialized mark is made before the VoxelsLoaded reply is sent, in both this relay
         // and Relay_DrivenDelay_174.
         Relay_True_733();
         Relay_SendSignal_565();
      }
   }

   /// <summary>
   /// Polled while the delay runs. Each poll stores the node's DrivenDelay answer in the flag,
   /// which decides whether polling continues, and the reply fires only on the poll where both that
   /// answer and AfterDelay are true.
   /// </summary>
   void Relay_DrivenDelay_174()
   {
      float local_TimeLeft_174 = 0f;
      logic_uScriptAct_Delay_DrivenDelay_174 = logic_uScriptAct_Delay_uScriptAct_Delay_174.DrivenDelay(out local_TimeLeft_174);
      if ( logic_uScriptAct_Delay_DrivenDelay_174 == true && logic_uScriptAct_Delay_uScriptAct_Delay_174.AfterDelay == true )
      {
         Relay_True_733();
         Relay_SendSignal_565();
      }
   }

   // ---- Recall of all voxels ----

   /// <summary>
   /// RecallAllVoxels matched: works out the interpolation offset of the voxels flying back
   /// (along up, or along all axes), then continues to the recall loop (572).
   /// </summary>
   void Relay_In_254()
   {
      // Example: ForceSignOnUp true picks (0,1,0), so only the height is offset; false picks
      // (1,1,1), so all three axes are offset by the same amount.
      bool local_Bool_254 = VoxelInterpForceSignOnUp;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.In(local_Bool_254);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.True == true )
      {
         Relay_In_756();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.False == true )
      {
         Relay_In_758();
      }
   }

   /// <summary>
   /// Copies the up-only vector into InterpDir. Going through a SetVector3 node leaves the constant
   /// itself untouched, so every recall starts from the same direction.
   /// </summary>
   void Relay_In_756()
   {
      Vector3 local_Value_756 = local_757_UnityEngine_Vector3;
      Vector3 local_Target_756 = Vector3.zero;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_756.In(local_Value_756, out local_Target_756);
      local_InterpDir_UnityEngine_Vector3 = local_Target_756;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_756.Out == true )
      {
         Relay_In_760();
      }
   }

   /// <summary>
   /// Copies the all-axes vector into InterpDir. Like Relay_In_756, it then continues at the
   /// multiplication in Relay_In_760.
   /// </summary>
   void Relay_In_758()
   {
      Vector3 local_Value_758 = local_759_UnityEngine_Vector3;
      Vector3 local_Target_758 = Vector3.zero;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_758.In(local_Value_758, out local_Target_758);
      local_InterpDir_UnityEngine_Vector3 = local_Target_758;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_758.Out == true )
      {
         Relay_In_760();
      }
   }

   /// <summary>InterpOffset = InterpDir * VoxelInterpPositionOffset.</summary>
   void Relay_In_760()
   {
      Vector3 local_Vector_760 = local_InterpDir_UnityEngine_Vector3;
      // Example: InterpDir (1,1,1) with an offset of 0.5 gives (0.5,0.5,0.5). An offset of 0 gives
      // the zero vector whatever the direction.
      float local_Multiplier_760 = VoxelInterpPositionOffset;
      Vector3 local_Result_760 = Vector3.zero;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_760.In(local_Vector_760, local_Multiplier_760, out local_Result_760);
      local_InterpOffset_UnityEngine_Vector3 = local_Result_760;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_760.Out == true )
      {
         Relay_In_761();
      }
   }

   /// <summary>With VoxelInterpForceSignToNegative the offset points the other way (below / behind).</summary>
   void Relay_In_761()
   {
      bool local_Bool_761 = VoxelInterpForceSignToNegative;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_761.In(local_Bool_761);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_761.True == true )
      {
         Relay_In_762();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_761.False == true )
      {
         // Both branches meet at node 572, so the recall loop always sees the final offset, with
         // the sign flipped or not.
         Relay_In_572();
      }
   }

   /// <summary>
   /// Multiplies the offset by -1. For example, (0,2,0) becomes (0,-2,0), so recalled voxels
   /// approach from below instead of above.
   /// </summary>
   void Relay_In_762()
   {
      Vector3 local_Vector_762 = local_InterpOffset_UnityEngine_Vector3;
      float local_Multiplier_762 = local_763_System_Single;
      Vector3 local_Result_762 = Vector3.zero;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_762.In(local_Vector_762, local_Multiplier_762, out local_Result_762);
      local_InterpOffset_UnityEngine_Vector3 = local_Result_762;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_762.Out == true )
      {
         Relay_In_572();
      }
   }

   /// <summary>
   /// One voxel of the recall loops (195 over the allocated voxels, 507 over the pool): it is reset to
   /// the initial scale and recalled to the manager, immediately (708) or flying back (712).
   /// </summary>
   void Relay_In_419()
   {
      bool local_Bool_419 = RecallImmediately;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.In(local_Bool_419);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.True == true )
      {
         Relay_In_708();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False == true )
      {
         Relay_In_712();
      }
   }

   /// <summary>Recall hands the voxel back to the manager (reparent, rigid body dismissed, node reset).</summary>
   void Relay_SendSignal_349()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      // The voxel is sent Recall with the manager (owner_Connection_349) as its data.
      GameObject local_Target_349 = local_Voxel_UnityEngine_GameObject;
      string local_Signal_349 = local_Recall_System_String;
      GameObject local_Data_349 = owner_Connection_349;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349.SendSignal(local_Target_349, local_Signal_349, local_Data_349);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_349.Out == true )
      {
         // Recall is sent before AttachNoInterp, so the snap into place follows the hand-back to
         // the manager within the same call.
         Relay_SendSignal_764();
      }
   }

   /// <summary>Immediate recall: the voxel snaps into the pool without interpolation.</summary>
   void Relay_SendSignal_764()
   {
      GameObject local_Target_764 = local_Voxel_UnityEngine_GameObject;
      string local_Signal_764 = local_AttachNoInterp_System_String;
      // This is a plain signal with no position, so the voxel snaps in without any flight.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_764.SendSignal(local_Target_764, local_Signal_764);
   }

   /// <summary>
   /// Interpolated recall: the attach target is the interpolation offset relative to the pool, or
   /// relative to the world owner's position read in Relay_In_574.
   /// </summary>
   void Relay_In_373()
   {
      bool local_Bool_373 = VoxelInterpRelativeToPool;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.In(local_Bool_373);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.True == true )
      {
         Relay_In_765();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_373.False == true )
      {
         Relay_In_766();
      }
   }

   /// <summary>
   /// Relative to the pool, the offset alone is the attach position, e.g. (0,2,0). The value is
   /// copied into AttachPos before the Recall and Attach signals.
   /// </summary>
   void Relay_In_765()
   {
      Vector3 local_Value_765 = local_InterpOffset_UnityEngine_Vector3;
      Vector3 local_Target_765 = Vector3.zero;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_765.In(local_Value_765, out local_Target_765);
      local_AttachPos_UnityEngine_Vector3 = local_Target_765;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_765.Out == true )
      {
         Relay_SendSignal_767();
      }
   }

   /// <summary>
   /// Example: OwnerPos (10,0,4) plus offset (0,2,0) gives AttachPos (10,2,4). OwnerPos must
   /// already hold the owner's position, or the voxel flies to a point offset from the origin.
   /// </summary>
   void Relay_In_766()
   {
      Vector3 local_A_766 = local_OwnerPos_UnityEngine_Vector3;
      Vector3 local_B_766 = local_InterpOffset_UnityEngine_Vector3;
      Vector3 local_Result_766 = Vector3.zero;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_766.In(local_A_766, local_B_766, out local_Result_766);
      local_AttachPos_UnityEngine_Vector3 = local_Result_766;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_766.Out == true )
      {
         Relay_SendSignal_767();
      }
   }

   /// <summary>
   /// Interpolated branch. Recall goes out first, with the manager (owner_Connection_767) as data,
   /// and only then the Attach that carries AttachPos.
   /// </summary>
   void Relay_SendSignal_767()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      GameObject local_Target_767 = local_Voxel_UnityEngine_GameObject;
      string local_Signal_767 = local_Recall_System_String;
      GameObject local_Data_767 = owner_Connection_767;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_767.SendSignal(local_Target_767, local_Signal_767, local_Data_767);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_767.Out == true )
      {
         Relay_SendSignal_768();
      }
   }

   /// <summary>Attach with a position: the voxel moves to AttachPos in the pool and its mesh flies there.</summary>
   void Relay_SendSignal_768()
   {
      GameObject local_Target_768 = local_Voxel_UnityEngine_GameObject;
      string local_Signal_768 = local_Attach_System_String;
      Vector3 local_Data_768 = local_AttachPos_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_768.SendSignal(local_Target_768, local_Signal_768, local_Data_768);
   }

   /// <summary>
   /// End of a recall: the number of voxels left in the world (allocated minus pooled, 0 after a
   /// full recall) becomes VoxelsCurrent, then the per-type counts are cleared (540).
   /// </summary>
   void Relay_In_753()
   {
      GameObject[] local_List_753 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      int local_Size_753 = 0;
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_753.In(local_List_753, out local_Size_753);
      // AllocatedCount is read again from the list each time, so it always matches the list at
      // that moment and not the count from the load.
      local_AllocatedCount_System_Int32 = local_Size_753;
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_753.Out == true )
      {
         Relay_In_754();
      }
   }

   /// <summary>
   /// WorldCount = AllocatedCount - VoxelCount. For example, 200 allocated and 200 pooled give 0,
   /// and 200 allocated and 180 pooled give 20.
   /// </summary>
   void Relay_In_754()
   {
      int local_A_754 = local_AllocatedCount_System_Int32;
      int local_B_754 = local_VoxelCount_System_Int32;
      int local_Result_754 = 0;
      float local_FloatResult_754 = 0f;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_754.In(local_A_754, local_B_754, out local_Result_754, out local_FloatResult_754);
      local_WorldCount_System_Int32 = local_Result_754;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_754.Out == true )
      {
         Relay_In_755();
      }
   }

   /// <summary>
   /// This write replaces the running total kept by Relay_In_608 (+1 and -1 steps) with the
   /// recomputed figure, so any drift in that total is corrected at the end of a recall.
   /// </summary>
   void Relay_In_755()
   {
      string local_Key_755 = local_64_System_String;
      string local_Collection_755 = DataCollection;
      PersistentData.DataType local_Type_755 = PersistentData.DataType.Temporary;
      int local_Value_755 = local_WorldCount_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_755.In(local_Key_755, local_Collection_755, local_Type_755, local_Value_755);
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_755.Out == true )
      {
         Relay_In_540();
      }
   }

   /// <summary>
   /// After an empty recall in modelling (the event's bool true), the colour is set to DefaultColor
   /// on the manager itself before the starting voxel is spawned at the grid origin (117, 110).
   /// </summary>
   void Relay_SendSignal_434()
   {
      // The target is the manager itself (owner_Connection_434), so the manager's own SetColor
      // handling receives DefaultColor before node 117 reads a position and rotation.
      GameObject local_Target_434 = owner_Connection_434;
      string local_Signal_434 = local_SetColor_System_String;
      Color local_Data_434 = DefaultColor;
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.SendSignal(local_Target_434, local_Signal_434, local_Data_434);
      if ( logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.Out == true )
      {
         Relay_In_117();
      }
   }

   // ---- Spawn: a pooled voxel is placed in the world ----

   /// <summary>Spawn matched: the signalled position becomes the target position.</summary>
   void Relay_In_631()
   {
      // The Spawn signal's vector arrives in SignalVector3 and is copied into TargetPosition
      // before any check. A later signal overwrites SignalVector3 but not this copy.
      Vector3 local_Value_631 = local_SignalVector3_UnityEngine_Vector3;
      Vector3 local_Target_631 = Vector3.zero;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.In(local_Value_631, out local_Target_631);
      local_TargetPosition_UnityEngine_Vector3 = local_Target_631;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631.Out == true )
      {
         Relay_In_100();
      }
   }

   /// <summary>In modelling the target position has to lie inside the modelling grid (38).</summary>
   void Relay_In_662()
   {
      Vector3 local_Value_662 = local_TargetPosition_UnityEngine_Vector3;
      Vector3 local_Target_662 = Vector3.zero;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_662.In(local_Value_662, out local_Target_662);
      // The grid check reads local_267, not TargetPosition, so this copy must come before
      // Relay_Contains_38.
      local_267_UnityEngine_Vector3 = local_Target_662;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_662.Out == true )
      {
         Relay_Contains_38();
      }
   }

   /// <summary>
   /// Flying from the pool (VoxelInterpRelativeToPool) needs nothing more; otherwise the voxel is
   /// first put at its target plus the interpolation offset, so it flies in from there.
   /// </summary>
   void Relay_In_287()
   {
      bool local_Bool_287 = VoxelInterpRelativeToPool;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(local_Bool_287);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.True == true )
      {
         Relay_In_217();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.False == true )
      {
         Relay_In_786();
      }
   }

   /// <summary>
   /// Example: ScalePosition (3,0,2) plus InterpOffset (0,2,0) starts the voxel at (3,2,2), from
   /// where it flies in. With an offset of 0, the start position equals ScalePosition.
   /// </summary>
   void Relay_In_786()
   {
      Vector3 local_A_786 = local_ScalePosition_UnityEngine_Vector3;
      Vector3 local_B_786 = local_InterpOffset_UnityEngine_Vector3;
      Vector3 local_Result_786 = Vector3.zero;
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_786.In(local_A_786, local_B_786, out local_Result_786);
      local_InterpStart_UnityEngine_Vector3 = local_Result_786;
      if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_786.Out == true )
      {
         Relay_In_787();
      }
   }

   /// <summary>
   /// Moves the target voxel to InterpStart. Space.Self makes InterpStart a position relative to
   /// the voxel's parent, not a world position.
   /// </summary>
   void Relay_In_787()
   {
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      GameObject local_Target_787 = local_TargetObject_UnityEngine_GameObject;
      Vector3 local_Position_787 = local_InterpStart_UnityEngine_Vector3;
      Space local_Space_787 = Space.Self;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_787.In(local_Target_787, local_Position_787, local_Space_787);
      if ( logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_787.Out == true )
      {
         // Both branches of Relay_In_287 rejoin at the layer node 217, so the rest of the spawn
         // does not depend on where the voxel starts.
         Relay_In_217();
      }
   }

   /// <summary>The spawned voxel gets the current interpolation time, then its colour (55).</summary>
   void Relay_SendSignal_428()
   {
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      GameObject local_Target_428 = local_TargetObject_UnityEngine_GameObject;
      string local_Signal_428 = local_SetAttachTime_System_String;
      // The time is read at each spawn, so a spawned voxel gets the value current at that moment,
      // even if it was allocated with an older value.
      float local_Data_428 = VoxelTransformInterpTime;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428.SendSignal(local_Target_428, local_Signal_428, local_Data_428);
      if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_428.Out == true )
      {
         Relay_SendSignal_55();
      }
   }

   /// <summary>
   /// The colour's alpha carries the special voxel type, as in VoxelMeshLoader: alpha 1 is type 0,
   /// any other alpha is round(alpha * 255).
   /// </summary>
   void Relay_In_482()
   {
      // Reads the colour currently in RGBA. Only the alpha is kept; the red, green and blue parts
      // are discarded.
      Color local_Color_482 = local_RGBA_UnityEngine_Color;
      float local_R_482 = 0f, local_G_482 = 0f, local_B_482 = 0f, local_A_482 = 0f;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_482.In(local_Color_482, out local_R_482, out local_G_482, out local_B_482, out local_A_482);
      local_Alpha_System_Single = local_A_482;
      if ( logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_482.Out == true )
      {
         Relay_In_769();
      }
   }

   /// <summary>
   /// Exact float equality with 1. Alpha 1 gives type 0. Alpha 0.02 gives 0.02 * 255 = 5.1, rounded
   /// to type 5. Alpha 0 is not equal to 1, but 0 * 255 rounds to 0, so it also ends as type 0.
   /// </summary>
   void Relay_In_769()
   {
      float local_A_769 = local_Alpha_System_Single;
      float local_B_769 = local_770_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_769.In(local_A_769, local_B_769);
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_769.EqualTo == true )
      {
         Relay_In_771();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_769.NotEqualTo == true )
      {
         Relay_In_773();
      }
   }

   /// <summary>
   /// Sets SpecialType to 0 for an alpha of exactly 1, then goes straight to the sprite lookup.
   /// </summary>
   void Relay_In_771()
   {
      int local_Value_771 = local_772_System_Int32;
      int local_Target_771 = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_771.In(local_Value_771, out local_Target_771);
      local_SpecialType_System_Int32 = local_Target_771;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_771.Out == true )
      {
         Relay_AtIndex_776();
      }
   }

   /// <summary>
   /// Scales the alpha by 255. Only the scaled value moves on, and Relay_In_775 rounds it.
   /// </summary>
   void Relay_In_773()
   {
      float local_A_773 = local_Alpha_System_Single;
      float local_B_773 = local_774_System_Single;
      float local_Result_773 = 0f;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_773.In(local_A_773, local_B_773, out local_Result_773);
      local_AlphaScaled_System_Single = local_Result_773;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_773.Out == true )
      {
         Relay_In_775();
      }
   }

   void Relay_In_775()
   {
      float local_Target_775 = local_AlphaScaled_System_Single;
      float local_FloatResult_775 = 0f;
      int local_IntResult_775 = 0;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_775.In(local_Target_775, out local_FloatResult_775, out local_IntResult_775);
      // The integer result, not the float one, becomes SpecialType, so the sprite lookup always
      // gets a whole index.
      local_SpecialType_System_Int32 = local_IntResult_775;
      if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_775.Out == true )
      {
         Relay_AtIndex_776();
      }
   }

   /// <summary>The sprite of the type comes from the sprite list read at load (VoxelSprites).</summary>
   void Relay_AtIndex_776()
   {
      string[] local_List_776 = new string[local_VoxelSpritesByType_System_StringArray.Length];
      Array.Copy(local_VoxelSpritesByType_System_StringArray, local_List_776, local_List_776.Length);
      // SpecialType indexes the copied list directly, so type 5 reads the sixth sprite name.
      int local_Index_776 = local_SpecialType_System_Int32;
      string local_Value_776 = string.Empty;
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_776.AtIndex(local_List_776, local_Index_776, out local_Value_776);
      local_Sprite_System_String = local_Value_776;
      if ( logic_uScriptAct_AccessListString_uScriptAct_AccessListString_776.Out == true )
      {
         // If the access node reports Out, the sprite name is sent to the voxel as a string signal
         // at node 528.
         Relay_SendSignal_528();
      }
   }

   /// <summary>The voxel registers its special type with the manager before it is detached (13).</summary>
   void Relay_SendSignal_464()
   {
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      GameObject local_Target_464 = local_TargetObject_UnityEngine_GameObject;
      string local_Signal_464 = local_SpecialRegister_System_String;
      GameObject local_Data_464 = owner_Connection_464;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.SendSignal(local_Target_464, local_Signal_464, local_Data_464);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_464.Out == true )
      {
         Relay_SendSignal_13();
      }
   }

   // ---- Counts after a spawn (+1) or a removal (-1) ----

   /// <summary>Special voxels (type other than 0) are counted per type (515); all go on to the totals (226).</summary>
   void Relay_In_591()
   {
      // Type 0 skips the per-type count and goes straight to the total. Any other type, e.g. 5,
      // first passes through node 515, a string format node.
      int local_A_591 = local_SpecialType_System_Int32;
      int local_B_591 = local_772_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_591.In(local_A_591, local_B_591);
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_591.NotEqualTo == true )
      {
         Relay_In_515();
      }
      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_591.EqualTo == true )
      {
         Relay_In_226();
      }
   }

   /// <summary>Joins the per-type branches before the total count (519).</summary>
   void Relay_In_226()
   {
      // The pass-through has no logic of its own. It gives the ordinary and the special branch one
      // common entry into node 519.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_226.Out == true )
      {
         Relay_In_519();
      }
   }

   /// <summary>Adds the counter (+1 spawn, -1 removal) to the live world count VoxelsCurrent.</summary>
   void Relay_In_608()
   {
      string local_Key_608 = local_64_System_String;
      string local_Collection_608 = DataCollection;
      PersistentData.DataType local_Type_608 = PersistentData.DataType.Temporary;
      // Counter is added as is, so a value of -1 lowers VoxelsCurrent by one. Nothing in this
      // relay clamps the result at zero.
      int local_Value_608 = local_Counter_System_Int32;
      int local_Default_608 = 0;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_608.In(local_Key_608, local_Collection_608, local_Type_608, local_Value_608, local_Default_608);
   }

   /// <summary>
   /// Removal: the removed voxel's colour came back through GetColor/VoxelColor (549); its alpha
   /// gives the type to decrement, as in Relay_In_482.
   /// </summary>
   void Relay_In_619()
   {
      // Same decoding as Relay_In_482, but it ends at the count branch (591) instead of the sprite
      // lookup.
      Color local_Color_619 = local_RGBA_UnityEngine_Color;
      float local_R_619 = 0f, local_G_619 = 0f, local_B_619 = 0f, local_A_619 = 0f;
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.In(local_Color_619, out local_R_619, out local_G_619, out local_B_619, out local_A_619);
      local_Alpha_System_Single = local_A_619;
      if ( logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_619.Out == true )
      {
         Relay_In_777();
      }
   }

   /// <summary>
   /// Exact equality with 1 again: 1 leads to type 0 (Relay_In_778), and anything else is scaled
   /// and rounded (Relay_In_779/780).
   /// </summary>
   void Relay_In_777()
   {
      float local_A_777 = local_Alpha_System_Single;
      float local_B_777 = local_770_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_777.In(local_A_777, local_B_777);
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_777.EqualTo == true )
      {
         Relay_In_778();
      }
      if ( logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_777.NotEqualTo == true )
      {
         Relay_In_779();
      }
   }

   /// <summary>
   /// Type 0 for a removed voxel with alpha 1. The chain then goes to the count branch at 591.
   /// </summary>
   void Relay_In_778()
   {
      int local_Value_778 = local_772_System_Int32;
      int local_Target_778 = 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_778.In(local_Value_778, out local_Target_778);
      local_SpecialType_System_Int32 = local_Target_778;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_778.Out == true )
      {
         Relay_In_591();
      }
   }

   /// <summary>
   /// Scales the removed voxel's alpha by 255, e.g. 0.04 gives 10.2.
   /// </summary>
   void Relay_In_779()
   {
      float local_A_779 = local_Alpha_System_Single;
      float local_B_779 = local_774_System_Single;
      float local_Result_779 = 0f;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_779.In(local_A_779, local_B_779, out local_Result_779);
      local_AlphaScaled_System_Single = local_Result_779;
      if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_779.Out == true )
      {
         Relay_In_780();
      }
   }

   /// <summary>
   /// Rounds the scaled alpha and keeps the integer part, so 10.2 becomes type 10, which then goes
   /// to the count branch.
   /// </summary>
   void Relay_In_780()
   {
      float local_Target_780 = local_AlphaScaled_System_Single;
      float local_FloatResult_780 = 0f;
      int local_IntResult_780 = 0;
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_780.In(local_Target_780, out local_FloatResult_780, out local_IntResult_780);
      local_SpecialType_System_Int32 = local_IntResult_780;
      if ( logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_780.Out == true )
      {
         Relay_In_591();
      }
   }

   // ---- Remove: voxels found at the signalled position go back to the pool ----

   /// <summary>
   /// One object found by the sphere query: only a voxel whose parent is the world owner is taken
   /// back; it becomes both the target (list step 182) and the current voxel (scale reset 716).
   /// </summary>
   void Relay_Iterate_177()
   {
      // Both variables point to the same object, because the list step reads TargetObject and the
      // scale reset and Recall read Voxel.
      local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_788();
   }

   /// <summary>
   /// Finally copies the loop's last CurrentObject into TargetObject only. Voxel keeps the value
   /// from the last pass.
   /// </summary>
   void Relay_Finally_177()
   {
      local_TargetObject_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_177;
      if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Reads the found object's parent into TargetParent. This is what separates world voxels from
   /// pooled ones and from any other object the sphere found.
   /// </summary>
   void Relay_In_788()
   {
      GameObject local_Target_788 = local_TargetObject_UnityEngine_GameObject;
      GameObject local_Parent_788 = null;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_788.In(local_Target_788, out local_Parent_788);
      local_TargetParent_UnityEngine_GameObject = local_Parent_788;
      if ( local_TargetParent_UnityEngine_GameObject_previous != local_TargetParent_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetParent_UnityEngine_GameObject_previous = local_TargetParent_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_788.Out == true )
      {
         Relay_In_789();
      }
   }

   /// <summary>
   /// Only Same continues. Any other object hit by the sphere, such as a pooled voxel under the
   /// manager, is passed over without a signal.
   /// </summary>
   void Relay_In_789()
   {
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      GameObject local_A_789 = local_TargetParent_UnityEngine_GameObject;
      GameObject local_B_789 = VoxelWorldOwner;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.In(local_A_789, local_B_789, false, false, false);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_789.Same == true )
      {
         Relay_In_716();
      }
   }

   /// <summary>The removed voxel is recalled to the manager before it rejoins the pool list (182).</summary>
   void Relay_SendSignal_426()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      GameObject local_Target_426 = local_Voxel_UnityEngine_GameObject;
      string local_Signal_426 = local_Recall_System_String;
      // The data is the manager, the same object the recall relays use as data.
      GameObject local_Data_426 = owner_Connection_426;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426.SendSignal(local_Target_426, local_Signal_426, local_Data_426);
      if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_426.Out == true )
      {
         // Node 182 adds the voxel to a list, and it runs only after the Recall signal has
         // reported Out.
         Relay_AddToList_182();
      }
   }

   /// <summary>The remove pass is over: the objects found by the query are released.</summary>
   void Relay_Finally_178()
   {
      // The array is copied first so the EmptyList node gets its own list. The emptied result is
      // stored back, so the next Remove starts with no targets. The count output is not used.
      GameObject[] local_Items_790 = new GameObject[] { };
      GameObject[] local_List_790 = new GameObject[local_TargetObjects_UnityEngine_GameObjectArray.Length];
      Array.Copy(local_TargetObjects_UnityEngine_GameObjectArray, local_List_790, local_List_790.Length);
      int local_Count_790 = 0;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_790.EmptyList(local_Items_790, ref local_List_790, out local_Count_790);
      local_TargetObjects_UnityEngine_GameObjectArray = local_List_790;
   }

   // ---- Move: the whole model is shifted when every voxel stays inside the grid ----

   /// <summary>Move (modelling only): InBounds starts true and the bounds loop (635) may clear it.</summary>
   void Relay_In_628()
   {
      // InBounds is set true before the loop, so a model with no world voxel passes the check with
      // nothing tested.
      bool local_Bool_628 = ModelingIsEnabled;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.In(local_Bool_628);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_628.True == true )
      {
         Relay_True_668();
         Relay_In_635();
      }
   }

   /// <summary>
   /// Starts the bounds loop over a copy of the allocated list. Voxels added to or removed from the
   /// list during the loop do not change this pass.
   /// </summary>
   void Relay_In_635()
   {
      GameObject[] local_List_635 = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
      Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, local_List_635, local_List_635.Length);
      bool local_Reverse_635 = false;
      if ( local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         SyncEventListeners();
      }
      GameObject local_Listener_635 = local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.In(local_List_635, local_Reverse_635, local_Listener_635);
   }

   /// <summary>Stops the bounds loop after the current voxel (one voxel out of bounds decides).</summary>
   void Relay_Stop_635()
   {
      // Stop gets the same list contents, order and listener as In, built the same way, so the
      // node can match the running loop.
      GameObject[] local_List_635 = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
      Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, local_List_635, local_List_635.Length);
      bool local_Reverse_635 = false;
      GameObject local_Listener_635 = local_BoundsIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Stop(local_List_635, local_Reverse_635, local_Listener_635);
   }

   /// <summary>Bounds pass of one voxel: only voxels in the world (parent = world owner) are tested.</summary>
   void Relay_Iterate_639()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_639;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_781();
   }

   /// <summary>
   /// Finally stores the loop's last CurrentObject in Voxel. The end of the check itself is handled
   /// through Relay_Finally_635.
   /// </summary>
   void Relay_Finally_639()
   {
      local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_639;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Reads the voxel's parent so that only children of the world owner go on to the position and
   /// bounds steps.
   /// </summary>
   void Relay_In_781()
   {
      GameObject local_Target_781 = local_Voxel_UnityEngine_GameObject;
      GameObject local_Parent_781 = null;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_781.In(local_Target_781, out local_Parent_781);
      local_VoxelParent_UnityEngine_GameObject = local_Parent_781;
      if ( local_VoxelParent_UnityEngine_GameObject_previous != local_VoxelParent_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_VoxelParent_UnityEngine_GameObject_previous = local_VoxelParent_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_781.Out == true )
      {
         Relay_In_782();
      }
   }

   /// <summary>
   /// Pooled voxels are parented to the manager (Relay_In_750), so they fail this test and are
   /// never bounds-checked.
   /// </summary>
   void Relay_In_782()
   {
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      GameObject local_A_782 = local_VoxelParent_UnityEngine_GameObject;
      GameObject local_B_782 = VoxelWorldOwner;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_782.In(local_A_782, local_B_782, false, false, false);
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_782.Same == true )
      {
         Relay_In_783();
      }
   }

   /// <summary>World position of the voxel; 677 adds the move offset and tests it against the grid.</summary>
   void Relay_In_783()
   {
      GameObject local_Target_783 = local_Voxel_UnityEngine_GameObject;
      Vector3 local_Position_783 = Vector3.zero;
      Space local_Space_783 = Space.World;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_783.In(local_Target_783, out local_Position_783, local_Space_783);
      local_VoxelPos_UnityEngine_Vector3 = local_Position_783;
      if ( logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_783.Out == true )
      {
         Relay_In_677();
      }
   }

   /// <summary>Tests a unit box at the moved position against ModellingGrid.</summary>
   void Relay_Contains_660()
   {
      Vector3 local_Center_660 = local_VoxelPos_UnityEngine_Vector3;
      // A 1x1x1 box centred on the moved position. A centre of (4,0.5,2), for example, spans
      // (3.5,0,1.5) to (4.5,1,2.5).
      Vector3 local_Size_660 = new Vector3(1f, 1f, 1f);
      if ( ModellingGrid_previous != ModellingGrid || m_RegisteredForEvents == false )
      {
         ModellingGrid_previous = ModellingGrid;
      }
      GameObject local_Target_660 = ModellingGrid;
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Contains(local_Center_660, local_Size_660, local_Target_660);
   }

   /// <summary>
   /// Full containment sets InBounds to true and lets the loop go on to the next voxel.
   /// </summary>
   void Relay_Containment_660()
   {
      Relay_True_668();
   }

   /// <summary>
   /// Clearing InBounds and stopping together means no later voxel can set it back to true.
   /// </summary>
   void Relay_NoContainment_660()
   {
      Relay_False_668();
      Relay_Stop_635();
   }

   /// <summary>Touching the grid's border is not inside it.</summary>
   void Relay_Intersection_660()
   {
      Relay_False_668();
   }

   /// <summary>
   /// No overlap at all with the grid clears InBounds and stops the loop at once, just like
   /// NoContainment.
   /// </summary>
   void Relay_NoIntersection_660()
   {
      Relay_False_668();
      Relay_Stop_635();
   }

   /// <summary>
   /// After the last voxel, or after a stop, node 665 reads the result.
   /// </summary>
   void Relay_Finally_635()
   {
      Relay_In_665();
   }

   /// <summary>The move needs a world owner, since only its children are moved.</summary>
   void Relay_In_652()
   {
      if ( VoxelWorldOwner_previous != VoxelWorldOwner || m_RegisteredForEvents == false )
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      // A null world owner ends the Move here without any message. A non-null owner leads to the
      // move loop.
      GameObject[] local_Target_652 = new GameObject[] { VoxelWorldOwner };
      logic_uScriptCon_IsNull_uScriptCon_IsNull_652.In(local_Target_652);
      if ( logic_uScriptCon_IsNull_uScriptCon_IsNull_652.IsNotNull == true )
      {
         Relay_In_641();
      }
   }

   /// <summary>Move loop over the allocated voxels, reported through the MoveIterator listener (675).</summary>
   void Relay_In_641()
   {
      // Like the bounds loop, the move loop runs over a fresh copy of the allocated list.
      GameObject[] local_List_641 = new GameObject[local_AllocatedVoxels_UnityEngine_GameObjectArray.Length];
      Array.Copy(local_AllocatedVoxels_UnityEngine_GameObjectArray, local_List_641, local_List_641.Length);
      bool local_Reverse_641 = false;
      if ( local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         SyncEventListeners();
      }
      GameObject local_Listener_641 = local_MoveIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.In(local_List_641, local_Reverse_641, local_Listener_641);
   }

   /// <summary>The model was moved: it now differs from the saved one.</summary>
   void Relay_Finally_641()
   {
      string local_Key_784 = local_785_System_String;
      string local_Collection_784 = DataCollection;
      PersistentData.DataType local_Type_784 = PersistentData.DataType.Persistent;
      // The flag is written with type Persistent, unlike the Temporary counts, and this relay only
      // ever sets it to true.
      bool local_Value_784 = true;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_784.In(local_Key_784, local_Collection_784, local_Type_784, local_Value_784);
   }

   // ---- Colour display ----

   /// <summary>Paints the colour display object with the colour just set.</summary>
   void Relay_In_432()
   {
      if ( ColorDisplayObject_previous != ColorDisplayObject || m_RegisteredForEvents == false )
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      GameObject[] local_Targets_432 = new GameObject[] { ColorDisplayObject };
      Color local_Color_432 = local_RGBA_UnityEngine_Color;
      // Material index 0, so only the first material of the display object is coloured.
      int local_Material_432 = 0;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_432.In(local_Targets_432, local_Color_432, local_Material_432);
   }

   // ---- Signals with values ----

   /// <summary>RecallAllVoxels as a Bool signal (e.g. GameSummaryModelPurchase) works like the event.</summary>
   void Relay_OnReceiveSignal_271()
   {
      local_Event_System_String = event_UnityEngine_GameObject_Signal_271;
      // The Bool value travels together with the name into EventBool. Node 124 then compares the
      // name.
      local_EventBool_System_Boolean = event_UnityEngine_GameObject_EventData_271;
      Relay_In_124();
   }

   /// <summary>EnableCollisionOnSpawn chooses Detach (collider on) or DetachNoCollision for spawns.</summary>
   void Relay_OnReceiveSignal_436()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_436;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_436;
      Relay_In_791();
   }

   /// <summary>
   /// Every Bool signal reaches this check, because the receiver is shared. Only a name equal to
   /// EnableCollisionOnSpawn changes the detach mode.
   /// </summary>
   void Relay_In_791()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_791.In(local_Signal_System_String, local_EnableCollision_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_791.Same == true )
      {
         Relay_In_792();
      }
   }

   /// <summary>
   /// True picks the colliding Detach (Relay_In_793), false picks DetachNoCollision (Relay_In_794).
   /// </summary>
   void Relay_In_792()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.In(local_SignalBool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.True == true )
      {
         Relay_In_793();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_792.False == true )
      {
         Relay_In_794();
      }
   }

   /// <summary>
   /// Detach keeps this name for every later spawn until the next EnableCollisionOnSpawn signal.
   /// </summary>
   void Relay_In_793()
   {
      string local_Result_793 = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_793.In(local_DetachCollide_System_String, false, false, false, out local_Result_793);
      local_Detach_System_String = local_Result_793;
   }

   /// <summary>
   /// After a false EnableCollisionOnSpawn, spawns are detached without collision until a true
   /// signal arrives.
   /// </summary>
   void Relay_In_794()
   {
      string local_Result_794 = string.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_794.In(local_DetachNoCollision_System_String, false, false, false, out local_Result_794);
      local_Detach_System_String = local_Result_794;
   }

   /// <summary>SetVoxelInterpTime sets the attach/detach time sent to voxels from now on.</summary>
   void Relay_OnReceiveSignal_468()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_468;
      local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_468;
      Relay_In_798();
   }

   /// <summary>
   /// Only the SetVoxelInterpTime name updates the time. Any other float signal reaching the shared
   /// receiver is ignored here.
   /// </summary>
   void Relay_In_798()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_798.In(local_Signal_System_String, local_SetInterpTime_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_798.Same == true )
      {
         Relay_In_799();
      }
   }

   /// <summary>
   /// No range check is made: 0 or a negative time is stored as given and sent to the voxels that
   /// follow.
   /// </summary>
   void Relay_In_799()
   {
      float local_Target_799 = 0f;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_799.In(local_SignalFloat_System_Single, out local_Target_799);
      VoxelTransformInterpTime = local_Target_799;
   }

   /// <summary>SetSpawnFromPool: true makes spawned voxels fly from the pool (VoxelInterpRelativeToPool).</summary>
   void Relay_OnReceiveSignal_489()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_489;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_489;
      Relay_In_795();
   }

   /// <summary>
   /// Same shared-receiver filtering as Relay_In_791. Only SetSpawnFromPool changes
   /// VoxelInterpRelativeToPool.
   /// </summary>
   void Relay_In_795()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_795.In(local_Signal_System_String, local_SetSpawnFromPool_System_String);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_795.Same == true )
      {
         Relay_In_796();
      }
   }

   /// <summary>
   /// A true signal makes voxels fly from the pool, a false one makes them start at target +
   /// InterpOffset. Relay_In_287 reads the flag on the next spawn.
   /// </summary>
   void Relay_In_796()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796.In(local_SignalBool_System_Boolean);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796.True == true )
      {
         Relay_True_797();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_796.False == true )
      {
         Relay_False_797();
      }
   }

   /// <summary>
   /// Sets VoxelInterpRelativeToPool to true through the SetBool node's True output.
   /// </summary>
   void Relay_True_797()
   {
      bool local_Target_797 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_797.True(out local_Target_797);
      VoxelInterpRelativeToPool = local_Target_797;
   }

   /// <summary>
   /// Sets VoxelInterpRelativeToPool to false, so the next spawns take the Relay_In_786 path with
   /// an offset start.
   /// </summary>
   void Relay_False_797()
   {
      bool local_Target_797 = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_797.False(out local_Target_797);
      VoxelInterpRelativeToPool = local_Target_797;
   }

   /// <summary>Plain signals: AttachRecalled re-attaches the pooled voxels (499).</summary>
   void Relay_OnReceiveSignal_498()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_498;
      // No data is read. The signal name alone goes to the compare at node 499.
      Relay_In_499();
   }

}
