/*
 * Passes a host object's parent and its Unity lifecycle callbacks on to node objects held in
 * fields of this partial class. SetParent gives the same GameObject to every node and then to
 * three owner_Connection fields. Awake attaches this class's handler methods to events raised by
 * one graph-events node, two three-way gates and six focus-navigation nodes. Awake, Start,
 * OnEnable, OnDisable and Update each relay to the six GetFocusNavigationActive nodes in the same
 * order: 353, 359, 365, 370, 374, 380. Among them, only OnEnable and OnDisable also call into node
 * 135's lifecycle. The m_RegisteredForEvents flag is set true by Start and OnEnable and false by
 * OnDisable, each time just after a call to one of this class's hook or listener methods.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class UpgradePurchase : uScriptLogic
{
   /// <summary>
   /// Overrides the base SetParent so that one GameObject g reaches this graph, every node it owns
   /// and the three owner connections, and all of them end up referring to g. The method does not
   /// check g, so a null g is passed on to every node as it is.
   /// </summary>
   public override void SetParent( GameObject g ) {
      // This field is stored before any node is touched because the three owner_Connection
      // assignments at the end read parentGameObject rather than g. If this line moved below them,
      // those fields would keep the previous parent.
      parentGameObject = g;
      ( (uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_0 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_7 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_11 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_16 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_23 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_25 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_28 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_30 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_31 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_33 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_34 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_36 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_46 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_53 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_61 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_67 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_68 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_77 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_78 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_81 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_87 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_88 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_96 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_101 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_105 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_107 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_111 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_113 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_114 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_115 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_116 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_117 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_133 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_134 ).SetParent( g );
      ( (uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_135 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_136 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_137 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_140 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_142 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_148 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_153 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_158 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_159 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_160 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_164 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_169 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_170 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_171 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_175 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_180 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_184 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_186 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_188 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_189 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_192 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_194 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_198 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_199 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_201 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_206 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_210 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_216 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_220 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_224 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_230 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_235 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_238 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_242 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_245 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_249 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_252 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_256 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_259 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_262 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_265 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_268 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_272 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_274 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_276 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_MinInt_uScriptAct_MinInt_281 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_284 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_286 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_288 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_290 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_292 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_294 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_296 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_298 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_300 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_310 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_316 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_321 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_325 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_327 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_329 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_332 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_333 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_334 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_336 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_337 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_339 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_341 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_343 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_344 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_345 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_346 ).SetParent( g );
      // The focus-navigation nodes are called without the uScriptLogic cast used for the other
      // nodes, so SetParent is reached through their own declared type. This node is one of the
      // six that every lifecycle method below also drives.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353 .SetParent(g);
      ( (uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_354 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_355 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_356 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358 ).SetParent( g );
      // Like node 353, node 359 gets g through a direct call. Its Active and Inactive events are
      // handled by GetFocusNavigationActive_Active_359 and GetFocusNavigationActive_Inactive_359,
      // which Awake subscribes.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359 .SetParent(g);
      ( (uScriptLogic)logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_360 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_362 ).SetParent( g );
      // Node 365 is the third of the six focus nodes and gets the same direct call. Awake, Start,
      // OnEnable, OnDisable and Update reach it in the same position of the fixed order.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365 .SetParent(g);
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_366 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_368 ).SetParent( g );
      // Node 370 follows the same direct-call pattern. Awake attaches its Active and Inactive
      // events to handlers that carry 370 in their names.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370 .SetParent(g);
      ( (uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_371 ).SetParent( g );
      // Node 374 is the fifth focus node. Adding or removing a focus node means changing this list
      // and each lifecycle relay below, because nothing loops over the nodes.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374 .SetParent(g);
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_376 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_377 ).SetParent( g );
      // Node 380 is the last focus node in every relay in this class. After it, only nodes that
      // take the uScriptLogic cast remain in this list.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380 .SetParent(g);
      ( (uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_382 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_386 ).SetParent( g );
      ( (uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_838 ).SetParent( g );
 // The owner connections are filled only after every node has its parent, and each one copies the
 // stored field. All three therefore equal g once SetParent returns.
 owner_Connection_1 = parentGameObject;
 // This uses the same source as the line above, so owner_Connection_1 and owner_Connection_93 can
 // never differ from each other after this method.
 owner_Connection_93 = parentGameObject;
 // This is the last step of SetParent. Any code that reads owner_Connection_215 before SetParent
 // has run sees whatever the field held earlier, not the parent.
 owner_Connection_215 = parentGameObject;
   }
   /// <summary>
   /// Awake first runs each focus node's Awake and then subscribes this class's handlers. Unity
   /// calls Awake before OnEnable and Start on the same component, so every handler below is
   /// attached before OnEnable first relays to node 135 or to the focus nodes.
   /// </summary>
   public void Awake() {
      // The order 353, 359, 365, 370, 374, 380 repeats in Awake, Start, OnEnable, OnDisable and
      // Update. Keeping it the same means the nodes are always woken, started, enabled, disabled
      // and updated in one sequence.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Awake();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Awake();
// Graph-events node 135 gets its enable, disable and destroy handlers here but no Awake call of
// its own. This class reaches its lifecycle only through OnEnable and OnDisable.
logic_uScript_GraphEvents_uScript_GraphEvents_135 .uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_135);
logic_uScript_GraphEvents_uScript_GraphEvents_135 .uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_135);
logic_uScript_GraphEvents_uScript_GraphEvents_135 .uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_135);
// Each output of three-way gate 208 goes to its own handler, for example Output1 to
// uScriptCon_SequentialGate3Way_Output1_208. The gates get no lifecycle calls from this class,
// only SetParent and these subscriptions.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208 .Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_208);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208 .Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_208);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_208 .Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_208);
// Each focus node gets a pair of handlers, one for Active and one for Inactive, with the node's
// number in the handler name. Because every node has its own methods, the handler that runs shows
// which node fired.
logic_GetFocusNavigationActive_GetFocusNavigationActive_353 .Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_353);
logic_GetFocusNavigationActive_GetFocusNavigationActive_353 .Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_353);
// Gate 358 is wired the same way as gate 208, with each of its three outputs going to its own
// handler that carries 358 in its name.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358 .Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_358);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358 .Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_358);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_358 .Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_358);
// From here on, the remaining focus nodes repeat the Active/Inactive pairing used for node 353, in
// the same order as the Awake calls above.
logic_GetFocusNavigationActive_GetFocusNavigationActive_359 .Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_359);
logic_GetFocusNavigationActive_GetFocusNavigationActive_359 .Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_359);
logic_GetFocusNavigationActive_GetFocusNavigationActive_365 .Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_365);
logic_GetFocusNavigationActive_GetFocusNavigationActive_365 .Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_365);
logic_GetFocusNavigationActive_GetFocusNavigationActive_370 .Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_370);
logic_GetFocusNavigationActive_GetFocusNavigationActive_370 .Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_370);
logic_GetFocusNavigationActive_GetFocusNavigationActive_374 .Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_374);
logic_GetFocusNavigationActive_GetFocusNavigationActive_374 .Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_374);
logic_GetFocusNavigationActive_GetFocusNavigationActive_380 .Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_380);
// These are += subscriptions, so each Awake call adds one more delegate per event. Unity calls
// Awake once per component instance.
logic_GetFocusNavigationActive_GetFocusNavigationActive_380 .Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_380);
   }
   /// <summary>
   /// Start calls SyncUnityHooks and sets the registration flag before starting the focus nodes, so
   /// the flag is true by the time any focus node's Start runs.
   /// </summary>
   public void Start() {

// Start calls SyncUnityHooks, while OnEnable calls RegisterForUnityHooks and Update calls
// SyncEventListeners. Each of these is called before the node calls that follow it in the same
// method.
SyncUnityHooks();
// The flag is set to true again here even though OnEnable has already set it, because Unity runs
// OnEnable before Start for a component that starts enabled.
m_RegisteredForEvents = true;
      // The focus nodes start in the order Awake woke them, so each node has had Awake and
      // OnEnable before its Start.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Start();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Start();
      // This is the last Start relay. The gates, node 135 and the other cast nodes receive no
      // Start call from this class.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Start();
   }
   /// <summary>
   /// OnEnable registers hooks and raises the flag first, then enables node 135 and the focus
   /// nodes. The handlers were subscribed in Awake, so any event that node 135 or a focus node
   /// raises while being enabled reaches this class.
   /// </summary>
   public void OnEnable() {

// RegisterForUnityHooks runs on every enable, unlike Awake's subscriptions, which run once. It is
// paired with the UnregisterEventListeners call in OnDisable.
RegisterForUnityHooks();
m_RegisteredForEvents = true;
      // Node 135 is enabled before the focus nodes here, and OnDisable also handles it first, so
      // node 135 is the first node switched in either direction.
      logic_uScript_GraphEvents_uScript_GraphEvents_135.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.OnEnable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.OnEnable();
      // This is the last OnEnable relay. After it returns, all six focus nodes and node 135 have
      // been enabled and the flag is true.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.OnEnable();
   }
   /// <summary>
   /// OnDisable reverses OnEnable's order for the bookkeeping. The nodes are disabled first, node
   /// 135 before the focus nodes, and only then are listeners unregistered and the flag cleared, so
   /// the flag is still true while the nodes shut down.
   /// </summary>
   public void OnDisable() {
      // Node 135 is disabled while this class's handlers for its uScriptDisable event are still
      // attached, because those subscriptions come from Awake, not from this method.
      logic_uScript_GraphEvents_uScript_GraphEvents_135.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.OnDisable();
      // This is the last node disabled. Once it returns, no node in this class has a pending
      // lifecycle call left from this method.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.OnDisable();
// This runs after every node has been disabled, and the flag is cleared only after this call
// returns.
UnregisterEventListeners();
// The flag is false here and true again after the next OnEnable, so across disable/enable cycles
// it follows the component's enabled state.
m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Update runs every frame: SyncEventListeners first, then each focus node's Update in the fixed
   /// order. Node 135 and the gates get no per-frame call from here.
   /// </summary>
   public void Update() {

// This is called every frame before the nodes update, so any listener change it makes is in place
// before any focus node's Update in that same frame.
SyncEventListeners();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_353.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_359.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_365.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_370.Update();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_374.Update();
      // This is the last of the six. Unity calls Update only while the component is enabled, so
      // these node updates stop after OnDisable and resume after OnEnable.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_380.Update();
   }
}
