/*
 * Connects Unity's lifecycle callbacks to the graph nodes held in this class's fields, so that
 * Unity timing drives the node logic. SetParent hands one GameObject to every node and to four
 * owner connection fields. Awake subscribes this class's handlers to events on the graph-events
 * node, the three-way sequential gate and three score-posting nodes, and OnDestroy removes exactly
 * those subscriptions. Start, OnEnable and OnDisable keep m_RegisteredForEvents in step with
 * listener registration. Update runs the relays of four continuously driven nodes, and the
 * custom-event and signal handlers copy their arguments into fields before calling the matching
 * relay.
 */
using UnityEngine;

public partial class XPSystem : uScriptLogic
{

   /// <summary>
   /// This function is called when the parent is changed. It will set a new parent for all nodes and fields related to 
   /// the parent GameObject in the graph attached to this Instance.
   /// </summary>
   /// <param name="g">The new parent GameObject to attach this Instance to.</param>
   public override void SetParent(UnityEngine.GameObject g)
   {
      // The field is written before any node is touched, so parentGameObject already holds g when
      // the owner connection fields copy it at the end of this method. Each node below is cast to
      // uScriptLogic and given the same g. A node left out of this list is not reparented by this
      // method.
      parentGameObject = g;
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_5).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_6).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_7).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_9).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_16).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_19).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_23).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_24).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_26).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_29).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_33).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_37).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_42).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_44).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_46).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_49).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_53).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_56).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_63).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_64).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_65).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_66).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_67).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_68).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_71).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_73).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_77).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_82).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_83).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_86).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_88).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_92).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_96).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_97).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_103).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_108).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_114).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_115).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_118).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_121).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_123).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_126).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_128).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_131).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_135).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_137).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_140).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_144).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_151).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_155).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_156).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_158).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_160).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_163).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_168).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_173).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_183).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_185).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_190).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_192).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_195).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_199).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_201).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_203).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_207).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_210).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_214).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_218).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_221).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_224).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_227).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_230).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_233).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_236).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_238).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_242).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_244).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_248).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_252).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_255).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_258).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_261).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_262).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_263).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_265).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_269).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_271).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_282).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_283).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_286).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_287).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_291).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_293).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_299).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_301).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_304).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_306).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_310).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_315).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_317).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_321).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_324).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_330).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_332).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_334).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_336).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_341).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_344).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_348).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_351).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_354).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_357).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_360).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_363).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_364).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_368).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_369).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_371).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_374).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_376).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_377).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_378).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_385).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_388).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_390).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_391).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_397).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_403).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_405).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_407).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_410).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_416).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_419).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_420).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_421).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_423).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_425).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_427).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_429).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_432).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_437).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_442).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_444).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_449).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_SetUITweeners_uScriptAct_NGUI_SetUITweeners_451).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_470).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_476).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_480).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_482).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_487).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_492).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_493).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_495).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_497).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_508).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511).SetParent(g);
        // The four owner connections take their value from parentGameObject after it was set from
        // g. If g is null, these connections become null too.
        owner_Connection_12 = parentGameObject;
        // Same copy as the line above, for owner connection 104.
        owner_Connection_104 = parentGameObject;
        // Same copy, for owner connection 107.
        owner_Connection_107 = parentGameObject;
        // Same copy, for owner connection 313.
        owner_Connection_313 = parentGameObject;
   }




   /// <summary>
   /// Attaches handlers to the events of six nodes. OnDestroy removes the same set, so any event
   /// added here needs a matching removal there. Unity calls Awake before OnEnable, so these
   /// handlers are already attached when OnEnable forwards to node 24.
   /// </summary>
   public void Awake()
   {
      
      // Routes node 24's enable event to this class's handler with the same suffix, so graph logic
      // can react when the graph is enabled.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
      // Routes node 24's disable event to its handler here.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
      // Routes node 24's destroy event to its handler here. It is removed only in OnDestroy, after
      // node 24's own OnDestroy has run.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
      // The gate node has three separate outputs, and each one gets its own handler. Which handler
      // runs depends on which output the gate fires.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_328);
      // Second gate output, routed to its own handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_328);
      // Third gate output, routed to its own handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_328);
      // The AGC posting node reports success and failure as separate events, and both are handled
      // here.
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_502);
      // Failure path of the AGC post, kept separate from success so the graph can branch on the
      // result.
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_502);
      // The GC posting node exposes a single Finished event instead of a success and failure pair,
      // so only one handler is attached for it.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_503);
      // The GP posting node, like AGC, reports success and failure separately. This is the success
      // event.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_504);
      // Failure path of the GP post.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_504);
   }

   /// <summary>
   /// Handles custom event 4. Relay_OnCustomEvent_4 takes no arguments, so the event's values reach
   /// the graph only through the two fields written here. Of the event arguments, only Sender and
   /// EventName are kept.
   /// </summary>
   void Instance_OnCustomEvent_4(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // The fields are written before the relay so that they hold this event's values when the
      // relay runs. A later event overwrites them.
      event_UnityEngine_GameObject_Sender_4 = e.Sender;
      // Stores the event name next to its sender. Both values come from the same event.
      event_UnityEngine_GameObject_EventName_4 = e.EventName;
      // Starts graph execution for custom event 4 only after both fields are set.
      Relay_OnCustomEvent_4();
   }

   /// <summary>
   /// Same pattern as the custom event 4 handler, but with its own fields and relay, so events 4, 8
   /// and 13 never overwrite each other's stored values.
   /// </summary>
   void Instance_OnCustomEvent_8(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Stored before the relay so that it sees this event's sender.
      event_UnityEngine_GameObject_Sender_8 = e.Sender;
      // Stored before the relay so that it sees this event's name.
      event_UnityEngine_GameObject_EventName_8 = e.EventName;
      // Runs the graph path for custom event 8.
      Relay_OnCustomEvent_8();
   }

   /// <summary>
   /// Handler for custom event 13, using the same copy-then-relay order as the other custom events.
   /// </summary>
   void Instance_OnCustomEvent_13(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      // Sender for event 13 is kept in its own field.
      event_UnityEngine_GameObject_Sender_13 = e.Sender;
      // Event name for event 13 is kept in its own field.
      event_UnityEngine_GameObject_EventName_13 = e.EventName;
      // Runs the graph path for event 13 after both fields are written.
      Relay_OnCustomEvent_13();
   }

   /// <summary>
   /// Handles received signal 106. Only e.Signal is copied, into a field, because the relay takes
   /// no arguments.
   /// </summary>
   void Instance_OnReceiveSignal_106(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Written first so that Relay_OnReceiveSignal_106 reads this signal and not an earlier one.
      event_UnityEngine_GameObject_Signal_106 = e.Signal;
      // Runs the graph path for signal 106.
      Relay_OnReceiveSignal_106();
   }

   /// <summary>
   /// Handler for signal 312, which has its own field and relay, separate from signal 106.
   /// </summary>
   void Instance_OnReceiveSignal_312(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // Written first so that the relay for 312 sees this signal.
      event_UnityEngine_GameObject_Signal_312 = e.Signal;
      // Runs the graph path for signal 312.
      Relay_OnReceiveSignal_312();
   }

   /// <summary>
   /// Start is called on the frame when a script is enabled. Start is called after any 
   /// other script's Awake() and before Update().
   /// </summary>
   public void Start()
   {
      // Runs in Start, after Awake and OnEnable for a component that is active at load, so the
      // Awake subscriptions already exist when this call is made.
      SyncUnityHooks();
      // Start and OnEnable both set the flag to true, and OnDisable clears it. The flag therefore
      // follows the enabled state across repeated disable and enable cycles.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// OnEnable is called when the object becomes enabled and active
   /// </summary>
   public void OnEnable()
   {
      // Registration happens before node 24's OnEnable is forwarded, so the hooks are in place
      // when that node's enable logic runs.
      RegisterForUnityHooks();
      // Set after registering, matching the false value OnDisable writes after unregistering.
      m_RegisteredForEvents = true;
      // Forwards the enable to node 24, whose uScriptEnable event was attached to this class in
      // Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.OnEnable();
   }

   /// <summary>
   /// OnDisable is called when the behaviour becomes disabled or inactive
   /// </summary>
   public void OnDisable()
   {
      // Only four nodes receive OnDisable here: graph events 24, shake 394, and the AGC and GP
      // posting nodes. The GC posting node 503 is not forwarded.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDisable();
      // Lets the shake node respond to the disable. While the object is disabled, Update does not
      // run, so its DrivenUpdate relay is not called.
      logic_uScriptAct_ShakeVector3TimedDuration_uScriptAct_ShakeVector3TimedDuration_394.OnDisable();
      // Forwards the disable to the AGC posting node.
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.OnDisable();
      // Forwards the disable to the GP posting node.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.OnDisable();
      // Listeners are unregistered after the nodes have handled their disable, so the node calls
      // above still run while the listeners are in place.
      UnregisterEventListeners();
      // Cleared last, once unregistering has been done.
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Update is called every frame, if the object is enabled.
   /// </summary>
   public void Update()
   {
      // Called every frame before any driven relay, so listener state is brought in step before
      // node logic runs in this frame.
      SyncEventListeners();
      // While node 173's Driven flag is true, its relay runs once per frame. The four flags are
      // checked independently, so several relays can run in the same frame, always in the order
      // 173, 192, 394, 432.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_173 == true )
      {
         // Advances interpolation node 173 by one frame.
         Relay_Driven_173();
      }
      // Separate flag for the second float interpolation node, 192.
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_192 == true )
      {
         // Advances interpolation node 192 by one frame.
         Relay_Driven_192();
      }
      // The shake node uses a flag named DrivenUpdate, not Driven, but it is checked the same way
      // each frame.
      if ( logic_uScriptAct_ShakeVector3TimedDuration_DrivenUpdate_394 == true )
      {
         // Advances the shake node by one frame.
         Relay_DrivenUpdate_394();
      }
      // The color interpolation node is polled last each frame.
      if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_432 == true )
      {
         // Advances color interpolation node 432 by one frame.
         Relay_Driven_432();
      }
   }

   /// <summary>
   /// OnDestroy is called when the object is being destroyed.
   /// </summary>
   public void OnDestroy()
   {
      // Node 24's OnDestroy runs before its handlers are removed. If it raises uScriptDestroy from
      // there, uScriptDestroy_24 still runs.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDestroy();
      // Removing with a newly created delegate works because C# delegates compare equal when their
      // target and method match. This undoes the matching subscription made in Awake.
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
      logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
      // Removes the three gate output handlers added in Awake, so the gate can no longer call back
      // into this object.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_328);
      // Second gate output unsubscribed.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_328);
      // Third gate output unsubscribed.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_328.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_328);
      // Removes the AGC success handler, so a post that finishes later does not call into this
      // object.
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_502);
      // Removes the AGC failure handler.
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_502.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_502);
      // Removes the single GC Finished handler.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_503.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_503);
      // Removes the GP success handler.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_504);
      // Removes the GP failure handler, the last of the eleven subscriptions made in Awake.
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_504.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_504);
   }
}
