/*
 * Runs one market item's prize flow by reacting to signals on the parent object given to
 * SetParent. SetParent points every owner connection at that parent, Start or OnEnable subscribes
 * four handlers to receiver components on it, and OnDisable removes them. A signal carrying a card
 * object with the string 'PrizeSet' picks a category branch, computes SellQTY and a description,
 * then sends 'Continue' or 'Reroll'. 'Continue' writes icon, description, category, quantity,
 * price and SellQTY into the numbered Prize/Market slot that matches the card. 'Purchase' updates
 * stored counts and notification counters and lowers that slot's MarketQty, while 'Reroll' raises
 * the Rerolled flag around a 'PrizeReroll' custom event. Every later chain uses local_Card, which
 * only the game-object signal handler sets.
 */
using System;
using UnityEngine;
[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public class MarketItemSelected : uScriptLogic
{
    /// <summary>
    /// Parent object given to SetParent. Every owner_Connection field is set to it, so all signals
    /// are sent to, and received on, this one object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after Start or OnEnable and false after OnDisable. While it is false the hook methods
    /// copy every shadow field and subscribe the handlers. Setting it right after they run stops
    /// the other hook method from attaching the same handler a second time.
    /// </summary>
    private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Each logic_ field below is one node instance, and its number matches the Relay_ method that
	/// calls it. After the node's In call, its output flags (Out, True/False, Same/Different,
	/// EqualTo/NotEqualTo and so on) are read to choose the next Relay_ step, so a node's flags are
	/// only meaningful right after its own call.
	/// </summary>
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2 = new uScriptCon_CompareIntEquality();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_9 = new uScriptAct_SetString( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15 = new uScriptAct_GetPersistentDataBool( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_21 = new uScriptAct_Log( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26 = new uScriptCon_CompareIntEquality();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27 = new uScriptCon_CompareInt();
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool();
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41 = new uScriptAct_ConvertIntToString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43 = new uScriptAct_SetPersistentDataString( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50 = new uScriptCon_CompareIntEquality();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_64 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67 = new uScriptAct_SendSignal( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_69 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_85 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88 = new uScriptAct_Concatenate( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_102 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108 = new uScriptAct_SendSignal( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_112 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114 = new uScriptAct_SetPersistentDataBool( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127 = new uScriptAct_Concatenate( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130 = new uScriptAct_Concatenate( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_136 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139 = new uScriptAct_Concatenate( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_149 = new uScriptAct_AddToPersistentDataInt( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154 = new uScriptCon_CompareIntEquality();
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171 = new uScriptAct_Concatenate( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177 = new uScriptAct_AddToPersistentDataInt( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_179 = new uScriptCon_CompareString();
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_184 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_188 = new uScriptAct_SetPersistentDataInt( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_192 = new uScriptCon_CompareIntEquality();
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194 = new uScriptCon_CompareIntEquality();
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_196 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_199 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_201 = new uScriptAct_AddToPersistentDataInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool();
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211 = new uScriptAct_SetPersistentDataInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_223 = new uScriptCon_CompareGameObjects();
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_227 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_232 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_234 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_239 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_241 = new uScriptAct_ConvertIntToString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_243 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_245 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_250 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_252 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_257 = new uScriptAct_NGUI_Get_LocalizedString( );
	uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_259 = new uScriptAct_ConvertIntToString( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261 = new uScriptAct_SetPersistentDataString( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265 = new uScriptCon_CompareGameObjects();
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_268 = new uScriptAct_Delay( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_276 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_278 = new uScriptAct_SendSignalGameObject( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282 = new uScriptCon_CompareIntEquality();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_285 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_292 = new uScriptAct_SubtractInt( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_296 = new uScriptAct_SetInt( );
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_299 = new uScriptAct_SetInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_300 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_304 = new uScriptAct_SetPersistentDataInt( );
	uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307 = new uScriptAct_SetPersistentDataInt( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313 = new uScriptCon_CompareGameObjects();
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323 = new uScriptAct_AddToPersistentDataInt( );
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325 = new uScriptAct_SendSignalGameObject( );
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328 = new uScriptAct_Passthrough( );
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329 = new uScriptAct_GetPersistentDataBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342 = new uScriptCon_CompareGameObjects();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_353 = new uScriptAct_SendSignal( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356 = new uScriptCon_CompareBool();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_357 = new uScriptAct_SetInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_361 = new uScriptAct_SetInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364 = new uScriptCon_CompareBool();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_365 = new uScriptAct_SetInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_369 = new uScriptAct_GetPersistentDataString( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_372 = new uScriptCon_CompareString();
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_373 = new uScriptAct_GetGameObjectName( );
	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_380 = new uScriptAct_Log( );
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_381 = new uScriptAct_SendCustomEvent( );
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_382 = new uScriptAct_GetGameObjectName( );
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385 = new uScriptCon_CompareInt();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_386 = new uScriptAct_SetInt( );
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_392 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400 = new uScriptCon_CompareGameObjects();
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401 = new uScriptCon_CompareGameObjects();
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_405 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410 = new uScriptCon_CompareBool();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411 = new uScriptAct_Passthrough( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_415 = new uScriptAct_GetPersistentDataInt( );
	uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_417 = new uScriptAct_SetPersistentDataString( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_420 = new uScriptAct_SetBool( );
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_423 = new uScriptAct_SetBool( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424 = new uScriptCon_CompareBool();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426 = new uScriptAct_SendSignal( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431 = new uScriptAct_SendSignal( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434 = new uScriptAct_SendSignal( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437 = new uScriptAct_SendSignal( );
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_441 = new uScriptCon_CompareString();
	uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_915 = new uScriptAct_NGUI_Get_LocalizedString( );
    [MultilineAttribute(3)]
    public System.String IconName = "";
    [MultilineAttribute(3)]
    public System.String CatLocalizeKey = "";
    /// <summary>
    /// Stored as 'MarketPrice1', 'MarketPrice2' or 'MarketPrice3', using the slot of the card. The
    /// default is 1000.
    /// </summary>
    public System.Int32 Price = (int)1000;
    /// <summary>
    /// Units granted per purchase. Purchase adds it to the item's stored count, or writes it
    /// outright for a first powerup, and it is converted to text for PrizeQtyN on 'Continue'.
    /// Weapon variants ignore it and store 1.
    /// </summary>
    public System.Int32 Quantity = (int)1;
    [MultilineAttribute(3)]
    public System.String DescLocalizeKey = "";
    [MultilineAttribute(3)]
    public System.String DescLocalizeKey2 = "";
    /// <summary>
    /// Passed with Key and Collection to every read or write of the item's own stored value. The
    /// shared entries in 'Default', 'Notifs' and 'WeaponInventory' use fixed numeric type values
    /// instead.
    /// </summary>
    public PersistentData.DataType DataType;
    /// <summary>
    /// Category flags. PrizeSet tests IsWeapon, then IsVariant, then IsWeaponVariant, then
    /// IsPowerup. Purchase tests IsWeapon, then IsPowerup, then IsVariant, then IsWeaponVariant.
    /// The first true flag decides the branch, so an item with several flags set can be described
    /// under one category and bought under another.
    /// </summary>
    public System.Boolean IsWeapon = (bool)Convert.ToBoolean(0);
    public System.Boolean IsWeaponVariant = (bool)Convert.ToBoolean(0);
    public System.Boolean IsVariant = (bool)Convert.ToBoolean(0);
    [MultilineAttribute(3)]
    public System.String Collection = "Default";
    /// <summary>
    /// With none of the four flags set, PrizeSet takes the same description branch as a powerup
    /// (Relay_In_29), and Purchase adds Quantity to Key through Relay_In_328.
    /// </summary>
    public System.Boolean IsPowerup = (bool)Convert.ToBoolean(0);
    [MultilineAttribute(3)]
    public System.String Key = "";
    [MultilineAttribute(3)]
    public System.String VariantBaseWeapon = "";
    /// <summary>
    /// Weapon cap used by Relay_In_27 and Relay_In_292. Relay_In_77 overwrites it with the stored
    /// 'WeaponTypeMax' before either reads it, so 5 only holds until the first weapon PrizeSet.
    /// </summary>
    System.Int32 local_WeaponMax_System_Int32 = (int)5;
    /// <summary>
    /// Last signal string received by any handler. Each handler overwrites it just before its own
    /// string compare, so the four entry chains share this one field.
    /// </summary>
    System.String local_Signal_System_String = "";
    System.String local_19_System_String = "Continue";
    System.String local_28_System_String = "Continue";
    System.String local_31_System_String = "WeaponInventory";
    System.String local_47_System_String = "WeaponTypeMax";
    System.String local_48_System_String = "PrizeIcon1";
    /// <summary>
    /// Stored count of the weapon variant itself, read by Relay_In_12. Zero means not owned yet.
    /// </summary>
    System.Int32 local_VarQty_System_Int32 = (int)0;
    System.String local_56_System_String = "PrizeSet";
    /// <summary>
    /// String read from key 'FileName' in the collection named by Key. If it is empty, Relay_In_9
    /// takes the description from Key itself. Otherwise Relay_In_915 uses it as a localization key.
    /// </summary>
    System.String local_FileName_System_String = "";
    System.String local_59_System_String = "FileName";
    /// <summary>
    /// Description built on PrizeSet and written to PrizeDescN on 'Continue'. It stays in this
    /// field between signals, so 'Continue' stores whatever the last PrizeSet produced.
    /// </summary>
    System.String local_Desc_System_String = "";
    System.String local_61_System_String = "PrizeDesc1";
    System.String local_8_System_String = "Continue";
    System.String local_80_System_String = "Continue";
    /// <summary>
    /// Localized category text. It is rebuilt from CatLocalizeKey just before each PrizeCatN write.
    /// </summary>
    System.String local_Cat_System_String = "";
    System.String local_86_System_String = "PrizeCat1";
    System.String local_109_System_String = "PrizeQty1";
    /// <summary>
    /// Quantity converted to text, written as PrizeQtyN.
    /// </summary>
    System.String local_QtyTxt_System_String = "";
    /// <summary>
    /// First half (D1) of the weapon-variant description. D2 holds the second half.
    /// </summary>
    System.String local_D1_System_String = "";
    /// <summary>
    /// Stored ownership bool for a plain variant. On PrizeSet, true sends the chain to the Recheck
    /// test, and false offers 1 unit.
    /// </summary>
    System.Boolean local_Have_System_Boolean = (bool)Convert.ToBoolean(0);
    /// <summary>
    /// String read from key 'BaseModel' in the collection named by Key. On a variant purchase it
    /// becomes the middle of the 'Notif…Variants' counter key.
    /// </summary>
    System.String local_BaseModel_System_String = "";
    /// <summary>
    /// Pieces of the counter key for variant purchases. Relay_In_127 and Relay_In_130 join 'Notif',
    /// the model name and 'Variants' with no separator between them.
    /// </summary>
    System.String local_116_System_String = "Notif";
    System.String local_118_System_String = "Purchase";
    System.String local_120_System_String = "BaseModel";
    System.String local_123_System_String = "NotifWeapons";
    System.String local_126_System_String = "GotVariant";
    System.String local_138_System_String = "NotifPowerups";
    System.String local_140_System_String = "Notifs";
    System.String local_142_System_String = "Notifs";
    System.String local_146_System_String = "Notifs";
    System.String local_148_System_String = "Notifs";
    System.String local_153_System_String = "Notifs";
    System.String local_156_System_String = "GotWeaponVariant";
    System.String local_157_System_String = "Notifs";
    System.String local_160_System_String = "Notifs";
    System.String local_164_System_String = "Notif";
    System.String local_168_System_String = "Variants";
    System.String local_170_System_String = "Notifs";
    System.String local_172_System_String = "";
    System.String local_175_System_String = "GotPowerUp";
    System.String local_178_System_String = "Notifs";
    System.String local_189_System_String = "";
    System.String local_198_System_String = "Notifs";
    /// <summary>
    /// The item's current value in 'Notifs', read when an owned weapon is bought. Only a value of 0
    /// is raised to 2.
    /// </summary>
    System.Int32 local_NotifState_System_Int32 = (int)0;
    System.String local_200_System_String = "Notifs";
    /// <summary>
    /// Stored count of this weapon. PrizeSet loads it in Relay_In_96 and Purchase loads it in
    /// Relay_In_415, and each branches on whether it is 0.
    /// </summary>
    System.Int32 local_WepQty_System_Int32 = (int)0;
    /// <summary>
    /// Stored powerup count. It is read with -1 as the fourth argument, and the value -1 selects
    /// the first-purchase branch.
    /// </summary>
    System.Int32 local_PUQty_System_Int32 = (int)0;
    System.String local_202_System_String = "NotifWeapons";
    /// <summary>
    /// Base weapon count read by Relay_In_58. A nonzero count lets an unowned weapon variant be
    /// offered with 1 unit.
    /// </summary>
    System.Int32 local_BaseWepQty_System_Int32 = (int)0;
    System.String local_203_System_String = "";
    System.String local_205_System_String = "NotifPowerups";
    System.String local_207_System_String = "Variants";
    System.String local_208_System_String = "";
    System.String local_212_System_String = "Notifs";
    System.String local_215_System_String = "Notifs";
    System.String local_219_System_String = "Notifs";
    System.String local_220_System_String = "NotifWeaponVariants";
    System.String local_231_System_String = "PrizeIcon2";
    System.String local_235_System_String = "PrizeDesc2";
    /// <summary>
    /// Room left under the weapon cap, computed as WeaponMax minus WepQty. For example, a cap of 5
    /// with 2 owned gives 3.
    /// </summary>
    System.Int32 local_NewQTY_System_Int32 = (int)0;
    System.String local_D2_System_String = "";
    System.String local_238_System_String = "PrizeQty2";
    System.String local_240_System_String = "PrizeCat2";
    System.String local_249_System_String = "PrizeIcon3";
    System.String local_253_System_String = "PrizeDesc3";
    System.String local_256_System_String = "PrizeQty3";
    System.String local_258_System_String = "PrizeCat3";
    /// <summary>
    /// Slot keys in 'Default'. The digit is the slot chosen by matching local_Card against Item1,
    /// Item2 or Item3.
    /// </summary>
    System.String local_270_System_String = "MarketPrice1";
    System.String local_272_System_String = "MarketPrice2";
    System.String local_275_System_String = "MarketPrice3";
    System.String local_279_System_String = "PrizeAwarded";
    /// <summary>
    /// Item1, Item2 and Item3 are the three card objects. The slot number N in every Prize/Market
    /// key is the index of the one that equals local_Card, and a card that matches none of them
    /// writes and decrements nothing.
    /// </summary>
    public UnityEngine.GameObject Item2;
	/// <summary>
	/// Shadow copy of Item2. The hook methods and each relay that reads Item2 bring it up to date.
	/// </summary>
	UnityEngine.GameObject Item2_previous = null;
    System.String local_301_System_String = "MarketQty3";
    System.String local_303_System_String = "MarketQty2";
    System.String local_306_System_String = "MarketQty1";
    System.String local_319_System_String = "MarketQty1";
    System.String local_320_System_String = "MarketQty2";
    System.String local_321_System_String = "MarketQty3";
    System.String local_327_System_String = "PrizeAwarded";
    /// <summary>
    /// Key of the recheck flag in 'Default', read at the start of each PrizeSet.
    /// </summary>
    System.String local_330_System_String = "MarketRecheck";
    /// <summary>
    /// Copy of the stored 'MarketRecheck' flag. When it is true, branches take SellQTY from the
    /// card's MarketQtyN or set it to 0. When it is false, they compute a fresh SellQTY or send
    /// 'Reroll'.
    /// </summary>
    System.Boolean local_Recheck_System_Boolean = (bool)Convert.ToBoolean(0);
    System.String local_334_System_String = "MarketQty2";
    System.String local_335_System_String = "MarketQty3";
    System.String local_338_System_String = "MarketQty1";
    /// <summary>
    /// Units offered for the current card: 1, 0, a capped weapon amount or a MarketQtyN read back
    /// from storage, depending on the PrizeSet branch. 'Continue' writes it as MarketQtyN. Branches
    /// that do not set it keep the value from the previous signal, which starts at 1.
    /// </summary>
    public System.Int32 SellQTY = (int)1;
    System.String local_352_System_String = "Continue";
    /// <summary>
    /// Name of the custom event sent while a reroll is handled.
    /// </summary>
    System.String local_Reroll_System_String = "PrizeReroll";
    /// <summary>
    /// True only while Relay_True_420's chain runs. Relay_In_424 reads it to decide whether a
    /// repeated card may go on.
    /// </summary>
    System.Boolean local_Rerolled_System_Boolean = (bool)Convert.ToBoolean(0);
    /// <summary>
    /// Names used to spot a repeat roll. CardName is the card object's name, used as a key in
    /// 'Default'. ItemName is the value stored under that key before this PrizeSet. OwnerName is
    /// the parent object's name, which then replaces the stored value.
    /// </summary>
    System.String local_OwnerName_System_String = "";
    System.String local_CardName_System_String = "";
    System.String local_ItemName_System_String = "";
    System.String local_397_System_String = "MarketQty2";
    System.String local_398_System_String = "MarketQty1";
    System.String local_399_System_String = "MarketQty3";
    public UnityEngine.GameObject Item1;
	UnityEngine.GameObject Item1_previous = null;
    public UnityEngine.GameObject Item3;
	UnityEngine.GameObject Item3_previous = null;
    /// <summary>
    /// Card object delivered with the most recent game-object signal. It is the target of
    /// 'PrizeAwarded' and the object compared with Item1, Item2 and Item3 to pick the slot.
    /// </summary>
    UnityEngine.GameObject local_Card_UnityEngine_GameObject = (UnityEngine.GameObject)null;
	UnityEngine.GameObject local_Card_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Signal string sent to the parent when a roll is refused. It is the same string Relay_In_441
    /// listens for.
    /// </summary>
    System.String local_428_System_String = "Reroll";
    System.String local_430_System_String = "Reroll";
    System.String local_433_System_String = "Reroll";
    System.String local_436_System_String = "Reroll";
    System.String local_443_System_String = "Reroll";
    /// <summary>
    /// Each owner_Connection field is the parent object for one send or receive node. SetParent
    /// sets all of them. Numbers 66, 83, 290 and 439 are the connections where handlers subscribe.
    /// </summary>
    UnityEngine.GameObject owner_Connection_49 = null;
    UnityEngine.GameObject owner_Connection_66 = null;
    UnityEngine.GameObject owner_Connection_68 = null;
    UnityEngine.GameObject owner_Connection_83 = null;
    UnityEngine.GameObject owner_Connection_103 = null;
    UnityEngine.GameObject owner_Connection_280 = null;
    UnityEngine.GameObject owner_Connection_290 = null;
    UnityEngine.GameObject owner_Connection_326 = null;
    UnityEngine.GameObject owner_Connection_354 = null;
    UnityEngine.GameObject owner_Connection_374 = null;
    UnityEngine.GameObject owner_Connection_427 = null;
    UnityEngine.GameObject owner_Connection_429 = null;
    UnityEngine.GameObject owner_Connection_432 = null;
    UnityEngine.GameObject owner_Connection_435 = null;
    UnityEngine.GameObject owner_Connection_439 = null;
    /// <summary>
    /// Arguments copied from the latest event of each receiver just before its relay runs. The
    /// relay then copies them into the shared locals.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_52 = "";
    string event_UnityEngine_GameObject_Signal_75 = "";
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_75 = null;
    string event_UnityEngine_GameObject_Signal_289 = "";
    string event_UnityEngine_GameObject_Signal_438 = "";
    /// <summary>
    /// Set true by each Delay entry call so that Update polls the delay every frame.
    /// Relay_DrivenDelay_268 then replaces it with the delay's own return value, which ends the
    /// polling once that value is false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_268 = false;
    /// <summary>
    /// Called from Start. It refreshes the shadow fields, and re-points each owner connection at
    /// parentGameObject when that connection is null or when not yet registered. For the four
    /// receiver connections it also finds or adds the receiver component and subscribes the
    /// handler. Start sets m_RegisteredForEvents right after, so a later OnEnable does not
    /// subscribe again.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        if (Item2_previous != Item2 || m_RegisteredForEvents == false)
        {
            Item2_previous = Item2;
        }

        if (Item1_previous != Item1 || m_RegisteredForEvents == false)
        {
            Item1_previous = Item1;
        }

        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        if (Item3_previous != Item3 || m_RegisteredForEvents == false)
        {
            Item3_previous = Item3;
        }

        // A null connection is repaired from parentGameObject even after registration. If the
        // parent is still null, the connection stays null and the component lookup below is
        // skipped.
        if (null == owner_Connection_49 || m_RegisteredForEvents == false)
        {
            owner_Connection_49 = parentGameObject;
        }

        if (null == owner_Connection_66 || m_RegisteredForEvents == false)
        {
            owner_Connection_66 = parentGameObject;
            if (null != owner_Connection_66)
            {
                // Reuses a uScript_ReceiveSignal already on the parent or adds one. Handlers 52,
                // 289 and 438 all reach the same component this way, so each plain signal reaches
                // all three, and each one filters on its own string.
                uScript_ReceiveSignal component_Connection_66 = (uScript_ReceiveSignal)owner_Connection_66.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component_Connection_66)
                {
                    component_Connection_66 = (uScript_ReceiveSignal)owner_Connection_66.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_Connection_66)
                {
                    component_Connection_66.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_52);
                }
            }
        }

        if (null == owner_Connection_68 || m_RegisteredForEvents == false)
        {
            owner_Connection_68 = parentGameObject;
        }

        if (null == owner_Connection_83 || m_RegisteredForEvents == false)
        {
            owner_Connection_83 = parentGameObject;
            if (null != owner_Connection_83)
            {
                // A separate uScript_ReceiveSignalGameObject component carries the card object
                // along with the signal, and only handler 75 listens on it.
                uScript_ReceiveSignalGameObject component_Connection_83 = (uScript_ReceiveSignalGameObject)owner_Connection_83.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if (null == component_Connection_83)
                {
                    component_Connection_83 = (uScript_ReceiveSignalGameObject)owner_Connection_83.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if (null != component_Connection_83)
                {
                    component_Connection_83.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_75);
                }
            }
        }

        if (null == owner_Connection_103 || m_RegisteredForEvents == false)
        {
            owner_Connection_103 = parentGameObject;
        }

        if (null == owner_Connection_280 || m_RegisteredForEvents == false)
        {
            owner_Connection_280 = parentGameObject;
        }

        if (null == owner_Connection_290 || m_RegisteredForEvents == false)
        {
            owner_Connection_290 = parentGameObject;
            if (null != owner_Connection_290)
            {
                uScript_ReceiveSignal component_Connection_290 = (uScript_ReceiveSignal)owner_Connection_290.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component_Connection_290)
                {
                    component_Connection_290 = (uScript_ReceiveSignal)owner_Connection_290.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_Connection_290)
                {
                    component_Connection_290.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_289);
                }
            }
        }

        if (null == owner_Connection_326 || m_RegisteredForEvents == false)
        {
            owner_Connection_326 = parentGameObject;
        }

        if (null == owner_Connection_354 || m_RegisteredForEvents == false)
        {
            owner_Connection_354 = parentGameObject;
        }

        if (null == owner_Connection_374 || m_RegisteredForEvents == false)
        {
            owner_Connection_374 = parentGameObject;
        }

        if (null == owner_Connection_427 || m_RegisteredForEvents == false)
        {
            owner_Connection_427 = parentGameObject;
        }

        if (null == owner_Connection_429 || m_RegisteredForEvents == false)
        {
            owner_Connection_429 = parentGameObject;
        }

        if (null == owner_Connection_432 || m_RegisteredForEvents == false)
        {
            owner_Connection_432 = parentGameObject;
        }

        if (null == owner_Connection_435 || m_RegisteredForEvents == false)
        {
            owner_Connection_435 = parentGameObject;
        }

        if (null == owner_Connection_439 || m_RegisteredForEvents == false)
        {
            owner_Connection_439 = parentGameObject;
            if (null != owner_Connection_439)
            {
                uScript_ReceiveSignal component_Connection_439 = (uScript_ReceiveSignal)owner_Connection_439.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component_Connection_439)
                {
                    component_Connection_439 = (uScript_ReceiveSignal)owner_Connection_439.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component_Connection_439)
                {
                    component_Connection_439.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never re-points connections, so it relies on
    /// SetParent having filled them in. It subscribes only while m_RegisteredForEvents is false, so
    /// after an OnDisable it re-attaches exactly the handlers removed there.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Item2_previous != Item2 || m_RegisteredForEvents == false)
        {
            Item2_previous = Item2;
        }

        if (Item1_previous != Item1 || m_RegisteredForEvents == false)
        {
            Item1_previous = Item1;
        }

        if (local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
        }

        if (Item3_previous != Item3 || m_RegisteredForEvents == false)
        {
            Item3_previous = Item3;
        }

        // Skipped when already registered, or when SetParent was given a null parent so the
        // connection is null.
        if (m_RegisteredForEvents == false && null != owner_Connection_66)
        {
            uScript_ReceiveSignal component_Connection_66 = (uScript_ReceiveSignal)owner_Connection_66.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component_Connection_66)
            {
                component_Connection_66 = (uScript_ReceiveSignal)owner_Connection_66.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component_Connection_66)
            {
                component_Connection_66.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_52);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_83)
        {
            uScript_ReceiveSignalGameObject component_Connection_83 = (uScript_ReceiveSignalGameObject)owner_Connection_83.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null == component_Connection_83)
            {
                component_Connection_83 = (uScript_ReceiveSignalGameObject)owner_Connection_83.AddComponent(typeof(uScript_ReceiveSignalGameObject));
            }
            if (null != component_Connection_83)
            {
                component_Connection_83.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_290)
        {
            uScript_ReceiveSignal component_Connection_290 = (uScript_ReceiveSignal)owner_Connection_290.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component_Connection_290)
            {
                component_Connection_290 = (uScript_ReceiveSignal)owner_Connection_290.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component_Connection_290)
            {
                component_Connection_290.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_289);
            }
        }

        if (m_RegisteredForEvents == false && null != owner_Connection_439)
        {
            uScript_ReceiveSignal component_Connection_439 = (uScript_ReceiveSignal)owner_Connection_439.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component_Connection_439)
            {
                component_Connection_439 = (uScript_ReceiveSignal)owner_Connection_439.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component_Connection_439)
            {
                component_Connection_439.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
            }
        }

    }

    /// <summary>
    /// Has no body, so the calls to it from Update and from the hook methods change nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the four handlers that the hook methods attached. C# delegates compare equal by
    /// target and method, so the new delegate built here removes the one added earlier. A
    /// connection or component that is missing is skipped.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_66)
        {
            uScript_ReceiveSignal component_Connection_66 = (uScript_ReceiveSignal)owner_Connection_66.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component_Connection_66)
            {
                component_Connection_66.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_52);
            }
        }

        if (null != owner_Connection_83)
        {
            uScript_ReceiveSignalGameObject component_Connection_83 = (uScript_ReceiveSignalGameObject)owner_Connection_83.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if (null != component_Connection_83)
            {
                component_Connection_83.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
        }

        if (null != owner_Connection_290)
        {
            uScript_ReceiveSignal component_Connection_290 = (uScript_ReceiveSignal)owner_Connection_290.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component_Connection_290)
            {
                component_Connection_290.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_289);
            }
        }

        if (null != owner_Connection_439)
        {
            uScript_ReceiveSignal component_Connection_439 = (uScript_ReceiveSignal)owner_Connection_439.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component_Connection_439)
            {
                component_Connection_439.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_438);
            }
        }
    }

    /// <summary>
    /// Must run before Start and OnEnable. It hands the parent to every node and fills every owner
    /// connection, which are both the targets of all sends and the hosts the receivers are looked
    /// up on.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_9.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_21.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_64.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_69.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_85.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_102.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_112.SetParent(g);
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_136.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_149.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.SetParent(g);
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_179.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_184.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_188.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_192.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_196.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_199.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_201.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_223.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_227.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_232.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_234.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_239.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_241.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_243.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_245.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_250.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_252.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_257.SetParent(g);
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_259.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_268.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_276.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_278.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_285.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_292.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_296.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_299.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_300.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_304.SetParent(g);
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.SetParent(g);
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_353.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_357.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_361.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_365.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_369.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_372.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_373.SetParent(g);
		logic_uScriptAct_Log_uScriptAct_Log_380.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_381.SetParent(g);
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_382.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_386.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_392.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_405.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.SetParent(g);
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_415.SetParent(g);
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_417.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_420.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_423.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_441.SetParent(g);
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_915.SetParent(g);
		// Every send target and receiver host in this class is this same parent object.
		owner_Connection_49 = parentGameObject;
		owner_Connection_66 = parentGameObject;
		owner_Connection_68 = parentGameObject;
		owner_Connection_83 = parentGameObject;
		owner_Connection_103 = parentGameObject;
		owner_Connection_280 = parentGameObject;
		owner_Connection_290 = parentGameObject;
		owner_Connection_326 = parentGameObject;
		owner_Connection_354 = parentGameObject;
		owner_Connection_374 = parentGameObject;
		owner_Connection_427 = parentGameObject;
		owner_Connection_429 = parentGameObject;
		owner_Connection_432 = parentGameObject;
		owner_Connection_435 = parentGameObject;
		owner_Connection_439 = parentGameObject;
	}
	public void Awake()
	{
	}
	
	// Use this for initialization
	public void Start()
	{
        // Subscribes through SyncUnityHooks, then marks the class as registered so that neither
        // hook method subscribes again until OnDisable clears the flag.
        SyncUnityHooks();
		m_RegisteredForEvents = true;
		
	}

    public void OnEnable()
    {
        // Re-subscribes after an OnDisable. If Start already ran, the flag is still false only
        // when OnDisable cleared it.
        RegisterForUnityHooks();
		m_RegisteredForEvents = true;
    }
	
	public void OnDisable()
	{
		// Lets the delay node clean up first. Clearing the flag afterwards lets the next OnEnable
		// attach the handlers again.
		logic_uScriptAct_Delay_uScriptAct_Delay_268.OnDisable( );
        UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	// Update is called once per frame
	public void Update()
	{
        SyncEventListeners();

		// While a delay is armed, it is polled once per frame. Relay_DrivenDelay_268 decides
		// whether polling continues next frame.
		if ( logic_uScriptAct_Delay_DrivenDelay_268 == true ) { Relay_DrivenDelay_268(); }
	}

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Handler for plain signals on the parent. It stores the string and starts the 'Continue'
    /// chain, while handlers 289 and 438 receive the same signals and test for 'Purchase' and
    /// 'Reroll'.
    /// </summary>
    void Instance_OnReceiveSignal_52(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_52 = (System.String)(e.Signal);
    Relay_OnReceiveSignal_52();
    }

    /// <summary>
    /// Handler for signals that carry a GameObject. It stores both the string and the object so the
    /// relay can take the card.
    /// </summary>
    void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_75 = (System.String)(e.Signal);
        event_UnityEngine_GameObject_EventData_75 = (UnityEngine.GameObject)(e.EventData);
    Relay_OnReceiveSignal_75();
    }

    /// <summary>
    /// Same signal source as handler 52. Its relay only acts on 'Purchase'.
    /// </summary>
    void Instance_OnReceiveSignal_289(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_289 = (System.String)(e.Signal);
    Relay_OnReceiveSignal_289();
    }

    /// <summary>
    /// Same signal source as handler 52. Its relay only acts on 'Reroll'.
    /// </summary>
    void Instance_OnReceiveSignal_438(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_438 = (System.String)(e.Signal);
    Relay_OnReceiveSignal_438();
    }

	/// <summary>
	/// Weapon branch of PrizeSet, run after WepQty is loaded. A weapon with 0 owned skips the cap
	/// test and goes straight to the quantity step at 410. A weapon with 3 owned goes to
	/// Relay_In_27 to be compared with WeaponMax.
	/// </summary>
	void Relay_In_2()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_WepQty_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.In(local_var1, local_var2);
		bool local_EqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.EqualTo;
		bool local_NotEqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_2.NotEqualTo;
	if ( local_EqualTo_out == true )
	{
		Relay_In_410();
	}

	if ( local_NotEqualTo_out == true )
	{
		Relay_In_27();
	}
	}

	/// <summary>
	/// The 'Continue' chain goes on only when the string equals 'Continue'. Other strings end here,
	/// which is how this handler ignores 'Purchase' and 'Reroll'.
	/// </summary>
	void Relay_In_5()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		local_var1 = local_Signal_System_String;
		local_var2 = local_28_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(local_var1, local_var2);
		bool local_Same_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
	if ( local_Same_out == true )
	{
		Relay_In_223();
	}
	}

	/// <summary>
	/// Used when the item's FileName is empty. Desc becomes the result of SetString applied to Key,
	/// and then 'Continue' is sent to the parent.
	/// </summary>
	void Relay_In_9()
	{
		System.String local_var1 = System.String.Empty;
		bool local_var2 = (bool)Convert.ToBoolean(0);
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		System.String local_var5 = System.String.Empty;
		local_var1 = Key;
		logic_uScriptAct_SetString_uScriptAct_SetString_9.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_Desc_System_String = local_var5;
		bool local_Out_out = logic_uScriptAct_SetString_uScriptAct_SetString_9.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_34();
	}
	}

	/// <summary>
	/// Weapon-variant branch of PrizeSet. It reads the variant's own stored count from Key,
	/// Collection and DataType into VarQty.
	/// </summary>
	void Relay_In_12()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_VarQty_System_Int32 = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_12.Out;
	if ( local_Out_out == true )
	{
		Relay_In_50();
	}
	}

	/// <summary>
	/// Plain-variant branch of PrizeSet. It reads the item's stored bool into Have, and Relay_In_73
	/// branches on it.
	/// </summary>
	void Relay_In_15()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(0);
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_Have_System_Boolean = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.Out;
	if ( local_Out_out == true )
	{
		Relay_In_73();
	}
	}

	/// <summary>
	/// Resolves the second description key. The node takes an array of keys, built here with a
	/// single element, and only the first output string is kept.
	/// </summary>
	void Relay_In_16()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = DescLocalizeKey2;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16.In(local_var1, out local_var2, out local_var3);
		local_D2_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_16.Out;
	if ( local_Out_out == true )
	{
		Relay_In_88();
	}
	}

	/// <summary>
	/// PrizeSet entry. It goes on only for the 'PrizeSet' string, but local_Card has already been
	/// set from the event whatever the string was.
	/// </summary>
	void Relay_In_18()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		local_var1 = local_Signal_System_String;
		local_var2 = local_56_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(local_var1, local_var2);
		bool local_Same_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
	if ( local_Same_out == true )
	{
		Relay_In_329();
	}
	}

	/// <summary>
	/// Powerup description: DescLocalizeKey is resolved into Desc, then Relay_In_332 tests Recheck.
	/// </summary>
	void Relay_In_20()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = DescLocalizeKey;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.In(local_var1, out local_var2, out local_var3);
		local_Desc_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20.Out;
	if ( local_Out_out == true )
	{
		Relay_In_332();
	}
	}

	/// <summary>
	/// End of the 'Continue' chain. After 'PrizeAwarded' is sent it logs 'PRIZE FINAL: ' followed
	/// by Key.
	/// </summary>
	void Relay_In_21()
	{
		System.Object local_var1 = (System.Object)("PRIZE FINAL: ");
		System.Object[] local_var2 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var2, index+1);
			local_var2[index++] = Key;
		}

		System.Object local_var3 = (System.Object)string.Empty;
		logic_uScriptAct_Log_uScriptAct_Log_21.In(local_var1, local_var2, local_var3);
	}

	/// <summary>
	/// Category dispatch for PrizeSet. It is entered after the repeat check, or directly from
	/// Relay_In_367 when Recheck is true. Weapons go to Relay_In_77 and everything else goes to the
	/// variant test.
	/// </summary>
	void Relay_In_25()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsWeapon;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
	if ( local_True_out == true )
	{
		Relay_In_77();
	}

	if ( local_False_out == true )
	{
		Relay_In_40();
	}
	}

	/// <summary>
	/// Unowned weapon variant. If the base weapon count is 0 it goes to the Recheck test at 364,
	/// which gives 0 units or a reroll. Otherwise exactly 1 unit is offered (Relay_In_299).
	/// </summary>
	void Relay_In_26()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_BaseWepQty_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.In(local_var1, local_var2);
		bool local_EqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.EqualTo;
		bool local_NotEqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_26.NotEqualTo;
	if ( local_EqualTo_out == true )
	{
		Relay_In_364();
	}

	if ( local_NotEqualTo_out == true )
	{
		Relay_In_299();
	}
	}

	/// <summary>
	/// Cap check for a weapon already owned. With WeaponMax 5, WepQty 5 takes the
	/// GreaterThanOrEqualTo branch to 356, which gives 0 units on recheck and a reroll otherwise.
	/// WepQty 4 takes LessThan to 410, which computes the remaining room.
	/// </summary>
	void Relay_In_27()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_WepQty_System_Int32;
		local_var2 = local_WeaponMax_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.In(local_var1, local_var2);
		bool local_GreaterThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.GreaterThanOrEqualTo;
		bool local_LessThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_27.LessThan;
	if ( local_GreaterThanOrEqualTo_out == true )
	{
		Relay_In_356();
	}

	if ( local_LessThan_out == true )
	{
		Relay_In_410();
	}
	}

	/// <summary>
	/// Plain-item description. The work is the same as Relay_In_20 for powerups, done through a
	/// separate node.
	/// </summary>
	void Relay_In_29()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = DescLocalizeKey;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.In(local_var1, out local_var2, out local_var3);
		local_Desc_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_29.Out;
	if ( local_Out_out == true )
	{
		Relay_In_332();
	}
	}

	/// <summary>
	/// Slot 1 of the 'Continue' chain, reached when local_Card is Item1. It stores Desc as
	/// 'PrizeDesc1', then writes category, quantity text, icon, price and SellQTY in that order
	/// before the delay.
	/// </summary>
	void Relay_In_30()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_61_System_String;
		local_var4 = local_Desc_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_30.Out;
	if ( local_Out_out == true )
	{
		Relay_In_102();
	}
	}

	/// <summary>
	/// Sends 'Continue' to the parent, the string Relay_In_5 waits for. This is how the description
	/// set here reaches the slot writes.
	/// </summary>
	void Relay_SendSignal_34()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_49;
		local_Signal_System_String = local_19_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	/// <summary>
	/// Non-weapon item. Plain variants go to the ownership check, and anything else goes on to the
	/// weapon-variant test.
	/// </summary>
	void Relay_In_40()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsVariant;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.False;
	if ( local_True_out == true )
	{
		Relay_In_15();
	}

	if ( local_False_out == true )
	{
		Relay_In_92();
	}
	}

	/// <summary>
	/// Quantity is turned into text before 'PrizeQty1' is written, because the slot stores strings
	/// with type value 1.
	/// </summary>
	void Relay_In_41()
	{
		int local_var1 = (int)0;
		System.String local_var2 = System.String.Empty;
		local_var1 = Quantity;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41.In(local_var1, out local_var2);
		local_QtyTxt_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_41.Out;
	if ( local_Out_out == true )
	{
		Relay_In_85();
	}
	}

	/// <summary>
	/// Stores the category text that Relay_In_102 just localized, which is why the localize step
	/// runs first.
	/// </summary>
	void Relay_In_43()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_86_System_String;
		local_var4 = local_Cat_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_43.Out;
	if ( local_Out_out == true )
	{
		Relay_In_41();
	}
	}

	/// <summary>
	/// A weapon variant already owned (nonzero VarQty) goes to the Recheck test at 364. An unowned
	/// one looks up its base weapon first.
	/// </summary>
	void Relay_In_50()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_VarQty_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.In(local_var1, local_var2);
		bool local_EqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.EqualTo;
		bool local_NotEqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_50.NotEqualTo;
	if ( local_EqualTo_out == true )
	{
		Relay_In_58();
	}

	if ( local_NotEqualTo_out == true )
	{
		Relay_In_364();
	}
	}

	/// <summary>
	/// An empty FileName sends the chain to Relay_In_9 to use Key as the description. Any other
	/// value is localized by Relay_In_915. Both then send 'Continue'.
	/// </summary>
	void Relay_In_51()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		local_var1 = local_FileName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(local_var1, local_var2);
		bool local_Same_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
		bool local_Different_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different;
	if ( local_Same_out == true )
	{
		Relay_In_9();
	}

	if ( local_Different_out == true )
	{
		Relay_In_915();
	}
	}

	void Relay_OnReceiveSignal_52()
	{

		// Copies the event string into the shared signal field that Relay_In_5 compares.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_52;

		Relay_In_5();
	}

	/// <summary>
	/// Reads the base weapon's count from 'WeaponInventory', using VariantBaseWeapon as the key
	/// rather than Key.
	/// </summary>
	void Relay_In_58()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "WeaponInventory";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = VariantBaseWeapon;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_BaseWepQty_System_Int32 = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_58.Out;
	if ( local_Out_out == true )
	{
		Relay_In_26();
	}
	}

	/// <summary>
	/// Icon write for slot 1, then the price write.
	/// </summary>
	void Relay_In_64()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_48_System_String;
		local_var4 = IconName;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_64.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_64.Out;
	if ( local_Out_out == true )
	{
		Relay_In_269();
	}
	}

	/// <summary>
	/// Sends 'Continue' to the parent after the weapon-variant description is built.
	/// </summary>
	void Relay_SendSignal_67()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_103;
		local_Signal_System_String = local_8_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_67.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	/// <summary>
	/// First half of the weapon-variant description. D1 and D2 are combined in Relay_In_88 only
	/// after both are resolved.
	/// </summary>
	void Relay_In_69()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = DescLocalizeKey;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_69.In(local_var1, out local_var2, out local_var3);
		local_D1_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_69.Out;
	if ( local_Out_out == true )
	{
		Relay_In_16();
	}
	}

	/// <summary>
	/// A plain variant already owned takes the Recheck test at 360, which gives 0 units or a
	/// reroll. An unowned one is offered exactly 1 unit at 296.
	/// </summary>
	void Relay_In_73()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Have_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_73.False;
	if ( local_True_out == true )
	{
		Relay_In_360();
	}

	if ( local_False_out == true )
	{
		Relay_In_296();
	}
	}

	void Relay_OnReceiveSignal_75()
	{

		local_Signal_System_String = event_UnityEngine_GameObject_Signal_75;

		// local_Card changes on every game-object signal, not only on 'PrizeSet', so any later
		// chain acts on the card from the most recent one.
		local_Card_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_75;
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}

		Relay_In_18();
	}

	/// <summary>
	/// Loads the weapon cap from 'WeaponTypeMax' in 'WeaponInventory' before the item's count, so
	/// Relay_In_27 and Relay_In_292 compare against the stored cap rather than 5.
	/// </summary>
	void Relay_In_77()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_47_System_String;
		local_var2 = local_31_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_WeaponMax_System_Int32 = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_77.Out;
	if ( local_Out_out == true )
	{
		Relay_In_96();
	}
	}

	/// <summary>
	/// Reads key 'FileName' from the collection named by Key, not from Collection, so each item
	/// keeps its own file name entry.
	/// </summary>
	void Relay_In_79()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		System.String local_var5 = System.String.Empty;
		local_var1 = local_59_System_String;
		local_var2 = Key;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_FileName_System_String = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_79.Out;
	if ( local_Out_out == true )
	{
		Relay_In_51();
	}
	}

	/// <summary>
	/// Common end of the weapon branches. DescLocalizeKey is resolved into Desc and then 'Continue'
	/// is sent to the parent.
	/// </summary>
	void Relay_In_81()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = DescLocalizeKey;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.In(local_var1, out local_var2, out local_var3);
		local_Desc_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_81.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_108();
	}
	}

	/// <summary>
	/// Writes the quantity text as 'PrizeQty1', then goes on to the icon.
	/// </summary>
	void Relay_In_85()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_109_System_String;
		local_var4 = local_QtyTxt_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_85.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_85.Out;
	if ( local_Out_out == true )
	{
		Relay_In_64();
	}
	}

	/// <summary>
	/// Builds the weapon-variant description by joining D1 and D2 with a single space as the
	/// separator, and stores it in Desc.
	/// </summary>
	void Relay_In_88()
	{
		System.Object[] local_var1 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = local_D1_System_String;
		}

		System.Object[] local_var2 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var2, index+1);
			local_var2[index++] = local_D2_System_String;
		}

		System.String local_var3 = (System.String)(" ");
		System.String local_var4 = System.String.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.In(local_var1, local_var2, local_var3, out local_var4);
		local_Desc_System_String = local_var4;
		bool local_Out_out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_67();
	}
	}

	/// <summary>
	/// Both outcomes produce the same Desc. A powerup and a plain item differ only in which node
	/// resolves the key.
	/// </summary>
	void Relay_In_90()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsPowerup;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
	if ( local_True_out == true )
	{
		Relay_In_20();
	}

	if ( local_False_out == true )
	{
		Relay_In_29();
	}
	}

	/// <summary>
	/// A weapon variant checks its own count at 12. Anything else takes the powerup or plain
	/// description.
	/// </summary>
	void Relay_In_92()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsWeaponVariant;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
	if ( local_True_out == true )
	{
		Relay_In_12();
	}

	if ( local_False_out == true )
	{
		Relay_In_90();
	}
	}

	/// <summary>
	/// Loads this weapon's stored count into WepQty after the cap, then branches at Relay_In_2.
	/// </summary>
	void Relay_In_96()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_WepQty_System_Int32 = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_96.Out;
	if ( local_Out_out == true )
	{
		Relay_In_2();
	}
	}

	/// <summary>
	/// Localizes the category before it is stored as 'PrizeCat1'.
	/// </summary>
	void Relay_In_102()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = CatLocalizeKey;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_102.In(local_var1, out local_var2, out local_var3);
		local_Cat_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_102.Out;
	if ( local_Out_out == true )
	{
		Relay_In_43();
	}
	}

	/// <summary>
	/// Sends 'Continue' to the parent after a weapon description is built.
	/// </summary>
	void Relay_SendSignal_108()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_68;
		local_Signal_System_String = local_80_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_108.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	/// <summary>
	/// First purchase of a powerup writes Quantity as the count rather than adding it. It then adds
	/// Quantity to the 'GotPowerUp' total.
	/// </summary>
	void Relay_In_112()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		local_var4 = Quantity;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_112.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_112.Out;
	if ( local_Out_out == true )
	{
		Relay_In_158();
	}
	}

	/// <summary>
	/// Variant purchase. It marks Key as owned (true), sets Key in 'Notifs' to 1, then builds and
	/// increments the per-model variant counter.
	/// </summary>
	void Relay_In_114()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		bool local_var4 = (bool)Convert.ToBoolean(1);
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.Out;
	if ( local_Out_out == true )
	{
		Relay_In_136();
	}
	}

	/// <summary>
	/// Adds 1 to the counter whose key Relay_In_130 built, in the 'Notifs' collection. For example,
	/// the key could be 'NotifRifleVariants'.
	/// </summary>
	void Relay_In_119()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_172_System_String;
		local_var2 = local_170_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_119.Out;
	if ( local_Out_out == true )
	{
		Relay_In_196();
	}
	}

	/// <summary>
	/// Owned weapon: reads Key's current value in 'Notifs' to decide whether to raise a
	/// notification.
	/// </summary>
	void Relay_In_121()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = local_198_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_NotifState_System_Int32 = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_121.Out;
	if ( local_Out_out == true )
	{
		Relay_In_192();
	}
	}

	/// <summary>
	/// Purchase of a non-weapon, non-powerup item. Plain variants go to 114, and anything else goes
	/// on to the weapon-variant test.
	/// </summary>
	void Relay_In_122()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsVariant;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122.False;
	if ( local_True_out == true )
	{
		Relay_In_114();
	}

	if ( local_False_out == true )
	{
		Relay_In_204();
	}
	}

	/// <summary>
	/// First join, with an empty separator: 'Notif' + BaseModel. For BaseModel 'Rifle' this gives
	/// 'NotifRifle'.
	/// </summary>
	void Relay_In_127()
	{
		System.Object[] local_var1 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = local_116_System_String;
		}

		System.Object[] local_var2 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var2, index+1);
			local_var2[index++] = local_BaseModel_System_String;
		}

		System.String local_var3 = System.String.Empty;
		System.String local_var4 = System.String.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.In(local_var1, local_var2, local_var3, out local_var4);
		local_189_System_String = local_var4;
		bool local_Out_out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_127.Out;
	if ( local_Out_out == true )
	{
		Relay_In_130();
	}
	}

	/// <summary>
	/// Second join, with an empty separator: the result so far + 'Variants'. For example,
	/// 'NotifRifle' becomes 'NotifRifleVariants', the key Relay_In_119 increments.
	/// </summary>
	void Relay_In_130()
	{
		System.Object[] local_var1 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = local_189_System_String;
		}

		System.Object[] local_var2 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var2, index+1);
			local_var2[index++] = local_168_System_String;
		}

		System.String local_var3 = System.String.Empty;
		System.String local_var4 = System.String.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.In(local_var1, local_var2, local_var3, out local_var4);
		local_172_System_String = local_var4;
		bool local_Out_out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_130.Out;
	if ( local_Out_out == true )
	{
		Relay_In_119();
	}
	}

	/// <summary>
	/// Sets Key in 'Notifs' to 1 before the BaseModel lookup.
	/// </summary>
	void Relay_In_136()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		local_var1 = Key;
		local_var2 = local_160_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_136.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_136.Out;
	if ( local_Out_out == true )
	{
		Relay_In_173();
	}
	}

	/// <summary>
	/// Same key shape built from VariantBaseWeapon: 'Notif' + VariantBaseWeapon, completed with
	/// 'Variants' in Relay_In_171.
	/// </summary>
	void Relay_In_139()
	{
		System.Object[] local_var1 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = local_164_System_String;
		}

		System.Object[] local_var2 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var2, index+1);
			local_var2[index++] = VariantBaseWeapon;
		}

		System.String local_var3 = System.String.Empty;
		System.String local_var4 = System.String.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.In(local_var1, local_var2, local_var3, out local_var4);
		local_208_System_String = local_var4;
		bool local_Out_out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_139.Out;
	if ( local_Out_out == true )
	{
		Relay_In_171();
	}
	}

	/// <summary>
	/// First weapon of its type: adds 1 to 'NotifWeapons' in 'Notifs', then adds Quantity to the
	/// weapon's count.
	/// </summary>
	void Relay_In_149()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_202_System_String;
		local_var2 = local_200_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_149.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_149.Out;
	if ( local_Out_out == true )
	{
		Relay_In_169();
	}
	}

	/// <summary>
	/// PUQty equals -1 only when the read in Relay_In_285 returned the -1 passed to it. That branch
	/// writes Quantity outright (209, 112). Any other value, 0 included, goes to Relay_In_194.
	/// </summary>
	void Relay_In_154()
	{
		int local_var1 = 0;
		int local_var2 = -1;
		local_var1 = local_PUQty_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.In(local_var1, local_var2);
		bool local_EqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.EqualTo;
		bool local_NotEqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_154.NotEqualTo;
	if ( local_EqualTo_out == true )
	{
		Relay_In_209();
	}

	if ( local_NotEqualTo_out == true )
	{
		Relay_In_194();
	}
	}

	/// <summary>
	/// Adds Quantity to the 'GotPowerUp' total in 'Default' on every powerup purchase, first or
	/// not, then decrements the card's slot.
	/// </summary>
	void Relay_In_158()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_175_System_String;
		local_var4 = Quantity;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_158.Out;
	if ( local_Out_out == true )
	{
		Relay_In_313();
	}
	}

	/// <summary>
	/// Adds 1 to the 'Notif' + VariantBaseWeapon + 'Variants' counter in 'Notifs'.
	/// </summary>
	void Relay_In_161()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_203_System_String;
		local_var2 = local_153_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_161.Out;
	if ( local_Out_out == true )
	{
		Relay_In_180();
	}
	}

	/// <summary>
	/// Adds 1 to 'GotWeaponVariant' in 'Default', then decrements the card's slot.
	/// </summary>
	void Relay_In_162()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_156_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_162.Out;
	if ( local_Out_out == true )
	{
		Relay_In_313();
	}
	}

	/// <summary>
	/// Raises an owned weapon's 'Notifs' value from 0 to 2, then adds 1 to 'NotifWeapons'.
	/// </summary>
	void Relay_In_167()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)2;
		local_var1 = Key;
		local_var2 = local_219_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_167.Out;
	if ( local_Out_out == true )
	{
		Relay_In_197();
	}
	}

	/// <summary>
	/// Common last weapon step: adds Quantity to the weapon's stored count, then Relay_In_313
	/// decrements the card's MarketQty slot.
	/// </summary>
	void Relay_In_169()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		local_var4 = Quantity;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_169.Out;
	if ( local_Out_out == true )
	{
		Relay_In_313();
	}
	}

	/// <summary>
	/// Completes the base-weapon counter key by appending 'Variants'.
	/// </summary>
	void Relay_In_171()
	{
		System.Object[] local_var1 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = local_208_System_String;
		}

		System.Object[] local_var2 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var2, index+1);
			local_var2[index++] = local_207_System_String;
		}

		System.String local_var3 = System.String.Empty;
		System.String local_var4 = System.String.Empty;
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171.In(local_var1, local_var2, local_var3, out local_var4);
		local_203_System_String = local_var4;
		bool local_Out_out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_171.Out;
	if ( local_Out_out == true )
	{
		Relay_In_161();
	}
	}

	/// <summary>
	/// Reads key 'BaseModel' from the collection named by Key. That value forms the middle of the
	/// variant counter key.
	/// </summary>
	void Relay_In_173()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		System.String local_var5 = System.String.Empty;
		local_var1 = local_120_System_String;
		local_var2 = Key;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_BaseModel_System_String = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.Out;
	if ( local_Out_out == true )
	{
		Relay_In_127();
	}
	}

	/// <summary>
	/// Adds 1 to 'NotifPowerups' in 'Notifs' for a first powerup, then writes the count.
	/// </summary>
	void Relay_In_177()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_138_System_String;
		local_var2 = local_148_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_177.Out;
	if ( local_Out_out == true )
	{
		Relay_In_112();
	}
	}

	/// <summary>
	/// Purchase entry. The chain goes on only when the string equals 'Purchase'.
	/// </summary>
	void Relay_In_179()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		local_var1 = local_Signal_System_String;
		local_var2 = local_118_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In(local_var1, local_var2);
		bool local_Same_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same;
	if ( local_Same_out == true )
	{
		Relay_In_221();
	}
	}

	/// <summary>
	/// Adds 1 to the total 'NotifWeaponVariants' counter after the per-weapon one.
	/// </summary>
	void Relay_In_180()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_220_System_String;
		local_var2 = local_157_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_180.Out;
	if ( local_Out_out == true )
	{
		Relay_In_162();
	}
	}

	/// <summary>
	/// Adds 1 to 'NotifPowerups' for a stored-but-zero powerup, then adds Quantity to its count.
	/// </summary>
	void Relay_In_181()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_205_System_String;
		local_var2 = local_178_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_181.Out;
	if ( local_Out_out == true )
	{
		Relay_In_206();
	}
	}

	/// <summary>
	/// A powerup stored with count 0 gets its 'Notifs' value set to 2.
	/// </summary>
	void Relay_In_184()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)2;
		local_var1 = Key;
		local_var2 = local_215_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_184.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_184.Out;
	if ( local_Out_out == true )
	{
		Relay_In_181();
	}
	}

	/// <summary>
	/// Weapon-variant purchase writes 1 as the variant's count, not Quantity, so buying it again
	/// leaves the count at 1.
	/// </summary>
	void Relay_In_188()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_188.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_188.Out;
	if ( local_Out_out == true )
	{
		Relay_In_199();
	}
	}

	/// <summary>
	/// Owned weapon. A 'Notifs' value of 0 is raised to 2 and 'NotifWeapons' is bumped. Any other
	/// value leaves the notifications unchanged and only adds Quantity.
	/// </summary>
	void Relay_In_192()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_NotifState_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_192.In(local_var1, local_var2);
		bool local_EqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_192.EqualTo;
		bool local_NotEqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_192.NotEqualTo;
	if ( local_EqualTo_out == true )
	{
		Relay_In_167();
	}

	if ( local_NotEqualTo_out == true )
	{
		Relay_In_169();
	}
	}

	/// <summary>
	/// A powerup whose stored count is exactly 0 raises its notification first. A nonzero count
	/// goes straight to adding Quantity at 206.
	/// </summary>
	void Relay_In_194()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_PUQty_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.In(local_var1, local_var2);
		bool local_EqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.EqualTo;
		bool local_NotEqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_194.NotEqualTo;
	if ( local_EqualTo_out == true )
	{
		Relay_In_184();
	}

	if ( local_NotEqualTo_out == true )
	{
		Relay_In_206();
	}
	}

	/// <summary>
	/// Adds 1 to 'GotVariant' in 'Default' after the per-model counter, then decrements the card's
	/// slot.
	/// </summary>
	void Relay_In_196()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_126_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_196.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_196.Out;
	if ( local_Out_out == true )
	{
		Relay_In_313();
	}
	}

	/// <summary>
	/// Adds 1 to 'NotifWeapons' after the owned weapon's notification went from 0 to 2.
	/// </summary>
	void Relay_In_197()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		int local_var5 = (int)0;
		local_var1 = local_123_System_String;
		local_var2 = local_140_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_197.Out;
	if ( local_Out_out == true )
	{
		Relay_In_169();
	}
	}

	/// <summary>
	/// Sets the weapon variant's entry in 'Notifs' to 1 before building the base-weapon counter
	/// key.
	/// </summary>
	void Relay_In_199()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		local_var1 = Key;
		local_var2 = local_142_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_199.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_199.Out;
	if ( local_Out_out == true )
	{
		Relay_In_139();
	}
	}

	/// <summary>
	/// Plain item purchase: adds Quantity to Key's count.
	/// </summary>
	void Relay_In_201()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		local_var4 = Quantity;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_201.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_201.Out;
	if ( local_Out_out == true )
	{
		Relay_In_313();
	}
	}

	/// <summary>
	/// A weapon variant goes to 188. An item with no flags passes through to add Quantity.
	/// </summary>
	void Relay_In_204()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsWeaponVariant;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204.False;
	if ( local_True_out == true )
	{
		Relay_In_188();
	}

	if ( local_False_out == true )
	{
		Relay_In_328();
	}
	}

	/// <summary>
	/// Adds Quantity to a powerup's existing count, then adds Quantity to 'GotPowerUp'.
	/// </summary>
	void Relay_In_206()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		local_var4 = Quantity;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206.Out;
	if ( local_Out_out == true )
	{
		Relay_In_158();
	}
	}

	/// <summary>
	/// First powerup: sets its entry in 'Notifs' to 1.
	/// </summary>
	void Relay_In_209()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		local_var1 = Key;
		local_var2 = local_146_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_209.Out;
	if ( local_Out_out == true )
	{
		Relay_In_177();
	}
	}

	/// <summary>
	/// First weapon of this type (WepQty 0): sets its entry in 'Notifs' to 1 before 'NotifWeapons'
	/// is bumped.
	/// </summary>
	void Relay_In_211()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)1;
		local_var1 = Key;
		local_var2 = local_212_System_String;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_211.Out;
	if ( local_Out_out == true )
	{
		Relay_In_149();
	}
	}

	/// <summary>
	/// A powerup takes the -1 read at 285. Anything else goes on to the variant tests.
	/// </summary>
	void Relay_In_216()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsPowerup;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
	if ( local_True_out == true )
	{
		Relay_In_285();
	}

	if ( local_False_out == true )
	{
		Relay_In_122();
	}
	}

	/// <summary>
	/// Category dispatch for Purchase. Weapons go to 415, and everything else goes to the powerup
	/// test.
	/// </summary>
	void Relay_In_221()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = IsWeapon;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221.False;
	if ( local_True_out == true )
	{
		Relay_In_415();
	}

	if ( local_False_out == true )
	{
		Relay_In_216();
	}
	}

	/// <summary>
	/// Slot choice for 'Continue': Item1 here, Item2 at 262, Item3 at 265. A card that matches none
	/// writes nothing and sends no award.
	/// </summary>
	void Relay_In_223()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		// Keeps the card's shadow copy up to date before the field itself is passed to the
		// compare.
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item1_previous != Item1 || m_RegisteredForEvents == false )
		{
			Item1_previous = Item1;
		}
		local_var2 = Item1;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_223.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_223.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_223.Different;
	if ( local_Same_out == true )
	{
		Relay_In_30();
	}

	if ( local_Different_out == true )
	{
		Relay_In_262();
	}
	}

	/// <summary>
	/// Icon write for slot 2, then price.
	/// </summary>
	void Relay_In_227()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_231_System_String;
		local_var4 = IconName;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_227.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_227.Out;
	if ( local_Out_out == true )
	{
		Relay_In_273();
	}
	}

	/// <summary>
	/// Category write for slot 2, then the quantity text.
	/// </summary>
	void Relay_In_232()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_240_System_String;
		local_var4 = local_Cat_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_232.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_232.Out;
	if ( local_Out_out == true )
	{
		Relay_In_241();
	}
	}

	/// <summary>
	/// Slot 2 counterpart of Relay_In_30. It stores Desc as 'PrizeDesc2', then category, quantity,
	/// icon, price and SellQTY.
	/// </summary>
	void Relay_In_234()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_235_System_String;
		local_var4 = local_Desc_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_234.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_234.Out;
	if ( local_Out_out == true )
	{
		Relay_In_239();
	}
	}

	/// <summary>
	/// Localizes the category before it is stored as 'PrizeCat2'.
	/// </summary>
	void Relay_In_239()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = CatLocalizeKey;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_239.In(local_var1, out local_var2, out local_var3);
		local_Cat_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_239.Out;
	if ( local_Out_out == true )
	{
		Relay_In_232();
	}
	}

	/// <summary>
	/// Turns Quantity into text for 'PrizeQty2'.
	/// </summary>
	void Relay_In_241()
	{
		int local_var1 = (int)0;
		System.String local_var2 = System.String.Empty;
		local_var1 = Quantity;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_241.In(local_var1, out local_var2);
		local_QtyTxt_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_241.Out;
	if ( local_Out_out == true )
	{
		Relay_In_243();
	}
	}

	/// <summary>
	/// Writes 'PrizeQty2', then the icon.
	/// </summary>
	void Relay_In_243()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_238_System_String;
		local_var4 = local_QtyTxt_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_243.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_243.Out;
	if ( local_Out_out == true )
	{
		Relay_In_227();
	}
	}

	/// <summary>
	/// Icon write for slot 3, then price.
	/// </summary>
	void Relay_In_245()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_249_System_String;
		local_var4 = IconName;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_245.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_245.Out;
	if ( local_Out_out == true )
	{
		Relay_In_276();
	}
	}

	/// <summary>
	/// Category write for slot 3, then the quantity text.
	/// </summary>
	void Relay_In_250()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_258_System_String;
		local_var4 = local_Cat_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_250.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_250.Out;
	if ( local_Out_out == true )
	{
		Relay_In_259();
	}
	}

	/// <summary>
	/// Slot 3 counterpart of Relay_In_30. It stores Desc as 'PrizeDesc3' and continues the same
	/// sequence.
	/// </summary>
	void Relay_In_252()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_253_System_String;
		local_var4 = local_Desc_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_252.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_252.Out;
	if ( local_Out_out == true )
	{
		Relay_In_257();
	}
	}

	/// <summary>
	/// Localizes the category before it is stored as 'PrizeCat3'.
	/// </summary>
	void Relay_In_257()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = CatLocalizeKey;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_257.In(local_var1, out local_var2, out local_var3);
		local_Cat_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_257.Out;
	if ( local_Out_out == true )
	{
		Relay_In_250();
	}
	}

	/// <summary>
	/// Turns Quantity into text for 'PrizeQty3'.
	/// </summary>
	void Relay_In_259()
	{
		int local_var1 = (int)0;
		System.String local_var2 = System.String.Empty;
		local_var1 = Quantity;
		logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_259.In(local_var1, out local_var2);
		local_QtyTxt_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_259.Out;
	if ( local_Out_out == true )
	{
		Relay_In_261();
	}
	}

	/// <summary>
	/// Writes 'PrizeQty3', then the icon.
	/// </summary>
	void Relay_In_261()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_256_System_String;
		local_var4 = local_QtyTxt_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_261.Out;
	if ( local_Out_out == true )
	{
		Relay_In_245();
	}
	}

	/// <summary>
	/// Second slot test. Item2 goes to 234, and any other card goes on to test Item3.
	/// </summary>
	void Relay_In_262()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item2_previous != Item2 || m_RegisteredForEvents == false )
		{
			Item2_previous = Item2;
		}
		local_var2 = Item2;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_262.Different;
	if ( local_Same_out == true )
	{
		Relay_In_234();
	}

	if ( local_Different_out == true )
	{
		Relay_In_265();
	}
	}

	/// <summary>
	/// Last slot test. Only a match goes on. A card that is not Item3 either ends the 'Continue'
	/// chain with nothing written.
	/// </summary>
	void Relay_In_265()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item3_previous != Item3 || m_RegisteredForEvents == false )
		{
			Item3_previous = Item3;
		}
		local_var2 = Item3;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_265.Same;
	if ( local_Same_out == true )
	{
		Relay_In_252();
	}
	}

	/// <summary>
	/// Reached from all three slots after MarketQtyN is written. It starts the delay with 0 as its
	/// first argument and arms Update's polling. If AfterDelay is already set here, 'PrizeAwarded'
	/// is sent right away.
	/// </summary>
	void Relay_In_268()
	{
		float local_var1 = (float)0;
		float local_var2 = (float)0;
		bool local_var3 = (bool)Convert.ToBoolean(1);
		logic_uScriptAct_Delay_uScriptAct_Delay_268.In(local_var1, out local_var2, local_var3);
		logic_uScriptAct_Delay_DrivenDelay_268 = true;
		bool local_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay;
	if ( local_AfterDelay_out == true )
	{
		Relay_SendSignal_278();
	}
	}

	/// <summary>
	/// Calls the delay's Stop entry with the same arguments as In and arms the polling flag again.
	/// </summary>
	void Relay_Stop_268()
	{
		float local_var1 = (float)0;
		float local_var2 = (float)0;
		bool local_var3 = (bool)Convert.ToBoolean(1);
		logic_uScriptAct_Delay_uScriptAct_Delay_268.Stop(local_var1, out local_var2, local_var3);
		logic_uScriptAct_Delay_DrivenDelay_268 = true;
		bool local_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay;
	if ( local_AfterDelay_out == true )
	{
		Relay_SendSignal_278();
	}
	}

	/// <summary>
	/// Calls the delay's Remaining entry with the same arguments as In and arms the polling flag
	/// again.
	/// </summary>
	void Relay_Remaining_268()
	{
		float local_var1 = (float)0;
		float local_var2 = (float)0;
		bool local_var3 = (bool)Convert.ToBoolean(1);
		logic_uScriptAct_Delay_uScriptAct_Delay_268.Remaining(local_var1, out local_var2, local_var3);
		logic_uScriptAct_Delay_DrivenDelay_268 = true;
		bool local_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay;
	if ( local_AfterDelay_out == true )
	{
		Relay_SendSignal_278();
	}
	}

	/// <summary>
	/// Poll from Update. The returned bool both gates the award, together with AfterDelay, and
	/// decides whether Update polls again next frame.
	/// </summary>
	void Relay_DrivenDelay_268()
	{
		float local_DrivenDelay_out = (float)0;
	logic_uScriptAct_Delay_DrivenDelay_268 = logic_uScriptAct_Delay_uScriptAct_Delay_268.DrivenDelay(out local_DrivenDelay_out);
	if ( logic_uScriptAct_Delay_DrivenDelay_268 == true && logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay == true )
	{
		Relay_SendSignal_278();
	}
	}

	/// <summary>
	/// Stores Price as an int under 'MarketPrice1', then SellQTY under 'MarketQty1'.
	/// </summary>
	void Relay_In_269()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		int local_var4 = (int)0;
		local_var1 = local_270_System_String;
		local_var4 = Price;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_269.Out;
	if ( local_Out_out == true )
	{
		Relay_In_307();
	}
	}

	/// <summary>
	/// Stores Price under 'MarketPrice2', then SellQTY under 'MarketQty2'.
	/// </summary>
	void Relay_In_273()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		int local_var4 = (int)0;
		local_var1 = local_272_System_String;
		local_var4 = Price;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_273.Out;
	if ( local_Out_out == true )
	{
		Relay_In_304();
	}
	}

	/// <summary>
	/// Stores Price under 'MarketPrice3', then SellQTY under 'MarketQty3'.
	/// </summary>
	void Relay_In_276()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)1;
		int local_var4 = (int)0;
		local_var1 = local_275_System_String;
		local_var4 = Price;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_276.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_276.Out;
	if ( local_Out_out == true )
	{
		Relay_In_300();
	}
	}

	/// <summary>
	/// Sends 'PrizeAwarded' to the card object, with the parent as source, and logs the award only
	/// when the send reports Out.
	/// </summary>
	void Relay_SendSignal_278()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		UnityEngine.GameObject local_Source_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;
		local_Signal_System_String = local_279_System_String;
		local_Source_UnityEngine_GameObject = owner_Connection_280;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_278.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Source_UnityEngine_GameObject);
		bool local_Out_out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_278.Out;
	if ( local_Out_out == true )
	{
		Relay_In_21();
	}
	}

	/// <summary>
	/// First weapon of its type (0 owned) goes to 211 for a new notification. An owned one checks
	/// its existing notification at 121.
	/// </summary>
	void Relay_In_282()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_WepQty_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.In(local_var1, local_var2);
		bool local_EqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.EqualTo;
		bool local_NotEqualTo_out = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_282.NotEqualTo;
	if ( local_EqualTo_out == true )
	{
		Relay_In_211();
	}

	if ( local_NotEqualTo_out == true )
	{
		Relay_In_121();
	}
	}

	/// <summary>
	/// Reads the powerup count with -1 as the fourth argument, where other count reads pass 0.
	/// Relay_In_154 tests the result against -1.
	/// </summary>
	void Relay_In_285()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)-1;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_285.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_PUQty_System_Int32 = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_285.Out;
	if ( local_Out_out == true )
	{
		Relay_In_154();
	}
	}

	void Relay_OnReceiveSignal_289()
	{

		// Copies the event string for the 'Purchase' test in Relay_In_179.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_289;

		Relay_In_179();
	}

	/// <summary>
	/// Room left under the cap, WeaponMax minus WepQty. For example, WeaponMax 5 and WepQty 2 give
	/// NewQTY 3, which Relay_In_385 compares with SellQTY.
	/// </summary>
	void Relay_In_292()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		int local_var3 = 0;
		float local_var4 = (float)0;
		local_var1 = local_WeaponMax_System_Int32;
		local_var2 = local_WepQty_System_Int32;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_292.In(local_var1, local_var2, out local_var3, out local_var4);
		local_NewQTY_System_Int32 = local_var3;
		bool local_Out_out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_292.Out;
	if ( local_Out_out == true )
	{
		Relay_In_385();
	}
	}

	/// <summary>
	/// An unowned plain variant is offered exactly 1 unit. Its description then comes from FileName
	/// or Key.
	/// </summary>
	void Relay_In_296()
	{
		System.Int32 local_var1 = new System.Int32();
		local_var1 = (int)1;
		System.Int32 local_var2 = new System.Int32();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_296.In(local_var1, out local_var2);
		SellQTY = local_var2;
		bool local_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_296.Out;
	if ( local_Out_out == true )
	{
		Relay_In_79();
	}
	}

	/// <summary>
	/// An unowned weapon variant whose base weapon is owned is offered exactly 1 unit, then gets
	/// its two-part description.
	/// </summary>
	void Relay_In_299()
	{
		System.Int32 local_var1 = new System.Int32();
		local_var1 = (int)1;
		System.Int32 local_var2 = new System.Int32();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_299.In(local_var1, out local_var2);
		SellQTY = local_var2;
		bool local_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_299.Out;
	if ( local_Out_out == true )
	{
		Relay_In_69();
	}
	}

	/// <summary>
	/// Stores SellQTY as 'MarketQty3', the counter that Purchase decrements and a recheck reads
	/// back, then starts the award delay.
	/// </summary>
	void Relay_In_300()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		local_var1 = local_301_System_String;
		local_var4 = SellQTY;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_300.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_300.Out;
	if ( local_Out_out == true )
	{
		Relay_In_268();
	}
	}

	/// <summary>
	/// Stores SellQTY as 'MarketQty2', then starts the award delay.
	/// </summary>
	void Relay_In_304()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		local_var1 = local_303_System_String;
		local_var4 = SellQTY;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_304.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_304.Out;
	if ( local_Out_out == true )
	{
		Relay_In_268();
	}
	}

	/// <summary>
	/// Stores SellQTY as 'MarketQty1', then starts the award delay.
	/// </summary>
	void Relay_In_307()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		local_var1 = local_306_System_String;
		local_var4 = SellQTY;
		logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_307.Out;
	if ( local_Out_out == true )
	{
		Relay_In_268();
	}
	}

	/// <summary>
	/// Second slot test on Purchase. Item2 has 'MarketQty2' decremented, and any other card goes on
	/// to test Item3.
	/// </summary>
	void Relay_In_309()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item2_previous != Item2 || m_RegisteredForEvents == false )
		{
			Item2_previous = Item2;
		}
		local_var2 = Item2;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_309.Different;
	if ( local_Same_out == true )
	{
		Relay_In_322();
	}

	if ( local_Different_out == true )
	{
		Relay_In_310();
	}
	}

	/// <summary>
	/// Last slot test on Purchase. A card that is not Item3 either changes no MarketQty and gets no
	/// 'PrizeAwarded'.
	/// </summary>
	void Relay_In_310()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item3_previous != Item3 || m_RegisteredForEvents == false )
		{
			Item3_previous = Item3;
		}
		local_var2 = Item3;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Same;
	if ( local_Same_out == true )
	{
		Relay_In_323();
	}
	}

	/// <summary>
	/// Slot choice for Purchase, in the same order as on 'Continue'. Every purchase branch ends
	/// here once its stored counts are updated.
	/// </summary>
	void Relay_In_313()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item1_previous != Item1 || m_RegisteredForEvents == false )
		{
			Item1_previous = Item1;
		}
		local_var2 = Item1;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_313.Different;
	if ( local_Same_out == true )
	{
		Relay_In_318();
	}

	if ( local_Different_out == true )
	{
		Relay_In_309();
	}
	}

	/// <summary>
	/// Adds -1 to 'MarketQty1', so each purchase takes one unit off the slot whatever Quantity is.
	/// It then sends 'PrizeAwarded' to the card.
	/// </summary>
	void Relay_In_318()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)-1;
		int local_var5 = (int)0;
		local_var1 = local_319_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_318.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_325();
	}
	}

	/// <summary>
	/// Adds -1 to 'MarketQty2', then sends 'PrizeAwarded' to the card.
	/// </summary>
	void Relay_In_322()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)-1;
		int local_var5 = (int)0;
		local_var1 = local_320_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_322.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_325();
	}
	}

	/// <summary>
	/// Adds -1 to 'MarketQty3', then sends 'PrizeAwarded' to the card.
	/// </summary>
	void Relay_In_323()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)-1;
		int local_var5 = (int)0;
		local_var1 = local_321_System_String;
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Out_out = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_323.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_325();
	}
	}

	/// <summary>
	/// Sends 'PrizeAwarded' to the card after a purchase. Unlike Relay_SendSignal_278, it logs
	/// nothing.
	/// </summary>
	void Relay_SendSignal_325()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		UnityEngine.GameObject local_Source_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_Target_UnityEngine_GameObject = local_Card_UnityEngine_GameObject;
		local_Signal_System_String = local_327_System_String;
		local_Source_UnityEngine_GameObject = owner_Connection_326;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_325.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_Source_UnityEngine_GameObject);
	}

	/// <summary>
	/// Item with no flags: passes straight on to adding Quantity to Key.
	/// </summary>
	void Relay_In_328()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.In();
		bool local_Out_out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.Out;
	if ( local_Out_out == true )
	{
		Relay_In_201();
	}
	}

	/// <summary>
	/// Reads 'MarketRecheck' from 'Default' into Recheck before any branch, so every later step of
	/// this PrizeSet shares the one value.
	/// </summary>
	void Relay_In_329()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(0);
		local_var1 = local_330_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_Recheck_System_Boolean = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_329.Out;
	if ( local_Out_out == true )
	{
		Relay_In_367();
	}
	}

	/// <summary>
	/// Powerup or plain item. On recheck the card's stored MarketQtyN becomes SellQTY. Otherwise
	/// 'Continue' is sent with SellQTY left as it was.
	/// </summary>
	void Relay_In_332()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Recheck_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.False;
	if ( local_True_out == true )
	{
		Relay_In_337();
	}

	if ( local_False_out == true )
	{
		Relay_SendSignal_353();
	}
	}

	/// <summary>
	/// Recheck slot lookup: Item1 reads 'MarketQty1'. Other cards are tried against Item2, then
	/// Item3.
	/// </summary>
	void Relay_In_337()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item1_previous != Item1 || m_RegisteredForEvents == false )
		{
			Item1_previous = Item1;
		}
		local_var2 = Item1;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_337.Different;
	if ( local_Same_out == true )
	{
		Relay_In_346();
	}

	if ( local_Different_out == true )
	{
		Relay_In_342();
	}
	}

	/// <summary>
	/// Last recheck slot test. A card that matches no item sends no 'Continue' from this branch.
	/// </summary>
	void Relay_In_339()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item3_previous != Item3 || m_RegisteredForEvents == false )
		{
			Item3_previous = Item3;
		}
		local_var2 = Item3;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_339.Same;
	if ( local_Same_out == true )
	{
		Relay_In_348();
	}
	}

	/// <summary>
	/// Item2 reads 'MarketQty2'. Any other card is tried against Item3.
	/// </summary>
	void Relay_In_342()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item2_previous != Item2 || m_RegisteredForEvents == false )
		{
			Item2_previous = Item2;
		}
		local_var2 = Item2;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_342.Different;
	if ( local_Same_out == true )
	{
		Relay_In_347();
	}

	if ( local_Different_out == true )
	{
		Relay_In_339();
	}
	}

	/// <summary>
	/// Reads back 'MarketQty1' with the collection and type value that Relay_In_307 wrote it with,
	/// so the slot keeps its remaining units across rolls.
	/// </summary>
	void Relay_In_346()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_338_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		SellQTY = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_346.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_353();
	}
	}

	/// <summary>
	/// Reads back 'MarketQty2' into SellQTY.
	/// </summary>
	void Relay_In_347()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_334_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		SellQTY = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_347.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_353();
	}
	}

	/// <summary>
	/// Reads back 'MarketQty3' into SellQTY.
	/// </summary>
	void Relay_In_348()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_335_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		SellQTY = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_348.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_353();
	}
	}

	/// <summary>
	/// Sends 'Continue' to the parent for powerups and plain items.
	/// </summary>
	void Relay_SendSignal_353()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_354;
		local_Signal_System_String = local_352_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_353.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	/// <summary>
	/// Weapon at or over its cap. On recheck it is offered 0 units. Otherwise 'Reroll' is sent
	/// instead of 'Continue'.
	/// </summary>
	void Relay_In_356()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Recheck_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.False;
	if ( local_True_out == true )
	{
		Relay_In_357();
	}

	if ( local_False_out == true )
	{
		Relay_SendSignal_431();
	}
	}

	/// <summary>
	/// Capped weapon on recheck: SellQTY becomes 0 and the weapon description is still sent.
	/// </summary>
	void Relay_In_357()
	{
		System.Int32 local_var1 = new System.Int32();
		local_var1 = (int)0;
		System.Int32 local_var2 = new System.Int32();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_357.In(local_var1, out local_var2);
		SellQTY = local_var2;
		bool local_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_357.Out;
	if ( local_Out_out == true )
	{
		Relay_In_81();
	}
	}

	/// <summary>
	/// Owned plain variant. On recheck it is offered 0 units. Otherwise 'Reroll' is sent.
	/// </summary>
	void Relay_In_360()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Recheck_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.False;
	if ( local_True_out == true )
	{
		Relay_In_361();
	}

	if ( local_False_out == true )
	{
		Relay_SendSignal_426();
	}
	}

	/// <summary>
	/// Owned plain variant on recheck: SellQTY becomes 0, then the description step runs.
	/// </summary>
	void Relay_In_361()
	{
		System.Int32 local_var1 = new System.Int32();
		local_var1 = (int)0;
		System.Int32 local_var2 = new System.Int32();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_361.In(local_var1, out local_var2);
		SellQTY = local_var2;
		bool local_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_361.Out;
	if ( local_Out_out == true )
	{
		Relay_In_79();
	}
	}

	/// <summary>
	/// Weapon variant already owned, or whose base weapon is not owned. On recheck it is offered 0
	/// units. Otherwise 'Reroll' is sent.
	/// </summary>
	void Relay_In_364()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Recheck_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_364.False;
	if ( local_True_out == true )
	{
		Relay_In_365();
	}

	if ( local_False_out == true )
	{
		Relay_SendSignal_434();
	}
	}

	/// <summary>
	/// SellQTY becomes 0, then the two-part weapon-variant description is built.
	/// </summary>
	void Relay_In_365()
	{
		System.Int32 local_var1 = new System.Int32();
		local_var1 = (int)0;
		System.Int32 local_var2 = new System.Int32();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_365.In(local_var1, out local_var2);
		SellQTY = local_var2;
		bool local_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_365.Out;
	if ( local_Out_out == true )
	{
		Relay_In_69();
	}
	}

	/// <summary>
	/// Recheck true skips the repeat check and goes straight to category dispatch. Recheck false
	/// first records this parent against the card's name.
	/// </summary>
	void Relay_In_367()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Recheck_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.False;
	if ( local_True_out == true )
	{
		Relay_In_25();
	}

	if ( local_False_out == true )
	{
		Relay_In_382();
	}
	}

	/// <summary>
	/// Reads what was stored under the card's name in 'Default' before Relay_In_417 overwrites it,
	/// so the compare in Relay_In_372 sees the earlier value.
	/// </summary>
	void Relay_In_369()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		System.String local_var4 = System.String.Empty;
		System.String local_var5 = System.String.Empty;
		local_var1 = local_CardName_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_369.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_ItemName_System_String = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_369.Out;
	if ( local_Out_out == true )
	{
		Relay_In_373();
	}
	}

	/// <summary>
	/// ItemName holds the value from before this roll, so 'Same' means this parent was already
	/// stored for this card. For example, a first PrizeSet of card 'CardA' by parent 'Sword' finds
	/// another name and proceeds. A second one finds 'Sword' and goes to the Rerolled test.
	/// </summary>
	void Relay_In_372()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		local_var1 = local_ItemName_System_String;
		local_var2 = local_OwnerName_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_372.In(local_var1, local_var2);
		bool local_Same_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Same;
		bool local_Different_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_372.Different;
	if ( local_Same_out == true )
	{
		Relay_In_424();
	}

	if ( local_Different_out == true )
	{
		Relay_In_25();
	}
	}

	/// <summary>
	/// Takes the parent object's name as OwnerName, which is then stored under the card's name.
	/// </summary>
	void Relay_In_373()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		System.String local_var2 = System.String.Empty;
		local_var1 = owner_Connection_374;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_373.In(local_var1, out local_var2);
		local_OwnerName_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_373.Out;
	if ( local_Out_out == true )
	{
		Relay_In_417();
	}
	}

	/// <summary>
	/// Logs 'PRIZE REROLL: ' with Key, then clears Rerolled through Relay_False_423.
	/// </summary>
	void Relay_In_380()
	{
		System.Object local_var1 = (System.Object)("PRIZE REROLL: ");
		System.Object[] local_var2 = new System.Object[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var2, index+1);
			local_var2[index++] = Key;
		}

		System.Object local_var3 = (System.Object)string.Empty;
		logic_uScriptAct_Log_uScriptAct_Log_380.In(local_var1, local_var2, local_var3);
	bool local_Out_out = logic_uScriptAct_Log_uScriptAct_Log_380.Out;
		if ( local_Out_out == true )
		{
			Relay_False_423();
		}
	}

	/// <summary>
	/// Sends the 'PrizeReroll' custom event with the default send group and no target object, then
	/// logs the reroll.
	/// </summary>
	void Relay_SendCustomEvent_381()
	{
		System.String local_var1 = System.String.Empty;
		uScriptCustomEvent.SendGroup local_var2 = (uScriptCustomEvent.SendGroup)0;
		UnityEngine.GameObject local_var3 = (UnityEngine.GameObject)null;
		local_var1 = local_Reroll_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_381.SendCustomEvent(local_var1, local_var2, local_var3);
	bool local_Out_out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_381.Out;
		if ( local_Out_out == true )
		{
			Relay_In_380();
		}
	}

	/// <summary>
	/// Takes the card object's name as CardName, the key under which the last parent for this card
	/// is stored.
	/// </summary>
	void Relay_In_382()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		System.String local_var2 = System.String.Empty;
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_382.In(local_var1, out local_var2);
		local_CardName_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_382.Out;
	if ( local_Out_out == true )
	{
		Relay_In_369();
	}
	}

	/// <summary>
	/// Keeps the smaller of NewQTY and SellQTY. With NewQTY 3 and SellQTY 1, SellQTY stays 1
	/// through 411. With NewQTY 1 and SellQTY 4, SellQTY drops to 1. SellQTY here is whatever the
	/// previous signal left.
	/// </summary>
	void Relay_In_385()
	{
		int local_var1 = 0;
		int local_var2 = 0;
		local_var1 = local_NewQTY_System_Int32;
		local_var2 = SellQTY;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.In(local_var1, local_var2);
		bool local_GreaterThan_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.GreaterThan;
		bool local_LessThanOrEqualTo_out = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_385.LessThanOrEqualTo;
	if ( local_GreaterThan_out == true )
	{
		Relay_In_411();
	}

	if ( local_LessThanOrEqualTo_out == true )
	{
		Relay_In_386();
	}
	}

	/// <summary>
	/// Caps the offer at the room left under the weapon limit.
	/// </summary>
	void Relay_In_386()
	{
		System.Int32 local_var1 = new System.Int32();
		local_var1 = (int)local_NewQTY_System_Int32;
		System.Int32 local_var2 = new System.Int32();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_386.In(local_var1, out local_var2);
		SellQTY = local_var2;
		bool local_Out_out = logic_uScriptAct_SetInt_uScriptAct_SetInt_386.Out;
	if ( local_Out_out == true )
	{
		Relay_In_81();
	}
	}

	/// <summary>
	/// Second recheck slot test for weapons. Item2 reads 'MarketQty2', and any other card is tried
	/// against Item3.
	/// </summary>
	void Relay_In_392()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item2_previous != Item2 || m_RegisteredForEvents == false )
		{
			Item2_previous = Item2;
		}
		local_var2 = Item2;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_392.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_392.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_392.Different;
	if ( local_Same_out == true )
	{
		Relay_In_404();
	}

	if ( local_Different_out == true )
	{
		Relay_In_400();
	}
	}

	/// <summary>
	/// Last recheck slot test for weapons. A card that matches no item gets no description and no
	/// 'Continue'.
	/// </summary>
	void Relay_In_400()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item3_previous != Item3 || m_RegisteredForEvents == false )
		{
			Item3_previous = Item3;
		}
		local_var2 = Item3;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_400.Same;
	if ( local_Same_out == true )
	{
		Relay_In_405();
	}
	}

	/// <summary>
	/// Weapon on recheck: the card's stored MarketQtyN becomes SellQTY, starting with Item1.
	/// </summary>
	void Relay_In_401()
	{
		UnityEngine.GameObject local_var1 = (UnityEngine.GameObject)null;
		UnityEngine.GameObject local_var2 = (UnityEngine.GameObject)null;
		bool local_var3 = (bool)Convert.ToBoolean(0);
		bool local_var4 = (bool)Convert.ToBoolean(0);
		bool local_var5 = (bool)Convert.ToBoolean(1);
		if ( local_Card_UnityEngine_GameObject_previous != local_Card_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Card_UnityEngine_GameObject_previous = local_Card_UnityEngine_GameObject;
		}
		local_var1 = local_Card_UnityEngine_GameObject;
		if ( Item1_previous != Item1 || m_RegisteredForEvents == false )
		{
			Item1_previous = Item1;
		}
		local_var2 = Item1;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401.In(local_var1, local_var2, local_var3, local_var4, local_var5);
		bool local_Same_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401.Same;
		bool local_Different_out = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401.Different;
	if ( local_Same_out == true )
	{
		Relay_In_403();
	}

	if ( local_Different_out == true )
	{
		Relay_In_392();
	}
	}

	/// <summary>
	/// SellQTY taken from 'MarketQty1', then the weapon description.
	/// </summary>
	void Relay_In_403()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_398_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		SellQTY = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_403.Out;
	if ( local_Out_out == true )
	{
		Relay_In_81();
	}
	}

	/// <summary>
	/// SellQTY taken from 'MarketQty2', then the weapon description.
	/// </summary>
	void Relay_In_404()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_397_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		SellQTY = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_404.Out;
	if ( local_Out_out == true )
	{
		Relay_In_81();
	}
	}

	/// <summary>
	/// SellQTY taken from 'MarketQty3', then the weapon description.
	/// </summary>
	void Relay_In_405()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = local_399_System_String;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_405.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		SellQTY = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_405.Out;
	if ( local_Out_out == true )
	{
		Relay_In_81();
	}
	}

	/// <summary>
	/// Weapon below its cap, or with none owned. On recheck, SellQTY is read back from the card's
	/// slot. Otherwise it is limited to the room left under the cap.
	/// </summary>
	void Relay_In_410()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Recheck_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_410.False;
	if ( local_True_out == true )
	{
		Relay_In_401();
	}

	if ( local_False_out == true )
	{
		Relay_In_292();
	}
	}

	/// <summary>
	/// SellQTY already fits under the cap, so it goes unchanged to the description.
	/// </summary>
	void Relay_In_411()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.In();
		bool local_Out_out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_411.Out;
	if ( local_Out_out == true )
	{
		Relay_In_81();
	}
	}

	/// <summary>
	/// Weapon purchase: loads the weapon's current count so Relay_In_282 can tell a first purchase
	/// from a repeat.
	/// </summary>
	void Relay_In_415()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		int local_var4 = (int)0;
		int local_var5 = (int)0;
		local_var1 = Key;
		local_var2 = Collection;
		local_var3 = DataType;
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_415.In(local_var1, local_var2, local_var3, local_var4, out local_var5);
		local_WepQty_System_Int32 = local_var5;
		bool local_Out_out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_415.Out;
	if ( local_Out_out == true )
	{
		Relay_In_282();
	}
	}

	/// <summary>
	/// Stores the parent's name under the card's name in 'Default', so the next PrizeSet for this
	/// card and parent counts as a repeat.
	/// </summary>
	void Relay_In_417()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = "Default";
		PersistentData.DataType local_var3 = (PersistentData.DataType)0;
		System.String local_var4 = System.String.Empty;
		local_var1 = local_CardName_System_String;
		local_var4 = local_OwnerName_System_String;
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_417.In(local_var1, local_var2, local_var3, local_var4);
		bool local_Out_out = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_417.Out;
	if ( local_Out_out == true )
	{
		Relay_In_372();
	}
	}

	/// <summary>
	/// Reroll handling. Rerolled becomes true, 'PrizeReroll' is sent, the reroll is logged, and
	/// Relay_False_423 sets Rerolled back to false. The flag is therefore true only while that
	/// chain runs.
	/// </summary>
	void Relay_True_420()
	{
		bool local_True_Result = (bool)Convert.ToBoolean(0);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_420.True(out local_True_Result);
		local_Rerolled_System_Boolean = local_True_Result;
		bool local_Out_out = logic_uScriptAct_SetBool_uScriptAct_SetBool_420.Out;
	if ( local_Out_out == true )
	{
		Relay_SendCustomEvent_381();
	}
	}

	/// <summary>
	/// Sets Rerolled to false and then sends 'PrizeReroll' the same way Relay_True_420 does.
	/// </summary>
	void Relay_False_420()
	{
		bool local_False_Result = (bool)Convert.ToBoolean(0);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_420.False(out local_False_Result);
		local_Rerolled_System_Boolean = local_False_Result;
	bool local_Out_out = logic_uScriptAct_SetBool_uScriptAct_SetBool_420.Out;
		if ( local_Out_out == true )
		{
			Relay_SendCustomEvent_381();
		}
	}

	/// <summary>
	/// Sets Rerolled to true without continuing to any further step.
	/// </summary>
	void Relay_True_423()
	{
		bool local_True_Result = (bool)Convert.ToBoolean(0);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_423.True(out local_True_Result);
		local_Rerolled_System_Boolean = local_True_Result;
	}

	/// <summary>
	/// Last step of the reroll chain: Rerolled goes back to false.
	/// </summary>
	void Relay_False_423()
	{
		bool local_False_Result = (bool)Convert.ToBoolean(0);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_423.False(out local_False_Result);
		local_Rerolled_System_Boolean = local_False_Result;
	}

	/// <summary>
	/// A repeat roll of the same card by the same parent goes on only while Rerolled is true.
	/// Otherwise 'Reroll' is sent to the parent.
	/// </summary>
	void Relay_In_424()
	{
		bool local_var1 = (bool)Convert.ToBoolean(0);
		local_var1 = local_Rerolled_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.In(local_var1);
		bool local_True_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.True;
		bool local_False_out = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.False;
	if ( local_True_out == true )
	{
		Relay_In_25();
	}

	if ( local_False_out == true )
	{
		Relay_SendSignal_437();
	}
	}

	/// <summary>
	/// Sends 'Reroll' to the parent for an owned plain variant, the string Relay_In_441 listens
	/// for.
	/// </summary>
	void Relay_SendSignal_426()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_427;
		local_Signal_System_String = local_428_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	/// <summary>
	/// Sends 'Reroll' to the parent for a weapon at its cap.
	/// </summary>
	void Relay_SendSignal_431()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_429;
		local_Signal_System_String = local_430_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_431.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	/// <summary>
	/// Sends 'Reroll' to the parent for a weapon variant that cannot be offered.
	/// </summary>
	void Relay_SendSignal_434()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_432;
		local_Signal_System_String = local_433_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	/// <summary>
	/// Sends 'Reroll' to the parent for a repeated card while Rerolled is false.
	/// </summary>
	void Relay_SendSignal_437()
	{
		UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject)null;
		System.String local_Signal_System_String = System.String.Empty;
		local_Target_UnityEngine_GameObject = owner_Connection_435;
		local_Signal_System_String = local_436_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String);
	}

	void Relay_OnReceiveSignal_438()
	{

		// Copies the event string for the 'Reroll' test in Relay_In_441.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_438;

		Relay_In_441();
	}

	/// <summary>
	/// Reroll entry. Only the 'Reroll' string starts the flag chain in Relay_True_420.
	/// </summary>
	void Relay_In_441()
	{
		System.String local_var1 = System.String.Empty;
		System.String local_var2 = System.String.Empty;
		local_var1 = local_Signal_System_String;
		local_var2 = local_443_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_441.In(local_var1, local_var2);
		bool local_Same_out = logic_uScriptCon_CompareString_uScriptCon_CompareString_441.Same;
	if ( local_Same_out == true )
	{
		Relay_True_420();
	}
	}

	/// <summary>
	/// A non-empty FileName is used as a localization key for Desc, and then 'Continue' is sent to
	/// the parent.
	/// </summary>
	void Relay_In_915()
	{
		System.String[] local_var1 = new System.String[]{};
		{
			int index = 0;
			System.Array.Resize(ref local_var1, index+1);
			local_var1[index++] = local_FileName_System_String;
		}

		System.String local_var2 = System.String.Empty;
		System.String[] local_var3 = new System.String[]{};
		logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_915.In(local_var1, out local_var2, out local_var3);
		local_Desc_System_String = local_var2;
		bool local_Out_out = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_915.Out;
	if ( local_Out_out == true )
	{
		Relay_SendSignal_34();
	}
	}
}
