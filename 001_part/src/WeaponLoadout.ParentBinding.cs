/*
 * Hands one GameObject to a WeaponLoadout graph as its parent. SetParent stores the incoming
 * object in parentGameObject and passes that same object to the SetParent method of each logic
 * node field it lists, one call per field. It then copies parentGameObject into five
 * owner_Connection fields. parentGameObject is the only state the method both writes and later
 * reads, so it has to be stored before those last assignments. No call here returns a value or
 * reads another node's output; each line only passes the object along.
 */
using System;
public partial class WeaponLoadout : uScriptLogic {
   /// <summary>
   /// Overrides the uScriptLogic version so that one call rebinds the whole graph. When it returns,
   /// parentGameObject and the five owner_Connection fields hold the object passed as g, and each
   /// listed node has had g passed to its own SetParent. There is no null check here: a null g is
   /// stored, forwarded and copied exactly like a non-null one. A second call overwrites the
   /// earlier object in parentGameObject and the owner_Connection fields, and passes the newer
   /// object to every listed node again.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      // This runs first because the owner_Connection assignments at the end read parentGameObject,
      // not g. If this line were moved below them, those five fields would get whatever
      // parentGameObject held before the call instead of the new object.
      parentGameObject = g;
      // From here to the last node call, each line passes the same g to one node field. The
      // numeric suffixes in the field names rise steadily down the list, so a field's place can be
      // found by its suffix. A node field with no line here is not given g by this method, so
      // adding a node field to the class also means adding a call for it to this list.
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_2.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_7.SetParent(g);
      // Several fields share one node kind, here CompareString, but each is a separate field with
      // its own call. Passing g to one of them does not reach the others, so deleting a single
      // line leaves only that field without g from this method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_12.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_23.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_28.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_40.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_43.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      // StringSwitchSingleArgument appears three times in this list, at suffixes 63, 388 and 393.
      // Like every other node, each instance gets g through its own line, and all three get the
      // same object.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_63.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_74.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_83.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_91.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_95.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListVector3_uScriptAct_ReplaceValueAtIndexInListVector3_97.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.SetParent(g);
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_119.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_123.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.SetParent(g);
      // Fields with the GetPersistentDataString kind appear at several suffixes in the list. Here,
      // as everywhere in this method, the only thing passed is g; no key or value goes to these
      // nodes from this code.
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_137.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.SetParent(g);
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SetParent(g);
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.SetParent(g);
      logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.SetParent(g);
      // The four ForLoop fields, at suffixes 194, 197, 223 and 594, are spread through the list by
      // suffix rather than grouped by kind. The ForLoopGameObject fields, at 332, 420 and 421, are
      // spread the same way. To check that every node of one kind is bound, search the whole
      // method, not one block.
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_194.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_197.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_204.SetParent(g);
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_209.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_214.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_218.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_223.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_228.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_232.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_237.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_242.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_243.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_244.SetParent(g);
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_251.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_256.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_257.SetParent(g);
      // SequentialGate3Way appears four times, at suffixes 258, 426, 544 and 645. Each instance is
      // a separate field with its own call, and each gets the same g as every other listed node
      // rather than a parent of its own.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_258.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_264.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_275.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_281.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_282.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_286.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_287.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_292.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_299.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_305.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.SetParent(g);
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_389.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_402.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_405.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_410.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_417.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_430.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_436.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_442.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_447.SetParent(g);
      // The IsDebugDisplayEnabled node is bound here in the same way as the comparison and action
      // nodes around it. This method neither reads nor changes any debug setting; it only passes
      // g.
      logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_449.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_450.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_455.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_458.SetParent(g);
      logic_uScriptAct_ReplaceValueAtIndexInListInt_uScriptAct_ReplaceValueAtIndexInListInt_461.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_465.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_468.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_471.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_476.SetParent(g);
      logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_480.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_485.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_489.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_492.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_497.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_503.SetParent(g);
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.SetParent(g);
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_519.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_524.SetParent(g);
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_528.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_536.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.SetParent(g);
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_552.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_553.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_560.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_562.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572.SetParent(g);
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_583.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_585.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_587.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590.SetParent(g);
      logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.SetParent(g);
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.SetParent(g);
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_613.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.SetParent(g);
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623.SetParent(g);
      // This is the only listed field whose type segment is WeaponLoadoutIO rather than a
      // uScriptAct or uScriptCon kind. It still gets g through the same SetParent call as the
      // other nodes, with nothing extra done for it.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_638.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_641.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.SetParent(g);
      // The Base64StringDecode and Base64StringEncode fields get g in the same way. No string
      // passes through them here; this method only calls their SetParent.
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_666.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_672.SetParent(g);
      logic_uScriptAct_SetObject_uScriptAct_SetObject_674.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_677.SetParent(g);
      // The suffixes jump from 677 to 1386 here, but the list stays in ascending order. These last
      // six node fields, at 1386, 1392, 1400, 1403, 1404 and 1415, get g in the same way as those
      // above.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.SetParent(g);
      // This is the last node call. Every listed node SetParent has run before the
      // owner_Connection fields are written, and the node calls above do not read any
      // owner_Connection field.
      logic_uScriptAct_SetString_uScriptAct_SetString_1415.SetParent(g);
      // The five owner_Connection fields, at suffixes 0, 1, 133, 134 and 413, take
      // parentGameObject, which was set from g at the start of the method. For example, calling
      // SetParent(obj) leaves all five referring to obj, the same object stored in
      // parentGameObject and passed to each node above.
      owner_Connection_0 = parentGameObject;
      owner_Connection_1 = parentGameObject;
      owner_Connection_133 = parentGameObject;
      owner_Connection_134 = parentGameObject;
      // This is the final assignment and the method returns right after it. Once SetParent
      // returns, the stored parent, the listed nodes and the five owner_Connection fields have all
      // received the same object, with no value returned to the caller.
      owner_Connection_413 = parentGameObject;
   }
}
