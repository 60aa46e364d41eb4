/*
 * Runs a hovercraft power-up from persistent data and signals. A HoverStart custom event from
 * GameplayManagerObjects steps a three-way gate. Its outputs reset the last power-up, load the
 * stored power-up's name, category and duration, and apply it after PowerupDelay seconds. Timed
 * categories send TimerStart to the parent object, which starts a countdown; the countdown writes
 * m:ss text to the Timer label and sends PowerupOff when it ends. The Shield category instead
 * counts HovercraftImpacts changes and shows the hits left. Each Relay_ method feeds shared local_
 * fields into one logic node and calls the next Relay_ when that node reports an output, while
 * Update polls the ten delay nodes.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class PowerupManager : uScriptLogic
{
   /// <summary>
   /// Set only in SetParent. Every owner_Connection field copies it, so signals this graph sends to
   /// its owner go to the same object whose uScript_ReceiveSignal component feeds
   /// Relay_OnReceiveSignal_147 and Relay_OnReceiveSignal_158.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
   /// every "_previous != current" check in this class is forced true, so references are re-copied
   /// and handlers are re-attached on the next enable instead of only on change.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// With these defaults ColorOn and ColorIdle are both opaque white and ColorOff is opaque red,
   /// so the idle and active HUD look the same unless the inspector values differ. The PowerupOff
   /// blink alternates ColorOff and ColorOn on both HUD widgets.
   /// </summary>
   public Color ColorIdle = new Color( 1.0f, 1.0f, 1.0f, 1.0f);
   public Color ColorOff = new Color( 1.0f, 0.0f, 0.0f, 1.0f);
   public Color ColorOn = new Color( 1.0f, 1.0f, 1.0f, 1.0f);
   /// <summary>
   /// Group name used by Relay_In_47 to read the active power-up's duration. The same text is held
   /// again in local_45 and local_61, which are the group names for the Damage and Vaporizer effect
   /// reads.
   /// </summary>
   private string local_12_System_String = "PowerupDuration";
   /// <summary>
   /// Prefix that Relay_In_122 puts in front of a seconds value below 10, so 5 seconds becomes the
   /// text 05 before it is joined to the minutes.
   /// </summary>
   private string local_124_System_String = "0";
   /// <summary>
   /// Persistent bool key that Relay_In_132 writes true when the CoinMagnet category starts and
   /// that Relay_In_133 (through local_134, the same text) writes false during every reset.
   /// </summary>
   private string local_131_System_String = "PUCoinMagnetAttract";
   private string local_134_System_String = "PUCoinMagnetAttract";
   /// <summary>
   /// PowerupOff sent to the parent by Relay_SendSignal_135 (countdown finished) and
   /// Relay_SendSignal_178 (shield used up) is the same text that Relay_In_155 listens for through
   /// local_153. That match is how the end of either effect starts the reset chain.
   /// </summary>
   private string local_137_System_String = "PowerupOff";
   /// <summary>
   /// TimerStart is sent to the parent by the Damage, Vaporizer and CoinMagnet branches and matched
   /// by Relay_In_150 (through local_152) to start the countdown. local_141 and local_144 hold the
   /// same text for the other two senders.
   /// </summary>
   private string local_140_System_String = "TimerStart";
   private string local_141_System_String = "TimerStart";
   private string local_144_System_String = "TimerStart";
   private string local_152_System_String = "TimerStart";
   private string local_153_System_String = "PowerupOff";
   /// <summary>
   /// Sprite name that Relay_In_159 puts on HUDPUIcon when no power-up name is stored.
   /// </summary>
   private string local_161_System_String = "empty";
   /// <summary>
   /// PowerupOn is sent to GameplayHUD once PowerupDelay has elapsed. local_173 is the PowerupOff
   /// text sent to GameplayHUD by the reset chain, and local_179 the same text sent to the parent
   /// when the shield runs out.
   /// </summary>
   private string local_172_System_String = "PowerupOn";
   private string local_173_System_String = "PowerupOff";
   private string local_179_System_String = "PowerupOff";
   /// <summary>
   /// Persistent string keys read from group Default during the load step: local_19 yields the
   /// category and local_9 yields the power-up name.
   /// </summary>
   private string local_19_System_String = "ActivePowerupCat";
   /// <summary>
   /// Custom event name that stops the countdown delay through Relay_In_247 and Relay_Stop_44.
   /// </summary>
   private string local_251_System_String = "GameOver";
   /// <summary>
   /// Persistent int key whose modifications count as shield impacts. Events for any other key that
   /// reach the listener stop at Relay_In_27.
   /// </summary>
   private string local_29_System_String = "HovercraftImpacts";
   private string local_45_System_String = "PowerupDuration";
   /// <summary>
   /// Persistent float key set to the Damage effect value when that category starts and back to
   /// DefaultDamage (1) on every reset. local_65 holds the same key for the reset writer.
   /// </summary>
   private string local_57_System_String = "PUDamageMultiEnemy";
   /// <summary>
   /// Persistent int key set to the Vaporizer effect (converted to int) when that category starts
   /// and back to DefaultVaporizer (3) on every reset. local_64 holds the same key for the reset
   /// writer.
   /// </summary>
   private string local_60_System_String = "PUVaporizerChance";
   private string local_61_System_String = "PowerupDuration";
   private string local_64_System_String = "PUVaporizerChance";
   private string local_65_System_String = "PUDamageMultiEnemy";
   private string local_9_System_String = "ActivePowerup";
   /// <summary>
   /// Power-up name read from persistent data. When it is empty, Relay_In_16 takes the idle HUD
   /// path and nothing is applied.
   /// </summary>
   private string local_ActivePU_System_String = string.Empty;
   /// <summary>
   /// Category string. It is used both as the sprite name put on HUDPUIcon and as the value
   /// switched on in Relay_In_14. Only Shield, Damage, Vaporizer and CoinMagnet start an effect;
   /// any other value still shows the icon and sends PowerupOn.
   /// </summary>
   private string local_ActivePUCat_System_String = string.Empty;
   /// <summary>
   /// True during the HitDelay window after a counted shield impact, so further impacts in that
   /// window are not counted. It is cleared when the shield turns on (Relay_False_239) and on reset
   /// (Relay_False_119).
   /// </summary>
   private bool local_BlockHit_System_Boolean;
   private string local_CoinMagnetCat_System_String = "CoinMagnet";
   private string local_DamageCat_System_String = "Damage";
   /// <summary>
   /// Signal name sent to Hovercraft with true when a shield starts (Relay_SendSignal_0) and with
   /// false on every reset (Relay_SendSignal_176).
   /// </summary>
   private string local_DamageToggle_System_String = "BlockDamage";
   /// <summary>
   /// Values the reset chain writes back to the Damage and Vaporizer persistent keys.
   /// </summary>
   private float local_DefaultDamage_System_Single = (float) 1;
   private int local_DefaultVaporizer_System_Int32 = (int) 3;
   private int local_Data_System_Int32;
   /// <summary>
   /// Filled by Relay_In_47 from group PowerupDuration under the power-up name, with 0 if absent.
   /// For timed categories it is the countdown length in seconds given to delay 44. For Shield,
   /// Relay_In_50 converts it to the number of impacts the shield absorbs.
   /// </summary>
   private float local_Duration_System_Single;
   /// <summary>
   /// Whole seconds left, converted from TimeLeft by Relay_In_82 and split into minutes and seconds
   /// by Relay_In_84 and Relay_In_81.
   /// </summary>
   private int local_DurInt_System_Int32;
   /// <summary>
   /// Effect value for the Damage or Vaporizer category. It is read from group PowerupDuration but
   /// keyed by the category name, not the power-up name. Vaporizer also needs the int copy in
   /// local_EffectInt.
   /// </summary>
   private float local_Effect_System_Single;
   private int local_EffectInt_System_Int32;
   private string local_Event_System_String = string.Empty;
   /// <summary>
   /// Shield impacts counted since the last reset. Relay_In_68 sets it to 0 and Relay_In_30 adds 1
   /// per counted impact; Relay_In_32 compares it with ShieldHits.
   /// </summary>
   private int local_Hits_System_Int32;
   /// <summary>
   /// ShieldHits minus Hits, shown on the Timer label after each counted impact. With ShieldHits 3
   /// it reads 2, 1, then 0.
   /// </summary>
   private int local_HitsLeft_System_Int32;
   /// <summary>
   /// Signal sent to HovercraftShield after each counted impact.
   /// </summary>
   private string local_HitFlash_System_String = "ShieldHitFlash";
   /// <summary>
   /// Custom event name that both steps the three-way gate (Relay_In_5) and stops the countdown
   /// (Relay_In_256).
   /// </summary>
   private string local_HoverStart_System_String = "HoverStart";
   /// <summary>
   /// Key from the last persistent int event; only the ModificationEvent path compares it.
   /// </summary>
   private string local_Key_System_String = string.Empty;
   /// <summary>
   /// Minutes and seconds of the countdown, derived from DurInt by integer divide and modulo 60.
   /// </summary>
   private int local_Mins_System_Int32;
   private int local_Secs_System_Int32;
   /// <summary>
   /// Seconds as text, padded to two digits by Relay_In_122 when below 10; joined with minutes in
   /// Relay_In_89.
   /// </summary>
   private string local_SecsTxt_System_String = string.Empty;
   /// <summary>
   /// Number of impacts the shield absorbs, converted from Duration when the Shield category
   /// starts.
   /// </summary>
   private int local_ShieldHits_System_Int32;
   private string local_ShieldCat_System_String = "Shield";
   /// <summary>
   /// Set true by Relay_True_117 once the shield's hit total is on the Timer label, and false on
   /// every reset. Relay_In_114 only counts impacts while it is true.
   /// </summary>
   private bool local_ShieldOn_System_Boolean;
   /// <summary>
   /// Shared by both signal receivers: each stores the incoming signal here and compares it
   /// immediately in the same call, so the two receivers do not overwrite each other's pending
   /// value.
   /// </summary>
   private string local_Signal_System_String = string.Empty;
   /// <summary>
   /// Name of the last event seen by handler 249; compared with GameOver.
   /// </summary>
   private string local_String_System_String = string.Empty;
   /// <summary>
   /// Seconds left on the countdown, written by delay 44 when it starts and on every polled frame.
   /// </summary>
   private float local_TimeLeft_System_Single;
   /// <summary>
   /// Text shared by the countdown (m:ss) and the shield counter (hit total or hits left). Each
   /// writer sets it immediately before the Timer label relay that reads it.
   /// </summary>
   private string local_Txt_System_String = string.Empty;
   /// <summary>
   /// Records whether the reset came from a PowerupOff signal (true, via Relay_True_181) or from
   /// the HoverStart gate (false, via Relay_False_185). Only when true does Relay_In_183 notify
   /// GameplayHUD and blink the widgets.
   /// </summary>
   private bool local_TurnedOff_System_Boolean;
   private string local_VaporizerCat_System_String = "Vaporizer";
   /// <summary>
   /// Seconds between the power-up icon appearing and PowerupOn being sent.
   /// </summary>
   public float PowerupDelay = (float) 3;
   /// <summary>
   /// Each logic node below is a separate instance owned by its numbered relays. The delays and the
   /// three-way gate keep state between calls, so each chain keeps its own timer or sequence
   /// position.
   /// </summary>
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0 = new uScriptAct_SendSignalBool( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14 = new uScriptCon_StringSwitchSingleArgument( );
   uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16 = new uScriptCon_StringNullOrEmpty( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
   uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30 = new uScriptAct_AddTwoInts( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_34 = new uScriptAct_Delay( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay( );
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47 = new uScriptAct_GetPersistentDataFloat( );
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50 = new uScriptAct_ConvertFloatToInt( );
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54 = new uScriptAct_GetPersistentDataFloat( );
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56 = new uScriptAct_SetPersistentDataFloat( );
   uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62 = new uScriptAct_GetPersistentDataFloat( );
   uScriptAct_SetPersistentDataFloat logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66 = new uScriptAct_SetPersistentDataFloat( );
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_68 = new uScriptAct_SetInt( );
   /// <summary>
   /// Its three outputs are wired in Awake to the reset, load and apply steps. Which output fires
   /// for a given In call is decided inside the gate.
   /// </summary>
   uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69 = new uScriptCon_SequentialGate3Way( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73 = new uScriptAct_SetPersistentDataInt( );
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75 = new uScriptAct_ConvertFloatToInt( );
   uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80 = new uScriptAct_NGUI_Set_SpriteValue( );
   uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81 = new uScriptAct_ModulusInt( );
   uScriptAct_ConvertFloatToInt logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82 = new uScriptAct_ConvertFloatToInt( );
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84 = new uScriptAct_DivideInt( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89 = new uScriptAct_Concatenate( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98 = new uScriptAct_SubtractInt( );
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_102 = new uScriptAct_IntToString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_107 = new uScriptAct_IntToString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110 = new uScriptAct_NGUI_Set_LabelValue( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_117 = new uScriptAct_SetBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120 = new uScriptCon_CompareInt( );
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122 = new uScriptAct_Concatenate( );
   uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_127 = new uScriptAct_IntToString( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133 = new uScriptAct_SetPersistentDataBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_150 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_155 = new uScriptCon_CompareString( );
   uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159 = new uScriptAct_NGUI_Set_SpriteValue( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal( );
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176 = new uScriptAct_SendSignalBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178 = new uScriptAct_SendSignal( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_181 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183 = new uScriptCon_CompareBool( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_206 = new uScriptAct_Delay( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218 = new uScriptAct_NGUI_Set_WidgetColor( );
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_219 = new uScriptAct_Delay( );
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool( );
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245 = new uScriptAct_SendSignal( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_247 = new uScriptCon_CompareString( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
   uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260 = new uScriptAct_NGUI_Set_LabelValue( );
   //owner nodes
   GameObject owner_Connection_24 = null;
   /// <summary>
   /// Connections 136, 139, 143, 146 and 180 are only send targets. Connections 24, 148 and 157
   /// also carry the persistent-data listener and the two signal receivers attached during
   /// registration.
   /// </summary>
   GameObject owner_Connection_136 = null;
   GameObject owner_Connection_139 = null;
   GameObject owner_Connection_143 = null;
   GameObject owner_Connection_146 = null;
   GameObject owner_Connection_148 = null;
   GameObject owner_Connection_157 = null;
   GameObject owner_Connection_180 = null;
   //property nodes
   public GameObject GameplayHUD;
   /// <summary>
   /// Each _previous field remembers the reference last seen so a change can be detected.
   /// GameplayManagerObjects_previous is the one used to detach handlers from the old object before
   /// attaching them to the new one.
   /// </summary>
   private GameObject GameplayHUD_previous = null;
   public GameObject GameplayManagerObjects;
   private GameObject GameplayManagerObjects_previous = null;
   public GameObject Hovercraft;
   private GameObject Hovercraft_previous = null;
   public GameObject HovercraftShield;
   private GameObject HovercraftShield_previous = null;
   public GameObject HUDPowerup;
   private GameObject HUDPowerup_previous = null;
   public GameObject HUDPUIcon;
   private GameObject HUDPUIcon_previous = null;
   /// <summary>
   /// Seconds that impacts are ignored after a counted one. The same window also delays the
   /// PowerupOff sent when the last hit is absorbed.
   /// </summary>
   public float HitDelay = (float) 0.4;
   public GameObject Timer;
   private GameObject Timer_previous = null;
   //declare delay variables
   bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   /// <summary>
   /// A flag is set true whenever its delay is started, stopped or queried. Update keeps calling
   /// the matching Relay_DrivenDelay_ while it stays true, and the node's DrivenDelay return value
   /// clears it.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_34 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_44 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_195 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_196 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_198 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_206 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_208 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_219 = false;
   //event nodes
   GameObject event_UnityEngine_GameObject_Sender_7 = null;
   string event_UnityEngine_GameObject_EventName_7 = string.Empty;
   string event_UnityEngine_GameObject_Key_23 = string.Empty;
   int event_UnityEngine_GameObject_PreviousValue_23;
   int event_UnityEngine_GameObject_CurrentValue_23;
   string event_UnityEngine_GameObject_Signal_147 = string.Empty;
   string event_UnityEngine_GameObject_Signal_158 = string.Empty;
   GameObject event_UnityEngine_GameObject_Sender_249 = null;
   string event_UnityEngine_GameObject_EventName_249 = string.Empty;
   GameObject event_UnityEngine_GameObject_Sender_257 = null;
   string event_UnityEngine_GameObject_EventName_257 = string.Empty;
   
   public PowerupManager()
   {
   }
   
   /// <summary>
   /// Called from Start. Unity runs OnEnable before Start, so m_RegisteredForEvents is usually
   /// already true here and the pass only reacts to references that changed since OnEnable. It also
   /// fills any owner connection still null from parentGameObject; for 24, 148 and 157 it then
   /// attaches the listener or receiver.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      if (HovercraftShield_previous != HovercraftShield || !m_RegisteredForEvents)
      {
         HovercraftShield_previous = HovercraftShield;
      }
      // When GameplayManagerObjects changes, or on a forced pass, all three custom-event handlers
      // are moved from the old object to the new one.
      if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
      {
         // Detaching from the old object first also covers a forced pass where the reference has
         // not changed: the handlers are removed and then added once, so they do not double up.
         if (null != GameplayManagerObjects_previous)
         {
            // All three handlers attach to the same uScript_CustomEvent component type on one
            // object; the lookup is simply repeated per handler.
            uScript_CustomEvent customEvent257 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvent257)
            {
               customEvent257.OnCustomEvent -= Instance_OnCustomEvent_257;
            }
            uScript_CustomEvent customEvent7 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvent7)
            {
               customEvent7.OnCustomEvent -= Instance_OnCustomEvent_7;
            }
            uScript_CustomEvent customEvent249 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvent249)
            {
               customEvent249.OnCustomEvent -= Instance_OnCustomEvent_249;
            }
         }
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if (null != GameplayManagerObjects)
         {
            GameObject gameObject = GameplayManagerObjects;
            uScript_CustomEvent customEvent257 = gameObject.GetComponent<uScript_CustomEvent>();
            // If the object has no event component yet, one is added so the handlers have an event
            // source to attach to.
            if (null == customEvent257)
            {
               customEvent257 = gameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvent257)
            {
               customEvent257.OnCustomEvent += Instance_OnCustomEvent_257;
            }
            uScript_CustomEvent customEvent7 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null == customEvent7)
            {
               customEvent7 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvent7)
            {
               customEvent7.OnCustomEvent += Instance_OnCustomEvent_7;
            }
            uScript_CustomEvent customEvent249 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null == customEvent249)
            {
               customEvent249 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvent249)
            {
               customEvent249.OnCustomEvent += Instance_OnCustomEvent_249;
            }
         }
      }
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      // The owner connection is normally already set by SetParent, so this branch runs only if it
      // is still null or on a forced pass. It attaches the persistent-data listener to the parent,
      // adding the component when missing.
      if (null == owner_Connection_24 || !m_RegisteredForEvents)
      {
         owner_Connection_24 = parentGameObject;
         if (null != owner_Connection_24)
         {
            GameObject ownerObject = owner_Connection_24;
            uScript_PersistentDataListenerInt listener = ownerObject.GetComponent<uScript_PersistentDataListenerInt>();
            if (null == listener)
            {
               listener = ownerObject.AddComponent<uScript_PersistentDataListenerInt>();
            }
            if (null != listener)
            {
               // All four listener events are attached, but only ModificationEvent continues to
               // the shield hit check; the other three just record the key and value.
               listener.ModificationEvent += Instance_ModificationEvent_23;
               listener.EqualToTargetEvent += Instance_EqualToTargetEvent_23;
               listener.LessThanTargetEvent += Instance_LessThanTargetEvent_23;
               listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_23;
            }
         }
      }
      // Connections without a listener or receiver only need the parent reference for sending.
      if (null == owner_Connection_136 || !m_RegisteredForEvents)
      {
         owner_Connection_136 = parentGameObject;
      }
      if (null == owner_Connection_139 || !m_RegisteredForEvents)
      {
         owner_Connection_139 = parentGameObject;
      }
      if (null == owner_Connection_143 || !m_RegisteredForEvents)
      {
         owner_Connection_143 = parentGameObject;
      }
      if (null == owner_Connection_146 || !m_RegisteredForEvents)
      {
         owner_Connection_146 = parentGameObject;
      }
      // Receiver on the parent for TimerStart; the handler compares the signal name before
      // starting the countdown.
      if (null == owner_Connection_148 || !m_RegisteredForEvents)
      {
         owner_Connection_148 = parentGameObject;
         if (null != owner_Connection_148)
         {
            GameObject ownerObject = owner_Connection_148;
            uScript_ReceiveSignal receiver = ownerObject.GetComponent<uScript_ReceiveSignal>();
            if (null == receiver)
            {
               receiver = ownerObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != receiver)
            {
               receiver.OnReceiveSignal += Instance_OnReceiveSignal_147;
            }
         }
      }
      // Second receiver on the parent, for PowerupOff. Both receivers get every signal and each
      // filters by name.
      if (null == owner_Connection_157 || !m_RegisteredForEvents)
      {
         owner_Connection_157 = parentGameObject;
         if (null != owner_Connection_157)
         {
            GameObject ownerObject = owner_Connection_157;
            uScript_ReceiveSignal receiver = ownerObject.GetComponent<uScript_ReceiveSignal>();
            if (null == receiver)
            {
               receiver = ownerObject.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != receiver)
            {
               receiver.OnReceiveSignal += Instance_OnReceiveSignal_158;
            }
         }
      }
      if (null == owner_Connection_180 || !m_RegisteredForEvents)
      {
         owner_Connection_180 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Runs from OnEnable. On the first enable and after each OnDisable, m_RegisteredForEvents is
   /// false, so every reference is re-copied and every handler attached. Unlike SyncUnityHooks it
   /// does not fill null owner connections; it relies on SetParent having set them and skips any
   /// still null.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      if (HovercraftShield_previous != HovercraftShield || !m_RegisteredForEvents)
      {
         HovercraftShield_previous = HovercraftShield;
      }
      if (GameplayManagerObjects_previous != GameplayManagerObjects || !m_RegisteredForEvents)
      {
         if (null != GameplayManagerObjects_previous)
         {
            uScript_CustomEvent customEvent257 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvent257)
            {
               customEvent257.OnCustomEvent -= Instance_OnCustomEvent_257;
            }
            uScript_CustomEvent customEvent7 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvent7)
            {
               customEvent7.OnCustomEvent -= Instance_OnCustomEvent_7;
            }
            uScript_CustomEvent customEvent249 = GameplayManagerObjects_previous.GetComponent<uScript_CustomEvent>();
            if (null != customEvent249)
            {
               customEvent249.OnCustomEvent -= Instance_OnCustomEvent_249;
            }
         }
         GameplayManagerObjects_previous = GameplayManagerObjects;
         if (null != GameplayManagerObjects)
         {
            GameObject gameObject = GameplayManagerObjects;
            uScript_CustomEvent customEvent257 = gameObject.GetComponent<uScript_CustomEvent>();
            if (null == customEvent257)
            {
               customEvent257 = gameObject.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvent257)
            {
               customEvent257.OnCustomEvent += Instance_OnCustomEvent_257;
            }
            uScript_CustomEvent customEvent7 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null == customEvent7)
            {
               customEvent7 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvent7)
            {
               customEvent7.OnCustomEvent += Instance_OnCustomEvent_7;
            }
            uScript_CustomEvent customEvent249 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
            if (null == customEvent249)
            {
               customEvent249 = GameplayManagerObjects.AddComponent<uScript_CustomEvent>();
            }
            if (null != customEvent249)
            {
               customEvent249.OnCustomEvent += Instance_OnCustomEvent_249;
            }
         }
      }
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      // Subscribes only while unregistered. OnDisable removed these handlers through
      // UnregisterEventListeners, so each re-enable adds a single copy.
      if (!m_RegisteredForEvents && null != owner_Connection_24)
      {
         GameObject ownerObject = owner_Connection_24;
         uScript_PersistentDataListenerInt listener = ownerObject.GetComponent<uScript_PersistentDataListenerInt>();
         if (null == listener)
         {
            listener = ownerObject.AddComponent<uScript_PersistentDataListenerInt>();
         }
         if (null != listener)
         {
            listener.ModificationEvent += Instance_ModificationEvent_23;
            listener.EqualToTargetEvent += Instance_EqualToTargetEvent_23;
            listener.LessThanTargetEvent += Instance_LessThanTargetEvent_23;
            listener.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_23;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_148)
      {
         GameObject ownerObject = owner_Connection_148;
         uScript_ReceiveSignal receiver = ownerObject.GetComponent<uScript_ReceiveSignal>();
         if (null == receiver)
         {
            receiver = ownerObject.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != receiver)
         {
            receiver.OnReceiveSignal += Instance_OnReceiveSignal_147;
         }
      }
      if (!m_RegisteredForEvents && null != owner_Connection_157)
      {
         GameObject ownerObject = owner_Connection_157;
         uScript_ReceiveSignal receiver = ownerObject.GetComponent<uScript_ReceiveSignal>();
         if (null == receiver)
         {
            receiver = ownerObject.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != receiver)
         {
            receiver.OnReceiveSignal += Instance_OnReceiveSignal_158;
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes every handler the registration methods add, leaving the added components in place. It
   /// uses the GameplayManagerObjects currently assigned, which matches the object handlers were
   /// last moved to, because every registration pass moves them to the current reference.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != GameplayManagerObjects)
      {
         uScript_CustomEvent customEvent257 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
         if (null != customEvent257)
         {
            customEvent257.OnCustomEvent -= Instance_OnCustomEvent_257;
         }
         uScript_CustomEvent customEvent7 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
         if (null != customEvent7)
         {
            customEvent7.OnCustomEvent -= Instance_OnCustomEvent_7;
         }
         uScript_CustomEvent customEvent249 = GameplayManagerObjects.GetComponent<uScript_CustomEvent>();
         if (null != customEvent249)
         {
            customEvent249.OnCustomEvent -= Instance_OnCustomEvent_249;
         }
      }
      if (null != owner_Connection_24)
      {
         GameObject ownerObject = owner_Connection_24;
         uScript_PersistentDataListenerInt listener = ownerObject.GetComponent<uScript_PersistentDataListenerInt>();
         if (null != listener)
         {
            listener.ModificationEvent -= Instance_ModificationEvent_23;
            listener.EqualToTargetEvent -= Instance_EqualToTargetEvent_23;
            listener.LessThanTargetEvent -= Instance_LessThanTargetEvent_23;
            listener.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_23;
         }
      }
      if (null != owner_Connection_148)
      {
         GameObject ownerObject = owner_Connection_148;
         uScript_ReceiveSignal receiver = ownerObject.GetComponent<uScript_ReceiveSignal>();
         if (null != receiver)
         {
            receiver.OnReceiveSignal -= Instance_OnReceiveSignal_147;
         }
      }
      if (null != owner_Connection_157)
      {
         GameObject ownerObject = owner_Connection_157;
         uScript_ReceiveSignal receiver = ownerObject.GetComponent<uScript_ReceiveSignal>();
         if (null != receiver)
         {
            receiver.OnReceiveSignal -= Instance_OnReceiveSignal_158;
         }
      }
   }
   
   /// <summary>
   /// Hands the parent to every logic node and points all eight owner connections at it. Relays
   /// that send to the owner read these fields at call time, so a signal sent before SetParent has
   /// a null target.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_68.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.SetParent(g);
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.SetParent(g);
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.SetParent(g);
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_102.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_107.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.SetParent(g);
      logic_uScriptAct_IntToString_uScriptAct_IntToString_127.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.SetParent(g);
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_195.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_196.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_198.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_206.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_208.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_219.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.SetParent(g);
      owner_Connection_24 = parentGameObject;
      owner_Connection_136 = parentGameObject;
      owner_Connection_139 = parentGameObject;
      owner_Connection_143 = parentGameObject;
      owner_Connection_146 = parentGameObject;
      owner_Connection_148 = parentGameObject;
      owner_Connection_157 = parentGameObject;
      owner_Connection_180 = parentGameObject;
   }
   
   /// <summary>
   /// Hooks the gate's three outputs once per instance, before any HoverStart event can reach
   /// Relay_In_69; OnDestroy removes the same handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output1 += uScriptCon_SequentialGate3Way_Output1_69;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output2 += uScriptCon_SequentialGate3Way_Output2_69;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output3 += uScriptCon_SequentialGate3Way_Output3_69;
   }
   
   /// <summary>
   /// Marks the graph registered only after the sync pass, so a reference changed between OnEnable
   /// and Start is still picked up.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The flag is set after registration so that, during the call, the forced checks attach every
   /// handler.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Lets each delay node clean up and detaches all event handlers. The DrivenDelay flags are left
   /// as they are, so Update resumes polling those nodes if the component is enabled again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_34.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_44.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_195.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_198.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_206.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_208.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_219.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Runs the polled half of every delay. All steps that follow a wait (PowerupOn, countdown
   /// ticks, hit windows, the HUD blink) start from here, at most one poll per delay per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_13)
      {
         Relay_DrivenDelay_13();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_34)
      {
         Relay_DrivenDelay_34();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_40)
      {
         Relay_DrivenDelay_40();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_44)
      {
         Relay_DrivenDelay_44();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_195)
      {
         Relay_DrivenDelay_195();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_196)
      {
         Relay_DrivenDelay_196();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_198)
      {
         Relay_DrivenDelay_198();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_206)
      {
         Relay_DrivenDelay_206();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_208)
      {
         Relay_DrivenDelay_208();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_219)
      {
         Relay_DrivenDelay_219();
      }
   }
   
   /// <summary>
   /// Undoes the gate wiring made in Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output1 -= uScriptCon_SequentialGate3Way_Output1_69;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output2 -= uScriptCon_SequentialGate3Way_Output2_69;
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.Output3 -= uScriptCon_SequentialGate3Way_Output3_69;
   }
   
   /// <summary>
   /// Handlers 7, 249 and 257 all receive every event from the same component and filter by name in
   /// their own compare nodes. A HoverStart event therefore reaches both 7 (gate step) and 257
   /// (countdown stop).
   /// </summary>
   void Instance_OnCustomEvent_7(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_7 = e.Sender;
      event_UnityEngine_GameObject_EventName_7 = e.EventName;
      Relay_OnCustomEvent_7();
   }
   
   /// <summary>
   /// Stores the event fields and runs the hit check for the modified key.
   /// </summary>
   void Instance_ModificationEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_ModificationEvent_23();
   }
   
   /// <summary>
   /// The equal, less and greater events store the same fields but start no further step.
   /// </summary>
   void Instance_EqualToTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_EqualToTargetEvent_23();
   }
   
   void Instance_LessThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_LessThanTargetEvent_23();
   }
   
   void Instance_GreaterThanTargetEvent_23(object o, uScript_PersistentDataListenerInt.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_23 = e.Key;
      event_UnityEngine_GameObject_PreviousValue_23 = e.PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_23 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_23();
   }
   
   /// <summary>
   /// Signals arriving at the parent; the relay keeps only TimerStart.
   /// </summary>
   void Instance_OnReceiveSignal_147(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_147 = e.Signal;
      Relay_OnReceiveSignal_147();
   }
   
   /// <summary>
   /// Signals arriving at the parent; the relay keeps only PowerupOff.
   /// </summary>
   void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_158 = e.Signal;
      Relay_OnReceiveSignal_158();
   }
   
   void Instance_OnCustomEvent_249(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_249 = e.Sender;
      event_UnityEngine_GameObject_EventName_249 = e.EventName;
      Relay_OnCustomEvent_249();
   }
   
   void Instance_OnCustomEvent_257(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_257 = e.Sender;
      event_UnityEngine_GameObject_EventName_257 = e.EventName;
      Relay_OnCustomEvent_257();
   }
   
   /// <summary>
   /// Gate output 1 leads to the reset chain, output 2 to the load step, output 3 to the apply
   /// step.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_69(object o, System.EventArgs e)
   {
      Relay_Output1_69();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_69(object o, System.EventArgs e)
   {
      Relay_Output2_69();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_69(object o, System.EventArgs e)
   {
      Relay_Output3_69();
   }
   
   /// <summary>
   /// Second step of Shield activation. It tells Hovercraft to block damage (BlockDamage with
   /// true), then shows the shield's hit total on the Timer label through Relay_In_107.
   /// </summary>
   void Relay_SendSignal_0()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      bool Data = true;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      SendTo = Hovercraft;
      Signal = local_DamageToggle_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.SendSignal( SendTo, Signal, Data );
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0.Out;
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_0_Out == true )
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Steps the gate only for the HoverStart event name; any other name on GameplayManagerObjects
   /// is ignored here.
   /// </summary>
   void Relay_In_5()
   {
      string Value01 = string.Empty;
      string Value02 = string.Empty;
      Value01 = local_Event_System_String;
      Value02 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(Value01, Value02);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Same = 
         logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_5_Same == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Copies the event name into local_Event, which Relay_OnCustomEvent_257 also writes for the
   /// same event.
   /// </summary>
   void Relay_OnCustomEvent_7()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_7;
      Relay_In_5();
   }
   
   /// <summary>
   /// Load step (gate output 2). It reads the power-up name from persistent group Default with an
   /// empty default, so a missing entry reads as no power-up. It then continues to the category and
   /// duration reads.
   /// </summary>
   void Relay_In_8()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 0;
      string DefaultValue = string.Empty;
      string Value = string.Empty;
      Name = local_9_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In(Name, Group, Type, DefaultValue, out Value);
      local_ActivePU_System_String = Value;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8_Out == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// Waits PowerupDelay seconds (3 by default) after the icon is shown, then sends PowerupOn and
   /// applies the category via Relay_SendSignal_170. AfterDelay is checked straight after In in
   /// case the node reports it at once; otherwise Relay_DrivenDelay_13 picks it up on a later
   /// frame.
   /// </summary>
   void Relay_In_13()
   {
      float Duration = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Duration = PowerupDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In(Duration, out TimeLeft, AlwaysSendBack);
      // Set after In so Update starts polling this delay on the following frames.
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
      {
         Relay_SendSignal_170();
      }
   }
   
   /// <summary>
   /// Stop and Remaining pass the same duration to the node's other inputs and route AfterDelay the
   /// same way as In.
   /// </summary>
   void Relay_Stop_13()
   {
      float Duration = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Duration = PowerupDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
      {
         Relay_SendSignal_170();
      }
   }
   
   void Relay_Remaining_13()
   {
      float Duration = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Duration = PowerupDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13_AfterDelay == true )
      {
         Relay_SendSignal_170();
      }
   }
   /// <summary>
   /// Called from Update while the flag is set. The flag takes the node's return value, so polling
   /// ends once the node stops driving, and AfterDelay only acts while it is still driving.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true ) {
         Relay_SendSignal_170();
      }
   }
   
   /// <summary>
   /// Apply step, after PowerupOn. With these four distinct names, a category takes at most one
   /// branch: Shield converts Duration to a hit count, Damage and Vaporizer write their persisted
   /// effect values, and CoinMagnet sets its flag. Damage, Vaporizer and CoinMagnet also send
   /// TimerStart.
   /// </summary>
   void Relay_In_14()
   {
      string Value = string.Empty;
      string MatchA = string.Empty;
      string MatchB = string.Empty;
      string MatchC = string.Empty;
      string MatchD = string.Empty;
      Value = local_ActivePUCat_System_String;
      MatchA = local_ShieldCat_System_String;
      MatchB = local_DamageCat_System_String;
      MatchC = local_VaporizerCat_System_String;
      MatchD = local_CoinMagnetCat_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.In(Value, MatchA, MatchB, MatchC, MatchD);
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_AMatch = 
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.AMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_BMatch = 
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.BMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_CMatch = 
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.CMatch;
      bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_DMatch = 
         logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14.DMatch;
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_AMatch == true )
      {
         Relay_In_50();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_BMatch == true )
      {
         Relay_In_54();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_CMatch == true )
      {
         Relay_In_62();
      }
      if ( logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_14_DMatch == true )
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Apply step (gate output 3). An empty or null power-up name sets both HUD widgets to ColorIdle
   /// and the icon sprite to empty. Any other name colours them ColorOn, shows the category sprite
   /// and starts the PowerupDelay wait.
   /// </summary>
   void Relay_In_16()
   {
      string Value = string.Empty;
      Value = local_ActivePU_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.In(Value);
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_True = 
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.True;
      bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_False = 
         logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16.False;
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_True == true )
      {
         Relay_In_166();
      }
      if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_16_False == true )
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Reads the category from group Default with an empty default, then reads the duration. An
   /// empty category later shows an empty sprite name and matches no branch in Relay_In_14.
   /// </summary>
   void Relay_In_21()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 0;
      string DefaultValue = string.Empty;
      string Value = string.Empty;
      Name = local_19_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.In(Name, Group, Type, DefaultValue, out Value);
      local_ActivePUCat_System_String = Value;
      bool logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21.Out;
      if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_21_Out == true )
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Only modification events reach the hit check; the current value is stored, but hits are
   /// counted per event, not taken from the value.
   /// </summary>
   void Relay_ModificationEvent_23()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
      Relay_In_27();
   }
   
   void Relay_EqualToTargetEvent_23()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
   }
   
   void Relay_LessThanTargetEvent_23()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
   }
   
   void Relay_GreaterThanTargetEvent_23()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_23;
      local_Data_System_Int32 = event_UnityEngine_GameObject_CurrentValue_23;
   }
   
   /// <summary>
   /// Filters listener events to the HovercraftImpacts key before looking at the shield state.
   /// </summary>
   void Relay_In_27()
   {
      string Value01 = string.Empty;
      string Value02 = string.Empty;
      Value01 = local_Key_System_String;
      Value02 = local_29_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(Value01, Value02);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same = 
         logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27_Same == true )
      {
         Relay_In_114();
      }
   }
   
   /// <summary>
   /// Adds one counted impact, then derives hits left. With ShieldHits 3 and Hits 1 before the
   /// call, Hits becomes 2 and HitsLeft 3 - 2 = 1.
   /// </summary>
   void Relay_In_30()
   {
      int IntA = (int) 0;
      int IntB = (int) 1;
      int Result = (int) 0;
      IntA = local_Hits_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.In(IntA, IntB, out Result);
      local_Hits_System_Int32 = Result;
      bool logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30.Out;
      if ( logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_30_Out == true )
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Decides whether the shield still holds after this hit. With ShieldHits 3, hits 1 and 2 are
   /// LessThan and take the plain hit window (delay 34). Hit 3 is GreaterThanOrEqualTo and takes
   /// delay 40, which sends PowerupOff after HitDelay.
   /// </summary>
   void Relay_In_32()
   {
      int A = (int) 0;
      int B = (int) 0;
      A = local_Hits_System_Int32;
      B = local_ShieldHits_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_LessThan = 
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.LessThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_GreaterThanOrEqualTo = 
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32.GreaterThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_GreaterThanOrEqualTo == true )
      {
         Relay_In_40();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32_LessThan == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Hit window for a shield that still holds: BlockHit goes true on Immediate and back to false
   /// on AfterDelay, so impacts within HitDelay (0.4 s by default) of this one are not counted.
   /// </summary>
   void Relay_In_34()
   {
      float Delay = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Delay = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.In(Delay, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay == true )
      {
         Relay_False_38();
      }
   }
   
   /// <summary>
   /// Same outputs as In but through the node's Stop input.
   /// </summary>
   void Relay_Stop_34()
   {
      float Delay = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Delay = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Stop(Delay, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay == true )
      {
         Relay_False_38();
      }
   }
   
   /// <summary>
   /// Same outputs as In but through the node's Remaining input.
   /// </summary>
   void Relay_Remaining_34()
   {
      float Delay = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Delay = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_34.Remaining(Delay, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_34 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_Immediate == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_34_AfterDelay == true )
      {
         Relay_False_38();
      }
   }
   /// <summary>
   /// Unlike the other polled delays, this one also routes Immediate, so BlockHit can be set again
   /// by the poll as well as by In.
   /// </summary>
   void Relay_DrivenDelay_34()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_34 = logic_uScriptAct_Delay_uScriptAct_Delay_34.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_34) {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_34.Immediate == true) {
            Relay_True_38();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_34.AfterDelay == true) {
            Relay_False_38();
         }
      }
   }
   
   /// <summary>
   /// Counts an impact only while BlockHit is false. The whole count chain (Relay_In_30 through the
   /// label and the hit window) finishes before ShieldHitFlash is sent to HovercraftShield.
   /// </summary>
   void Relay_In_36()
   {
      bool Value = false;
      Value = local_BlockHit_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.In(Value);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36_False = 
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.False;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36_False == true )
      {
         Relay_In_30();
         Relay_SendSignal_245();
      }
   }
   
   /// <summary>
   /// Sets or clears the hit window flag; shared by delays 34 and 40.
   /// </summary>
   void Relay_True_38()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out Out);
      local_BlockHit_System_Boolean = Out;
   }
   
   void Relay_False_38()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out Out);
      local_BlockHit_System_Boolean = Out;
   }
   
   /// <summary>
   /// Hit window for the final hit. On AfterDelay it sends PowerupOff to the parent, which
   /// Relay_In_155 turns into the reset, and only then clears BlockHit.
   /// </summary>
   void Relay_In_40()
   {
      float Delay = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Delay = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(Delay, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
      {
         Relay_SendSignal_178();
         Relay_False_38();
      }
   }
   
   /// <summary>
   /// Same outputs as In but through the node's Stop input.
   /// </summary>
   void Relay_Stop_40()
   {
      float Delay = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Delay = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(Delay, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
      {
         Relay_SendSignal_178();
         Relay_False_38();
      }
   }
   
   /// <summary>
   /// Same outputs as In but through the node's Remaining input.
   /// </summary>
   void Relay_Remaining_40()
   {
      float Delay = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Delay = HitDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining(Delay, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_Immediate == true )
      {
         Relay_True_38();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_40_AfterDelay == true )
      {
         Relay_SendSignal_178();
         Relay_False_38();
      }
   }
   /// <summary>
   /// Routes Immediate and AfterDelay from the per-frame poll the same way as In.
   /// </summary>
   void Relay_DrivenDelay_40()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_40) {
         if(logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate == true) {
            Relay_True_38();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay == true) {
            Relay_SendSignal_178();
            Relay_False_38();
         }
      }
   }
   
   /// <summary>
   /// Countdown started by TimerStart, lasting Duration seconds. Out reformats the remaining time
   /// on the Timer label, AfterDelay sends PowerupOff to the parent, and Stopped clears the label.
   /// </summary>
   void Relay_In_44()
   {
      float Duration = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Duration = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_44.In(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      // TimeLeft is stored before the outputs are read, so the Out branch formats this call's
      // value.
      local_TimeLeft_System_Single = TimeLeft;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_Out = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Out == true )
      {
         Relay_In_82();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay == true )
      {
         Relay_SendSignal_135();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped == true )
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Used by the GameOver and HoverStart events to end a running countdown; its Stopped output
   /// clears the Timer label.
   /// </summary>
   void Relay_Stop_44()
   {
      float Duration = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Duration = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      local_TimeLeft_System_Single = TimeLeft;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_Out = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Out == true )
      {
         Relay_In_82();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay == true )
      {
         Relay_SendSignal_135();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped == true )
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Same outputs as In but through the node's Remaining input.
   /// </summary>
   void Relay_Remaining_44()
   {
      float Duration = (float) 0;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      Duration = local_Duration_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_44.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_44 = true;
      local_TimeLeft_System_Single = TimeLeft;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_Out = logic_uScriptAct_Delay_uScriptAct_Delay_44.Out;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Out == true )
      {
         Relay_In_82();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_AfterDelay == true )
      {
         Relay_SendSignal_135();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_44_Stopped == true )
      {
         Relay_In_260();
      }
   }
   /// <summary>
   /// The value the node returns each frame is stored as TimeLeft before the Out branch formats it,
   /// so the label follows the countdown frame by frame.
   /// </summary>
   void Relay_DrivenDelay_44()
   {
      float CurrentTime = 0;
      logic_uScriptAct_Delay_DrivenDelay_44 = logic_uScriptAct_Delay_uScriptAct_Delay_44.DrivenDelay(out CurrentTime);
      if ( logic_uScriptAct_Delay_DrivenDelay_44) {
         local_TimeLeft_System_Single = CurrentTime;
         if(logic_uScriptAct_Delay_uScriptAct_Delay_44.Out == true) {
            Relay_In_82();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_44.AfterDelay == true) {
            Relay_SendSignal_135();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_44.Stopped == true) {
            Relay_In_260();
         }
      }
   }
   
   /// <summary>
   /// Last read of the load step. It looks up the duration under the power-up name in group
   /// PowerupDuration, default 0, and nothing follows it; the apply step uses whatever it wrote.
   /// </summary>
   void Relay_In_47()
   {
      string Name = string.Empty;
      string Group = string.Empty;
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      float DefaultValue = (float) 0;
      float Value = (float) 0;
      Name = local_ActivePU_System_String;
      Group = local_12_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_47.In(Name, Group, Type, DefaultValue, out Value);
      local_Duration_System_Single = Value;
   }
   
   /// <summary>
   /// Shield activation: the stored duration becomes the hit count, so a duration of 3 lets the
   /// shield absorb 3 counted impacts.
   /// </summary>
   void Relay_In_50()
   {
      float Value = (float) 0;
      int Value01 = (int) 0;
      Value = local_Duration_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.In(Value, out Value01);
      local_ShieldHits_System_Int32 = Value01;
      bool logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50.Out;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_50_Out == true )
      {
         Relay_SendSignal_0();
      }
   }
   
   /// <summary>
   /// Damage activation: reads the effect value keyed by the category name in group
   /// PowerupDuration, then copies it to PUDamageMultiEnemy.
   /// </summary>
   void Relay_In_54()
   {
      string Name = string.Empty;
      string Group = string.Empty;
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      float DefaultValue = (float) 0;
      float Value = (float) 0;
      Name = local_ActivePUCat_System_String;
      Group = local_45_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.In(Name, Group, Type, DefaultValue, out Value);
      local_Effect_System_Single = Value;
      bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54.Out;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54_Out == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// Writes the Damage effect to PUDamageMultiEnemy in group Default, then sends TimerStart so the
   /// countdown begins.
   /// </summary>
   void Relay_In_56()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      float Value = (float) 0;
      Name = local_57_System_String;
      Value = local_Effect_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.In(Name, Group, Type, Value);
      bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56.Out;
      if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_56_Out == true )
      {
         Relay_SendSignal_138();
      }
   }
   
   /// <summary>
   /// Vaporizer activation: reads the effect value keyed by the category name, then converts it to
   /// int in Relay_In_75.
   /// </summary>
   void Relay_In_62()
   {
      string Name = string.Empty;
      string Group = string.Empty;
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      float DefaultValue = (float) 0;
      float Value = (float) 0;
      Name = local_ActivePUCat_System_String;
      Group = local_61_System_String;
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.In(Name, Group, Type, DefaultValue, out Value);
      local_Effect_System_Single = Value;
      bool logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62.Out;
      if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_62_Out == true )
      {
         Relay_In_75();
      }
   }
   
   /// <summary>
   /// Reset step: puts PUDamageMultiEnemy back to DefaultDamage before the Vaporizer default is
   /// restored.
   /// </summary>
   void Relay_In_66()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      float Value = (float) 0;
      Name = local_65_System_String;
      Value = local_DefaultDamage_System_Single;
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.In(Name, Group, Type, Value);
      bool logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66_Out = logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66.Out;
      if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_66_Out == true )
      {
         Relay_In_71();
      }
   }
   
   /// <summary>
   /// Reset step after the Timer label is cleared: zeroes the shield hit count, then clears
   /// ShieldOn and BlockHit.
   /// </summary>
   void Relay_In_68()
   {
      int Value = (int) 0;
      int Value01 = (int) 0;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_68.In(Value, out Value01);
      local_Hits_System_Int32 = Value01;
      bool logic_uScriptAct_SetInt_uScriptAct_SetInt_68_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_68.Out;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_68_Out == true )
      {
         Relay_False_119();
      }
   }
   
   /// <summary>
   /// Gate output 1 resets with TurnedOff false, so the reset chain stops before notifying
   /// GameplayHUD or blinking the HUD.
   /// </summary>
   void Relay_Output1_69()
   {
      Relay_False_185();
   }
   
   /// <summary>
   /// Gate output 2 loads name, category and duration without changing the HUD.
   /// </summary>
   void Relay_Output2_69()
   {
      Relay_In_8();
   }
   
   /// <summary>
   /// Gate output 3 applies what output 2 loaded.
   /// </summary>
   void Relay_Output3_69()
   {
      Relay_In_16();
   }
   
   /// <summary>
   /// Steps the three-way gate; the gate fires the wired output handler from inside this call.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_69.In();
   }
   
   /// <summary>
   /// Reset step: puts PUVaporizerChance back to DefaultVaporizer (3), then clears the CoinMagnet
   /// flag.
   /// </summary>
   void Relay_In_71()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      int Value = (int) 0;
      Name = local_64_System_String;
      Value = local_DefaultVaporizer_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.In(Name, Group, Type, Value);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71.Out;
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_71_Out == true )
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Writes the Vaporizer effect as an int, then sends TimerStart so the countdown begins.
   /// </summary>
   void Relay_In_73()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      int Value = (int) 0;
      Name = local_60_System_String;
      Value = local_EffectInt_System_Int32;
      logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.In(Name, Group, Type, Value);
      bool logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73_Out = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73.Out;
      if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_73_Out == true )
      {
         Relay_SendSignal_142();
      }
   }
   
   /// <summary>
   /// Converts the Vaporizer effect to int before it is written to the persistent int key.
   /// </summary>
   void Relay_In_75()
   {
      float Value = (float) 0;
      int Value01 = (int) 0;
      Value = local_Effect_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.In(Value, out Value01);
      local_EffectInt_System_Int32 = Value01;
      bool logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75.Out;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_75_Out == true )
      {
         Relay_In_73();
      }
   }
   
   /// <summary>
   /// Shows the category as the icon sprite, then starts the PowerupDelay wait. The sprite name
   /// must exist for the category, as the category string is used directly.
   /// </summary>
   void Relay_In_80()
   {
      GameObject go = null;
      string value = string.Empty;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = local_ActivePUCat_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.In(go, value);
      bool logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80_Out = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80.Out;
      if ( logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_80_Out == true )
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Seconds part of the countdown. With DurInt 125, 125 % 60 = 5, which Relay_In_120 sends to the
   /// zero-padding branch.
   /// </summary>
   void Relay_In_81()
   {
      int IntA = (int) 0;
      int IntB = (int) 60;
      int Result = (int) 0;
      IntA = local_DurInt_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.In(IntA, IntB, out Result);
      local_Secs_System_Int32 = Result;
      bool logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81_Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81.Out;
      if ( logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_81_Out == true )
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Whole seconds left from TimeLeft. Minutes are taken first and then seconds, so both come from
   /// the same value.
   /// </summary>
   void Relay_In_82()
   {
      float Value = (float) 0;
      int Value01 = (int) 0;
      Value = local_TimeLeft_System_Single;
      logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.In(Value, out Value01);
      local_DurInt_System_Int32 = Value01;
      bool logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82_Out = logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82.Out;
      if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_82_Out == true )
      {
         Relay_In_84();
      }
   }
   
   /// <summary>
   /// Minutes part of the countdown. With DurInt 125, 125 / 60 = 2 in integer division.
   /// </summary>
   void Relay_In_84()
   {
      int IntA = (int) 0;
      int IntB = (int) 60;
      int Result = (int) 0;
      float Float = (float) 0;
      IntA = local_DurInt_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.In(IntA, IntB, out Result, out Float);
      local_Mins_System_Int32 = Result;
      bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84.Out;
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_84_Out == true )
      {
         Relay_In_81();
      }
   }
   
   /// <summary>
   /// Joins minutes and padded seconds with a colon. With Mins 2 and SecsTxt 05 the Timer label
   /// gets 2:05. Each block below grows its empty array to one slot and fills it.
   /// </summary>
   void Relay_In_89()
   {
      object[] ConcatenationValue = new System.Object[]{};
      object[] Values = new System.Object[]{};
      string ConcatenateBy = ":";
      string ConcatenationOutput = string.Empty;
      {
         int i = 0;
         if (ConcatenationValue.Length <= i)
         {
            System.Array.Resize<System.Object>(ref ConcatenationValue, i + 1);
         }
         ConcatenationValue[i++] = local_Mins_System_Int32;
      }
      {
         int i = 0;
         if (Values.Length <= i)
         {
            System.Array.Resize<System.Object>(ref Values, i + 1);
         }
         Values[i++] = local_SecsTxt_System_String;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.In(ConcatenationValue, Values, ConcatenateBy, out ConcatenationOutput);
      local_Txt_System_String = ConcatenationOutput;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89.Out;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_89_Out == true )
      {
         Relay_In_91();
      }
   }
   
   /// <summary>
   /// Writes the formatted countdown to the Timer label; this is the end of each countdown tick.
   /// </summary>
   void Relay_In_91()
   {
      GameObject gameObject = null;
      string text = string.Empty;
      object[] variableType = new System.Object[]{};
      UnityEngine.Object[] variable = new UnityEngine.Object[]{};
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      gameObject = Timer;
      text = local_Txt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_91.In(gameObject, text, variableType, variable);
   }
   
   /// <summary>
   /// Writes hits left to the Timer label, then compares the hit count with the shield's total.
   /// </summary>
   void Relay_In_95()
   {
      GameObject gameObject = null;
      string text = string.Empty;
      object[] variableType = new System.Object[]{};
      UnityEngine.Object[] variable = new UnityEngine.Object[]{};
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      gameObject = Timer;
      text = local_Txt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.In(gameObject, text, variableType, variable);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_95_Out == true )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Hits left = ShieldHits - Hits; it reaches 0 on the last absorbed hit and would go negative
   /// only if counting continued past it.
   /// </summary>
   void Relay_In_98()
   {
      int ItemA = (int) 0;
      int ItemB = (int) 0;
      int Result = (int) 0;
      float Float = (float) 0;
      ItemA = local_ShieldHits_System_Int32;
      ItemB = local_Hits_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.In(ItemA, ItemB, out Result, out Float);
      local_HitsLeft_System_Int32 = Result;
      bool logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98.Out;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98_Out == true )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Formats hits left as text for the Timer label.
   /// </summary>
   void Relay_In_102()
   {
      int Value = (int) 0;
      uScriptAct_IntToString.FormatType Format_Type = (uScriptAct_IntToString.FormatType) 0;
      string Format = string.Empty;
      string NullValuePrefix = string.Empty;
      string Value01 = string.Empty;
      Value = local_HitsLeft_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_102.In(Value, Format_Type, Format, NullValuePrefix, out Value01);
      local_Txt_System_String = Value01;
      bool logic_uScriptAct_IntToString_uScriptAct_IntToString_102_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_102.Out;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_102_Out == true )
      {
         Relay_In_95();
      }
   }
   
   /// <summary>
   /// Shows the shield's hit total, then turns ShieldOn true so impacts start counting.
   /// </summary>
   void Relay_In_106()
   {
      GameObject gameObject = null;
      string text = string.Empty;
      object[] variableType = new System.Object[]{};
      UnityEngine.Object[] variable = new UnityEngine.Object[]{};
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      gameObject = Timer;
      text = local_Txt_System_String;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.In(gameObject, text, variableType, variable);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_106_Out == true )
      {
         Relay_True_117();
      }
   }
   
   /// <summary>
   /// Formats the shield's hit total; with ShieldHits 3 the label shows 3 before any impact.
   /// </summary>
   void Relay_In_107()
   {
      int Value = (int) 0;
      uScriptAct_IntToString.FormatType Format_Type = (uScriptAct_IntToString.FormatType) 0;
      string Format = string.Empty;
      string NullValuePrefix = string.Empty;
      string Value01 = string.Empty;
      Value = local_ShieldHits_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_107.In(Value, Format_Type, Format, NullValuePrefix, out Value01);
      local_Txt_System_String = Value01;
      bool logic_uScriptAct_IntToString_uScriptAct_IntToString_107_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_107.Out;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_107_Out == true )
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// First step of both resets: text stays empty, so the Timer label is cleared before counters
   /// and flags are reset.
   /// </summary>
   void Relay_In_110()
   {
      GameObject gameObject = null;
      string text = string.Empty;
      object[] variableType = new System.Object[]{};
      UnityEngine.Object[] variable = new UnityEngine.Object[]{};
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      gameObject = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.In(gameObject, text, variableType, variable);
      bool logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110_Out = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110.Out;
      if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110_Out == true )
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Counts impacts only while a shield is active; without it, HovercraftImpacts changes are
   /// ignored.
   /// </summary>
   void Relay_In_114()
   {
      bool Value = false;
      Value = local_ShieldOn_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(Value);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114_True = 
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114_True == true )
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Turns the shield on and then clears BlockHit, so the first impact after activation is
   /// counted.
   /// </summary>
   void Relay_True_117()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.True(out Out);
      local_ShieldOn_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue = 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue == true )
      {
         Relay_False_239();
      }
   }
   
   void Relay_False_117()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_117.False(out Out);
      local_ShieldOn_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue = 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_117.SetTrue;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_117_SetTrue == true )
      {
         Relay_False_239();
      }
   }
   
   void Relay_True_119()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True(out Out);
      local_ShieldOn_System_Boolean = Out;
      local_BlockHit_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out == true )
      {
         Relay_SendSignal_176();
      }
   }
   
   /// <summary>
   /// Clears ShieldOn and BlockHit together on reset, then tells Hovercraft to stop blocking
   /// damage.
   /// </summary>
   void Relay_False_119()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False(out Out);
      local_ShieldOn_System_Boolean = Out;
      local_BlockHit_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_119.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_119_Out == true )
      {
         Relay_SendSignal_176();
      }
   }
   
   /// <summary>
   /// Chooses padding for the seconds: below 10 gets a leading zero (5 becomes 05), 10 and above is
   /// converted as is (15 stays 15).
   /// </summary>
   void Relay_In_120()
   {
      int A = (int) 0;
      int B = (int) 10;
      A = local_Secs_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.In(A, B);
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_LessThan = 
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.LessThan;
      bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_GreaterThanOrEqualTo = 
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.GreaterThanOrEqualTo;
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_GreaterThanOrEqualTo == true )
      {
         Relay_In_127();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120_LessThan == true )
      {
         Relay_In_122();
      }
   }
   
   /// <summary>
   /// Joins the zero prefix and the seconds with no separator, so 7 becomes 07.
   /// </summary>
   void Relay_In_122()
   {
      object[] ConcatenationValue = new System.Object[]{};
      object[] Values = new System.Object[]{};
      string ConcatenateBy = string.Empty;
      string ConcatenationOutput = string.Empty;
      {
         int i = 0;
         if (ConcatenationValue.Length <= i)
         {
            System.Array.Resize<System.Object>(ref ConcatenationValue, i + 1);
         }
         ConcatenationValue[i++] = local_124_System_String;
      }
      {
         int i = 0;
         if (Values.Length <= i)
         {
            System.Array.Resize<System.Object>(ref Values, i + 1);
         }
         Values[i++] = local_Secs_System_Int32;
      }
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.In(ConcatenationValue, Values, ConcatenateBy, out ConcatenationOutput);
      local_SecsTxt_System_String = ConcatenationOutput;
      bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122.Out;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_122_Out == true )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Seconds 10 to 59 need no padding and are converted directly.
   /// </summary>
   void Relay_In_127()
   {
      int Value = (int) 0;
      uScriptAct_IntToString.FormatType Format_Type = (uScriptAct_IntToString.FormatType) 0;
      string Format = string.Empty;
      string NullValuePrefix = string.Empty;
      string Value01 = string.Empty;
      Value = local_Secs_System_Int32;
      logic_uScriptAct_IntToString_uScriptAct_IntToString_127.In(Value, Format_Type, Format, NullValuePrefix, out Value01);
      local_SecsTxt_System_String = Value01;
      bool logic_uScriptAct_IntToString_uScriptAct_IntToString_127_Out = logic_uScriptAct_IntToString_uScriptAct_IntToString_127.Out;
      if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_127_Out == true )
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// CoinMagnet activation: sets PUCoinMagnetAttract true, then sends TimerStart.
   /// </summary>
   void Relay_In_132()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      bool Value = true;
      Name = local_131_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.In(Name, Group, Type, Value);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132.Out;
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_132_Out == true )
      {
         Relay_SendSignal_145();
      }
   }
   
   /// <summary>
   /// Reset step: clears the CoinMagnet flag, then checks whether the reset came from PowerupOff.
   /// </summary>
   void Relay_In_133()
   {
      string Name = string.Empty;
      string Group = "Default";
      PersistentData.DataType Type = (PersistentData.DataType) 1;
      bool Value = false;
      Name = local_134_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.In(Name, Group, Type, Value);
      bool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133.Out;
      if ( logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_133_Out == true )
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Countdown finished: sends PowerupOff to the parent, whose receiver runs the reset chain and
   /// the HUD blink.
   /// </summary>
   void Relay_SendSignal_135()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      SendTo = owner_Connection_136;
      Signal = local_137_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_135.SendSignal( SendTo, Signal );
   }
   
   /// <summary>
   /// TimerStart for Damage; sent to the parent, where Relay_In_150 starts the countdown.
   /// </summary>
   void Relay_SendSignal_138()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      SendTo = owner_Connection_139;
      Signal = local_140_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( SendTo, Signal );
   }
   
   /// <summary>
   /// TimerStart for Vaporizer.
   /// </summary>
   void Relay_SendSignal_142()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      SendTo = owner_Connection_143;
      Signal = local_141_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal( SendTo, Signal );
   }
   
   /// <summary>
   /// TimerStart for CoinMagnet.
   /// </summary>
   void Relay_SendSignal_145()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      SendTo = owner_Connection_146;
      Signal = local_144_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SendSignal( SendTo, Signal );
   }
   
   /// <summary>
   /// Stores the signal in the shared slot and filters it immediately.
   /// </summary>
   void Relay_OnReceiveSignal_147()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_147;
      Relay_In_150();
   }
   
   /// <summary>
   /// Starts the countdown only for TimerStart; the length is whatever Duration the last load step
   /// read.
   /// </summary>
   void Relay_In_150()
   {
      string Value01 = string.Empty;
      string Value02 = string.Empty;
      Value01 = local_Signal_System_String;
      Value02 = local_152_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_150.In(Value01, Value02);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_150_Same = 
         logic_uScriptCon_CompareString_uScriptCon_CompareString_150.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_150_Same == true )
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Starts the reset only for PowerupOff, marking it as a signalled reset through Relay_True_181.
   /// </summary>
   void Relay_In_155()
   {
      string Value01 = string.Empty;
      string Value02 = string.Empty;
      Value01 = local_Signal_System_String;
      Value02 = local_153_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(Value01, Value02);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same = 
         logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same == true )
      {
         Relay_True_181();
      }
   }
   
   /// <summary>
   /// Stores the signal in the shared slot and filters it immediately.
   /// </summary>
   void Relay_OnReceiveSignal_158()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_158;
      Relay_In_155();
   }
   
   /// <summary>
   /// Idle path end: puts the empty sprite on the icon.
   /// </summary>
   void Relay_In_159()
   {
      GameObject go = null;
      string value = string.Empty;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = local_161_System_String;
      logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_159.In(go, value);
   }
   
   /// <summary>
   /// Active path: colours HUDPowerup, then HUDPUIcon, then shows the sprite.
   /// </summary>
   void Relay_In_163()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_163_Out == true )
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Colours HUDPUIcon ColorOn before the sprite is set and the delay starts.
   /// </summary>
   void Relay_In_164()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_164_Out == true )
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Idle path: HUDPowerup, then HUDPUIcon, to ColorIdle, then the empty sprite.
   /// </summary>
   void Relay_In_166()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorIdle;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_166_Out == true )
      {
         Relay_In_169();
      }
   }
   
   /// <summary>
   /// Colours HUDPUIcon ColorIdle, then puts the empty sprite on it.
   /// </summary>
   void Relay_In_169()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorIdle;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_169_Out == true )
      {
         Relay_In_159();
      }
   }
   
   /// <summary>
   /// Sends PowerupOn to GameplayHUD, then applies the category; the HUD is told before any effect
   /// is written.
   /// </summary>
   void Relay_SendSignal_170()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      SendTo = GameplayHUD;
      Signal = local_172_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.SendSignal( SendTo, Signal );
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170.Out;
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_170_Out == true )
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Signalled reset only: tells GameplayHUD the power-up is off, then starts the blink at
   /// Relay_In_193.
   /// </summary>
   void Relay_SendSignal_175()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      if (GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents)
      {
         GameplayHUD_previous = GameplayHUD;
      }
      SendTo = GameplayHUD;
      Signal = local_173_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal( SendTo, Signal );
      bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.Out;
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_Out == true )
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Reset step: tells Hovercraft to stop blocking damage (BlockDamage with false), then restores
   /// the default damage multiplier.
   /// </summary>
   void Relay_SendSignal_176()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      bool Data = false;
      if (Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
      {
         Hovercraft_previous = Hovercraft;
      }
      SendTo = Hovercraft;
      Signal = local_DamageToggle_System_String;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.SendSignal( SendTo, Signal, Data );
      bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176_Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176.Out;
      if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_176_Out == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Shield used up: sends PowerupOff to the parent, which leads back into Relay_In_155 and the
   /// reset chain.
   /// </summary>
   void Relay_SendSignal_178()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      SendTo = owner_Connection_180;
      Signal = local_179_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178.SendSignal( SendTo, Signal );
   }
   
   /// <summary>
   /// Marks a signalled reset, then runs the shared reset chain starting with clearing the Timer
   /// label.
   /// </summary>
   void Relay_True_181()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.True(out Out);
      local_TurnedOff_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out == true )
      {
         Relay_In_110();
      }
   }
   
   void Relay_False_181()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_181.False(out Out);
      local_TurnedOff_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_181.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_181_Out == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// End of the shared reset chain. Only a signalled reset (TurnedOff true) continues to
   /// GameplayHUD and the blink; a gate reset stops here.
   /// </summary>
   void Relay_In_183()
   {
      bool Value = false;
      Value = local_TurnedOff_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.In(Value);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183_True = 
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183.True;
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_183_True == true )
      {
         Relay_SendSignal_175();
      }
   }
   
   void Relay_True_185()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True(out Out);
      local_TurnedOff_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Marks a gate reset so the shared chain ends without notifying GameplayHUD or blinking.
   /// </summary>
   void Relay_False_185()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False(out Out);
      local_TurnedOff_System_Boolean = Out;
      bool logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185_Out == true )
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Blink, step 5 of 7: icon off, then wait 0.2 s before the next on phase.
   /// </summary>
   void Relay_In_188()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_188_Out == true )
      {
         Relay_In_198();
      }
   }
   
   /// <summary>
   /// Blink, step 2 of 7: HUDPowerup on, then the icon on.
   /// </summary>
   void Relay_In_189()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_189_Out == true )
      {
         Relay_In_205();
      }
   }
   
   /// <summary>
   /// Blink, step 3 of 7: icon off, then wait 0.2 s.
   /// </summary>
   void Relay_In_191()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_191_Out == true )
      {
         Relay_In_208();
      }
   }
   
   /// <summary>
   /// Blink, step 4 of 7: icon on, then wait 0.2 s.
   /// </summary>
   void Relay_In_192()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_192_Out == true )
      {
         Relay_In_219();
      }
   }
   
   /// <summary>
   /// Start of the PowerupOff blink. Both widgets go ColorOff, ColorOn, ColorOff, ColorOn,
   /// ColorOff, ColorOn, ColorOff, with a 0.2 s delay between phases. That is four off and three on
   /// phases, six delays (about 1.2 s), ending in ColorOff.
   /// </summary>
   void Relay_In_193()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_193_Out == true )
      {
         Relay_In_216();
      }
   }
   
   /// <summary>
   /// Blink, step 6 of 7: HUDPowerup on, then the icon on, then the last wait.
   /// </summary>
   void Relay_In_194()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_194_Out == true )
      {
         Relay_In_212();
      }
   }
   
   /// <summary>
   /// First 0.2 s blink wait; each blink delay uses a fixed duration rather than an inspector
   /// field.
   /// </summary>
   void Relay_In_195()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_195.In(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay == true )
      {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Same outputs as In but through the node's Stop input.
   /// </summary>
   void Relay_Stop_195()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_195.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay == true )
      {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Same outputs as In but through the node's Remaining input.
   /// </summary>
   void Relay_Remaining_195()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_195.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_195 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_195_AfterDelay == true )
      {
         Relay_In_189();
      }
   }
   /// <summary>
   /// Continues the blink when the 0.2 s wait ends.
   /// </summary>
   void Relay_DrivenDelay_195()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_195 = logic_uScriptAct_Delay_uScriptAct_Delay_195.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_195 && logic_uScriptAct_Delay_uScriptAct_Delay_195.AfterDelay == true ) {
         Relay_In_189();
      }
   }
   
   /// <summary>
   /// Last 0.2 s blink wait, before both widgets are left at ColorOff.
   /// </summary>
   void Relay_In_196()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_196.In(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay == true )
      {
         Relay_In_218();
      }
   }
   
   void Relay_Stop_196()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay == true )
      {
         Relay_In_218();
      }
   }
   
   void Relay_Remaining_196()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_196_AfterDelay == true )
      {
         Relay_In_218();
      }
   }
   /// <summary>
   /// Continues to the final off phase when the wait ends.
   /// </summary>
   void Relay_DrivenDelay_196()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_196 && logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay == true ) {
         Relay_In_218();
      }
   }
   
   /// <summary>
   /// Fifth 0.2 s blink wait, leading to the third on phase.
   /// </summary>
   void Relay_In_198()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_198.In(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay == true )
      {
         Relay_In_194();
      }
   }
   
   void Relay_Stop_198()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay == true )
      {
         Relay_In_194();
      }
   }
   
   void Relay_Remaining_198()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_198.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_198_AfterDelay == true )
      {
         Relay_In_194();
      }
   }
   /// <summary>
   /// Continues to the third on phase when the wait ends.
   /// </summary>
   void Relay_DrivenDelay_198()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_198 && logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay == true ) {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Blink, step 4 of 7: HUDPowerup on, then the icon on.
   /// </summary>
   void Relay_In_201()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_201_Out == true )
      {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// Blink, step 3 of 7: HUDPowerup off, then the icon off.
   /// </summary>
   void Relay_In_203()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_203_Out == true )
      {
         Relay_In_191();
      }
   }
   
   /// <summary>
   /// Blink, step 2 of 7: icon on, then wait 0.2 s.
   /// </summary>
   void Relay_In_205()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_205_Out == true )
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// Second 0.2 s blink wait, leading to the second off phase.
   /// </summary>
   void Relay_In_206()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_206.In(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay == true )
      {
         Relay_In_203();
      }
   }
   
   void Relay_Stop_206()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_206.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay == true )
      {
         Relay_In_203();
      }
   }
   
   void Relay_Remaining_206()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_206.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_206 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_206_AfterDelay == true )
      {
         Relay_In_203();
      }
   }
   /// <summary>
   /// Continues to the second off phase when the wait ends.
   /// </summary>
   void Relay_DrivenDelay_206()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_206 = logic_uScriptAct_Delay_uScriptAct_Delay_206.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_206 && logic_uScriptAct_Delay_uScriptAct_Delay_206.AfterDelay == true ) {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Third 0.2 s blink wait, leading to the second on phase.
   /// </summary>
   void Relay_In_208()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_208.In(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay == true )
      {
         Relay_In_201();
      }
   }
   
   void Relay_Stop_208()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_208.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay == true )
      {
         Relay_In_201();
      }
   }
   
   void Relay_Remaining_208()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_208.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_208 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_208_AfterDelay == true )
      {
         Relay_In_201();
      }
   }
   /// <summary>
   /// Continues to the second on phase when the wait ends.
   /// </summary>
   void Relay_DrivenDelay_208()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_208 = logic_uScriptAct_Delay_uScriptAct_Delay_208.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_208 && logic_uScriptAct_Delay_uScriptAct_Delay_208.AfterDelay == true ) {
         Relay_In_201();
      }
   }
   
   /// <summary>
   /// Blink, step 5 of 7: HUDPowerup off, then the icon off.
   /// </summary>
   void Relay_In_209()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_209_Out == true )
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Blink, step 6 of 7: icon on, then the final wait.
   /// </summary>
   void Relay_In_212()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOn;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_212_Out == true )
      {
         Relay_In_196();
      }
   }
   
   /// <summary>
   /// Blink, step 1 of 7: icon off, then the first 0.2 s wait.
   /// </summary>
   void Relay_In_216()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216_Out == true )
      {
         Relay_In_195();
      }
   }
   
   /// <summary>
   /// Final blink phase: the icon is left at ColorOff and the chain ends.
   /// </summary>
   void Relay_In_217()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPUIcon_previous != HUDPUIcon || !m_RegisteredForEvents)
      {
         HUDPUIcon_previous = HUDPUIcon;
      }
      go = HUDPUIcon;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217.In(go, value);
   }
   
   /// <summary>
   /// Final blink phase: HUDPowerup off, then the icon off.
   /// </summary>
   void Relay_In_218()
   {
      GameObject go = null;
      Color value = Color.black;
      if (HUDPowerup_previous != HUDPowerup || !m_RegisteredForEvents)
      {
         HUDPowerup_previous = HUDPowerup;
      }
      go = HUDPowerup;
      value = ColorOff;
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.In(go, value);
      bool logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218_Out = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218.Out;
      if ( logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_218_Out == true )
      {
         Relay_In_217();
      }
   }
   
   /// <summary>
   /// Fourth 0.2 s blink wait, leading to the third off phase.
   /// </summary>
   void Relay_In_219()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_219.In(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
      {
         Relay_In_209();
      }
   }
   
   void Relay_Stop_219()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
      {
         Relay_In_209();
      }
   }
   
   void Relay_Remaining_219()
   {
      float Duration = (float) 0.2;
      float TimeLeft = (float) 0;
      bool AlwaysSendBack = false;
      logic_uScriptAct_Delay_uScriptAct_Delay_219.Remaining(Duration, out TimeLeft, AlwaysSendBack);
      logic_uScriptAct_Delay_DrivenDelay_219 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_219_AfterDelay == true )
      {
         Relay_In_209();
      }
   }
   /// <summary>
   /// Continues to the third off phase when the wait ends.
   /// </summary>
   void Relay_DrivenDelay_219()
   {
      float NoTimeLeft = 0;
      logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay(out NoTimeLeft);
      if ( logic_uScriptAct_Delay_DrivenDelay_219 && logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay == true ) {
         Relay_In_209();
      }
   }
   
   void Relay_True_239()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.True(out Out);
      local_BlockHit_System_Boolean = Out;
   }
   
   /// <summary>
   /// Clears BlockHit right after the shield turns on, so a hit window left from an earlier shield
   /// does not block the first impact.
   /// </summary>
   void Relay_False_239()
   {
      bool Out = false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out Out);
      local_BlockHit_System_Boolean = Out;
   }
   
   /// <summary>
   /// Sends the hit flash to HovercraftShield once the counted impact has been fully processed.
   /// </summary>
   void Relay_SendSignal_245()
   {
      GameObject SendTo = null;
      string Signal = string.Empty;
      if (HovercraftShield_previous != HovercraftShield || !m_RegisteredForEvents)
      {
         HovercraftShield_previous = HovercraftShield;
      }
      SendTo = HovercraftShield;
      Signal = local_HitFlash_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245.SendSignal( SendTo, Signal );
   }
   
   /// <summary>
   /// Stops the countdown on GameOver; the Stopped output of delay 44 then clears the Timer label.
   /// </summary>
   void Relay_In_247()
   {
      string Value01 = string.Empty;
      string Value02 = string.Empty;
      Value01 = local_String_System_String;
      Value02 = local_251_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.In(Value01, Value02);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_247_Same = 
         logic_uScriptCon_CompareString_uScriptCon_CompareString_247.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_247_Same == true )
      {
         Relay_Stop_44();
      }
   }
   
   /// <summary>
   /// Stores the event name for the GameOver comparison.
   /// </summary>
   void Relay_OnCustomEvent_249()
   {
      local_String_System_String = event_UnityEngine_GameObject_EventName_249;
      Relay_In_247();
   }
   
   /// <summary>
   /// A new HoverStart stops any running countdown, in addition to stepping the gate through
   /// handler 7.
   /// </summary>
   void Relay_In_256()
   {
      string Value01 = string.Empty;
      string Value02 = string.Empty;
      Value01 = local_Event_System_String;
      Value02 = local_HoverStart_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In(Value01, Value02);
      bool logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same = 
         logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_256_Same == true )
      {
         Relay_Stop_44();
      }
   }
   
   /// <summary>
   /// Writes the same local_Event that handler 7 uses; each handler compares it within its own
   /// call.
   /// </summary>
   void Relay_OnCustomEvent_257()
   {
      local_Event_System_String = event_UnityEngine_GameObject_EventName_257;
      Relay_In_256();
   }
   
   /// <summary>
   /// Countdown stopped: text stays empty, so the Timer label is cleared.
   /// </summary>
   void Relay_In_260()
   {
      GameObject gameObject = null;
      string text = string.Empty;
      object[] variableType = new System.Object[]{};
      UnityEngine.Object[] variable = new UnityEngine.Object[]{};
      if (Timer_previous != Timer || !m_RegisteredForEvents)
      {
         Timer_previous = Timer;
      }
      gameObject = Timer;
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.In(gameObject, text, variableType, variable);
   }
}
