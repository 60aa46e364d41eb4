/*
 * Rebinds a HoverCraft graph instance to a new owning GameObject. SetParent first records the
 * object in parentGameObject, then copies that field into each owner_Connection field and forwards
 * the same object to each logic node listed here through a cast to uScriptLogic. The owner
 * assignments and node calls are interleaved, but every owner assignment reads parentGameObject
 * after it has been set, so each ends up holding the object passed in. Nothing is created, checked
 * or returned: the method spreads one reference across the graph's fields and nodes, in a fixed
 * top-to-bottom order.
 */
using UnityEngine;
#pragma warning disable 0108
public partial class HoverCraft : uScriptLogic
{
	/// <summary>
	/// Overrides the base SetParent and takes g as given, with no null check, so a null g is stored
	/// in parentGameObject, copied into each owner_Connection field and passed to each node.
	/// Calling it again with a different object repeats every store and forward. No guard skips
	/// work when the object is unchanged, and no earlier binding is undone first.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		// This store must stay first. The owner_Connection assignments below copy parentGameObject
		// rather than g, so if this line moved down, owner fields set before it would hold the
		// previous parent on a repeat call, or null on a first call.
		parentGameObject = g;
		
	// Start dependency SetParentBlock for all nodes 
		owner_Connection_3 = parentGameObject;
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_4).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_9).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_12).SetParent(g); 
		// Copies parentGameObject, not g. The two are the same reference at this point because of
		// the store at the top, so this field matches the argument unless something changes
		// parentGameObject during the node calls in between.
		owner_Connection_13 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_14).SetParent(g);
		// Each node call below casts to uScriptLogic before calling SetParent. If a node type
		// hides SetParent with a member of its own instead of overriding it, the cast makes the
		// call bind to the uScriptLogic version, not the hidden one.
		owner_Connection_20 = parentGameObject;
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_17).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_22).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_27).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_31).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_33).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_34).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_38).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_39).SetParent(g); 
		// The position of this owner assignment among the node calls carries no data dependency
		// inside this method. It reads only parentGameObject, and no line here writes that field
		// again after the top, so the assignment could sit anywhere below the first store.
		owner_Connection_47 = parentGameObject;
		((uScriptLogic)logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_41).SetParent(g); 
		// A null logic field anywhere above would throw a NullReferenceException when its
		// SetParent is called. That would abort the method before this line, leaving this owner
		// field and every later one at their previous values while earlier ones already point at
		// g.
		owner_Connection_52 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_45).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetRigidbodyVelocity_uScriptAct_GetRigidbodyVelocity_51).SetParent(g); 
		// Same pattern as the other owner fields: a plain copy of parentGameObject. The node calls
		// that follow each receive g directly rather than parentGameObject, which gives the same
		// reference because parentGameObject was assigned from g at the top.
		owner_Connection_61 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_54).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_56).SetParent(g); 
		// Owner fields and node forwards are independent stores. Setting this field does not
		// itself pass anything to the nodes around it, and the node calls do not read this field
		// within this method.
		owner_Connection_66 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_64).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_68).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_69).SetParent(g); 
		// Sets two owner fields back to back with no node call between them. Both copies are plain
		// assignments of the same reference, so they always agree with each other once this pair
		// has run.
		owner_Connection_74 = parentGameObject; 
		// Second of the pair. A failure in a later node call cannot undo this store, because
		// exceptions only stop the remaining lines and do not roll back assignments already made.
		owner_Connection_75 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_DotVector3_uScriptAct_DotVector3_73).SetParent(g);
		((uScriptLogic)logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_76).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_79).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_83).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_90).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_96).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_98).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_100).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_105).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_111).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_112).SetParent(g); 
		// Reached only if every node call above returned normally. With g non-null and all node
		// fields set, this field gets the same object as parentGameObject. If any earlier call
		// threw, this field keeps whatever a previous SetParent call left in it.
		owner_Connection_110 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_117).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_118).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_119).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_122).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_128).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_136).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_139).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_142).SetParent(g);
		((uScriptLogic)logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_147).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DotVector3_uScriptAct_DotVector3_148).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_150).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_151).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTorque_uScriptAct_AddTorque_153).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_155).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_157).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_165).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DotVector3_uScriptAct_DotVector3_167).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_170).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_174).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_175).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_181).SetParent(g); 
		// Starts another pair of consecutive owner assignments. Both read parentGameObject, so
		// both take the reference stored at the top even though many node calls have run since
		// then.
		owner_Connection_180 = parentGameObject; 
		// Second of the pair. The node calls that follow forward g, so from here on nodes and
		// owner fields are bound to the same object, just by two routes: the argument and the
		// stored field.
		owner_Connection_185 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_184).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201).SetParent(g); 
		// This owner field gets parentGameObject just before the nodes named for bounds, clamping,
		// vector multiplication and center of mass receive g. Its value does not depend on those
		// calls, because the copy is made before any of them run.
		owner_Connection_232 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231).SetParent(g); 
		// Each owner assignment is a reference copy of a GameObject. No new object is made, so
		// changes to the GameObject itself, for example to its transform, are seen through
		// parentGameObject and every owner field alike.
		owner_Connection_284 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_257).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_262).SetParent(g);
		((uScriptLogic)logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_264).SetParent(g); 
		// Opens a run of three owner assignments with no node call between them. All three take
		// the value of parentGameObject at this moment, so they agree with one another whatever
		// happens in the calls further down.
		owner_Connection_302 = parentGameObject; 
		// Middle of the run of three. As with the others, if g was null, this field becomes null
		// too; nothing here substitutes a default object.
		owner_Connection_305 = parentGameObject; 
		// Last of the run of three. The node calls that follow include ones named for GameObject
		// loops, vector setting and scale reading, and each gets g directly.
		owner_Connection_309 = parentGameObject;
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_267).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_271).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_276).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_281).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_283).SetParent(g); 
		// A plain copy of parentGameObject, placed ahead of the nodes named for float
		// multiplication, curve sampling, inversion and vector scaling. Moving it below them would
		// not change its value, because none of those calls writes parentGameObject in this
		// method.
		owner_Connection_321 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_289).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_293).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_296).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_299).SetParent(g); 
		// Begins the longest unbroken run of owner assignments in this method. Every field in the
		// run takes the same reference, so after this group they all equal parentGameObject.
		owner_Connection_332 = parentGameObject; 
		// Part of the same run. Because these are consecutive plain stores, an exception can only
		// come from the node calls before or after the run, never from between these lines.
		owner_Connection_337 = parentGameObject; 
		// Part of the same run, copying parentGameObject like the rest. With a non-null g, this
		// field and g point to the same GameObject.
		owner_Connection_340 = parentGameObject; 
		// Part of the same run. A repeat call to SetParent with a different object overwrites this
		// field with the new one, keeping no record of the old parent.
		owner_Connection_344 = parentGameObject; 
		// Part of the same run. Its value is taken from the field set at the top, not re-derived
		// from g, so both spellings give one identical reference here.
		owner_Connection_349 = parentGameObject; 
		// Ends the run of owner assignments. The torque and position-and-rotation nodes that
		// follow are then forwarded g.
		owner_Connection_350 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_AddTorque_uScriptAct_AddTorque_301).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_304).SetParent(g); 
		// A pair of owner assignments placed between node calls. Like the rest, they copy
		// parentGameObject, so their exact place in the sequence only matters if a call above them
		// throws.
		owner_Connection_444 = parentGameObject; 
		// Second of the pair, placed before the string-comparison node. The comparison node
		// receives g through its own SetParent and does not read this field within this method.
		owner_Connection_446 = parentGameObject;
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_311).SetParent(g); 
		// Opens a run of three owner assignments. Each is the same reference copy, so a maintainer
		// adding an owner field can place it in any such group, provided it comes after the store
		// at the top.
		owner_Connection_449 = parentGameObject; 
		// Middle of the run of three, copying parentGameObject.
		owner_Connection_450 = parentGameObject; 
		// Last of the run of three. It is followed by a string comparison and a signal-sending
		// node, each forwarded g.
		owner_Connection_452 = parentGameObject;
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_323).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_327).SetParent(g); 
		// Set between two signal nodes. Since owner fields and node calls do not feed each other
		// here, the interleaving has no effect on the values stored as long as every call returns
		// normally.
		owner_Connection_468 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_328).SetParent(g); 
		// Another copy of parentGameObject. The nodes after it are named for signals, positioning,
		// center of mass, force, kinematic state and inertia, and each receives g in turn.
		owner_Connection_472 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_329).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_330).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_331).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_333).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_336).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_341).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_342).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_345).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_346).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_348).SetParent(g); 
		// A plain copy of parentGameObject, placed just before a long stretch of node forwards
		// with no owner assignment. If any of those calls throws, only node bindings are left
		// incomplete, because this field and those above are already set.
		owner_Connection_578 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_SetRigidbodyInertiaTensor_uScriptAct_SetRigidbodyInertiaTensor_351).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_354).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_357).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_362).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_367).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_369).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_371).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MaxFloat_uScriptAct_MaxFloat_374).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_375).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_381).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_382).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_383).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_393).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_398).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_400).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ResetVoxelRoot_uScriptAct_ResetVoxelRoot_404).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_406).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_407).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_408).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_411).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_417).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_418).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_421).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_426).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_432).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_434).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_439).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_447).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_448).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyKinematic_uScriptAct_SetRigidbodyKinematic_451).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyConstraints_uScriptAct_SetRigidbodyConstraints_453).SetParent(g); 
		// Set before nodes named for GameObject loops, object creation, persistent data and lists.
		// These nodes are handed the same owner as the physics nodes above, so the whole graph
		// shares one parent object.
		owner_Connection_853 = parentGameObject; 
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_459).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_463).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_466).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_469).SetParent(g); 
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_475).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_477).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_483).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_488).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_492).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_495).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_499).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_500).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_503).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_504).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_507).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_509).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_510).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetTransformChildCount_uScriptAct_GetTransformChildCount_518).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetTransform_uScriptAct_GetTransform_519).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_524).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_525).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_527).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_528).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_529).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_530).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_531).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_532).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_535).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_536).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_538).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_541).SetParent(g); 
		// Copies parentGameObject ahead of nodes named for persistent strings, Base64 encoding and
		// decoding, memory stream reading and writing, and sequential gates. All of them receive g
		// through the same cast-and-forward pattern as every earlier node.
		owner_Connection_844 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_546).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_548).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_550).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_552).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_557).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_564).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_566).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_567).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_568).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_571).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_577).SetParent(g); 
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_583).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_585).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_586).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_588).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_589).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_592).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_593).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_594).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_595).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_596).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_607).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_608).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_612).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_613).SetParent(g); 
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_615).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_616).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_621).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_629).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_630).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_631).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_634).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_635).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_636).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_638).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_640).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_641).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_642).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_647).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_649).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_650).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_652).SetParent(g);
		((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_654).SetParent(g); 
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_655).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_659).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_662).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_664).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_665).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_668).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_670).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_672).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_676).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_679).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_681).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_683).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_685).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_688).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_689).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_690).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_694).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_696).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_703).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_704).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_708).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_709).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_711).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_714).SetParent(g);
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_715).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_721).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_724).SetParent(g);
		((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_725).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_726).SetParent(g); 
		// Set after the velocity and clamp nodes and before nodes named for voxel roots and child
		// gathering. Like every owner field, it holds the object passed to this call only if no
		// earlier node call threw.
		owner_Connection_731 = parentGameObject;
		((uScriptLogic)logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_734).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_736).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_739).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_742).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_744).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_745).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_747).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_748).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_752).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_753).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_756).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_758).SetParent(g); 
		// Last owner field assigned in this method. Once the node calls below finish without an
		// exception, parentGameObject and every owner_Connection field hold g, and each node
		// listed has been passed g through SetParent.
		owner_Connection_759 = parentGameObject;
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_766).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_767).SetParent(g);
		((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_769).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_771).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_776).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_779).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_781).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_784).SetParent(g);
		((uScriptLogic)logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_785).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_789).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_791).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_792).SetParent(g);
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_794).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_805).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_808).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_812).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetVoxelNodeAsRoot_uScriptAct_SetVoxelNodeAsRoot_817).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_819).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_821).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_825).SetParent(g); 
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_832).SetParent(g);
		((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_835).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_839).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_840).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_847).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_850).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_855).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_856).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_858).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_862).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConfigureVoxelRoot_uScriptAct_ConfigureVoxelRoot_864).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_865).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_866).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_869).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_870).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_876).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_878).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_882).SetParent(g); 
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_888).SetParent(g);
	}
}
