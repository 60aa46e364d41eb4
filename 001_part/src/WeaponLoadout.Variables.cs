// Restored piece of the WeaponLoadout graph: the declarations that no other piece holds (the design-time
// variables, the graph's variables and event values, the owner connections and the registration flag), in the
// generated style of the other pieces. Names and types come from their uses in WeaponLoadout*.cs.
public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Starts null and, being private with no serialization attribute, is never filled from the
   /// Inspector, so every new instance holds null here until code in the class assigns it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject = null;
   /// <summary>
   /// The five owner connection fields share the GameObject type and all start null; none is
   /// serialized, so scene data never sets them.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 = null;
   private UnityEngine.GameObject owner_Connection_1 = null;
   private UnityEngine.GameObject owner_Connection_133 = null;
   private UnityEngine.GameObject owner_Connection_134 = null;
   private UnityEngine.GameObject owner_Connection_413 = null;
   /// <summary>
   /// With no access modifier this bool is private to WeaponLoadout, and it starts false on every
   /// new instance.
   /// </summary>
   bool m_RegisteredForEvents = false;

   // Design-time variables (set on the component).
   public System.Int32 DefaultWeaponType = (int)0;
   /// <summary>
   /// Public Int32 fields are serialized by Unity, so a value set on the component replaces the 0
   /// initializer at load; nothing in these declarations bounds it, so negative values can be
   /// stored here, as with DefaultWeaponType.
   /// </summary>
   public System.Int32 DefaultWeaponVariant = (int)0;
   /// <summary>
   /// A serialized GameObject reference left unassigned on the component reads as null, the same
   /// value that default(UnityEngine.GameObject) gives before load.
   /// </summary>
   public UnityEngine.GameObject GameplayEventRoot = default(UnityEngine.GameObject);
   /// <summary>
   /// Private, unserialized twin of GameplayEventRoot that starts null, so right after load it
   /// differs from GameplayEventRoot whenever that reference was set on the component.
   /// </summary>
   private UnityEngine.GameObject GameplayEventRoot_previous = null;
   public UnityEngine.GameObject ManipulationSignalRoot = default(UnityEngine.GameObject);
   /// <summary>
   /// Same pairing as GameplayEventRoot: a public serialized reference next to a private _previous
   /// field that starts null; the three roots below repeat this pattern.
   /// </summary>
   private UnityEngine.GameObject ManipulationSignalRoot_previous = null;
   public UnityEngine.GameObject ModelDataBoolListener = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ModelDataBoolListener_previous = null;
   public UnityEngine.GameObject ModelDataVoxelIO = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ModelDataVoxelIO_previous = null;
   public UnityEngine.GameObject NodeSignalRoot = default(UnityEngine.GameObject);
   private UnityEngine.GameObject NodeSignalRoot_previous = null;
   /// <summary>
   /// Serialized public bool; it is false unless it is ticked on the component.
   /// </summary>
   public System.Boolean SupportsTestMode = (bool)false;

   // Graph variables.
   private System.Single local_157_System_Single = (float)0;
   /// <summary>
   /// Graph variables are private and unserialized, so they reset to their initializers on each
   /// instance and cannot be set on the component.
   /// </summary>
   private UnityEngine.GameObject local_505_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// Initialized with default(GameObject) rather than null, which is the same null value for a
   /// reference type, so it matches the design-time _previous fields.
   /// </summary>
   private UnityEngine.GameObject local_505_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_510_System_Int32 = (int)0;
   /// <summary>
   /// Float graph variables such as this one and local_157_System_Single start at 0.0f.
   /// </summary>
   private System.Single local_Alpha_System_Single = (float)0;
   private System.Boolean local_BoolValue_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ConfigureIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ConfigureIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The Int32 graph variables from here on all start at 0, so before any assignment, index, count
   /// and type fields all read 0.
   /// </summary>
   private System.Int32 local_CurrentIndex_System_Int32 = (int)0;
   private System.Int32 local_CurrentType_System_Int32 = (int)0;
   private System.Int32 local_CurrentVariant_System_Int32 = (int)0;
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_FoundIndex_System_Int32 = (int)0;
   private System.Int32 local_HardPointCount_System_Int32 = (int)0;
   /// <summary>
   /// The Boolean graph variables start false.
   /// </summary>
   private System.Boolean local_HardPointsConfigured_System_Boolean = (bool)false;
   private System.Boolean local_IsHardPoint_System_Boolean = (bool)false;
   private System.Boolean local_IsSavingModel_System_Boolean = (bool)false;
   private System.Int32 local_Iteration1_System_Int32 = (int)0;
   private System.Int32 local_Iteration2_System_Int32 = (int)0;
   private System.Int32 local_NewPosCount_System_Int32 = (int)0;
   private System.Int32 local_PosCount_System_Int32 = (int)0;
   /// <summary>
   /// Each iterator GameObject below comes with a _previous twin of the same type, and both start
   /// null.
   /// </summary>
   private UnityEngine.GameObject local_PosDuplicateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PosDuplicateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PosInsert1Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PosInsert1Iterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PosInsert2Iterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PosInsert2Iterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_PosInserted_System_Boolean = (bool)false;
   private System.Int32 local_PosIteration_System_Int32 = (int)0;
   private UnityEngine.GameObject local_PosRemoveIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PosRemoveIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RegisterIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_RegisterIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Boolean local_ShouldRegister_System_Boolean = (bool)false;
   private System.Int32 local_SignalInt_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_SpecialType_System_Int32 = (int)0;
   private System.Int32 local_SystemCount_System_Int32 = (int)0;
   private System.Boolean local_TestMode_System_Boolean = (bool)false;
   private System.Int32 local_TypeCount_System_Int32 = (int)0;
   private UnityEngine.GameObject local_UnregisterIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_UnregisterIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_VariantCount_System_Int32 = (int)0;
   private System.Int32 local_VoxelIndex_System_Int32 = (int)0;
   private UnityEngine.GameObject local_VoxelRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_VoxelRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Voxel_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_WeaponSystem_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_WeaponSystem_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_WeaponType_System_Int32 = (int)0;
   private System.Int32 local_WeaponVariant_System_Int32 = (int)0;
   /// <summary>
   /// The nine floats local_X, local_Y and local_Z, each with 1, 2 and no suffix, all start at 0.
   /// </summary>
   private System.Single local_X1_System_Single = (float)0;
   private System.Single local_X2_System_Single = (float)0;
   private System.Single local_X_System_Single = (float)0;
   private System.Single local_Y1_System_Single = (float)0;
   private System.Single local_Y2_System_Single = (float)0;
   private System.Single local_Y_System_Single = (float)0;
   private System.Single local_Z1_System_Single = (float)0;
   private System.Single local_Z2_System_Single = (float)0;
   private System.Single local_Z_System_Single = (float)0;

   // Event values.
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// Event fields have no access modifier, so they are private; their values come from the
   /// initializers until assigned.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_19 = default(UnityEngine.GameObject);
   /// <summary>
   /// Despite the GameObject in its name this field is a Boolean, and it starts false; go by the
   /// declared type, not the name.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_EventData_34 = (bool)false;
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_34 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_60 = default(UnityEngine.GameObject);
   /// <summary>
   /// An Int32 event value starting at 0, although its name also contains GameObject.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_EventData_68 = (int)0;
   /// <summary>
   /// CurrentValue_171 and PreviousValue_171 are a pair of bools sharing the suffix 171, and both
   /// start false.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_CurrentValue_171 = (bool)false;
   System.Boolean event_UnityEngine_GameObject_PreviousValue_171 = (bool)false;
   /// <summary>
   /// The Iteration event values are Int32 and start at 0.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_Iteration_187 = (int)0;
   System.Int32 event_UnityEngine_GameObject_Iteration_199 = (int)0;
   System.Int32 event_UnityEngine_GameObject_Iteration_224 = (int)0;
   /// <summary>
   /// CurrentObject_333 pairs with Iteration_333, and CurrentObject_372 pairs with Iteration_372,
   /// by shared suffix; each object starts null and each count starts at 0.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_333 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_333 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_372 = default(UnityEngine.GameObject);
   System.Int32 event_UnityEngine_GameObject_Iteration_372 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_496 = default(UnityEngine.GameObject);
   /// <summary>
   /// Iteration_597 has no CurrentObject partner declared here, and it starts at 0 like the other
   /// Iteration fields.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_Iteration_597 = (int)0;
}
