/*
 * Routes ad requests and ad callbacks through chains of small relay methods. Each relay feeds
 * fixed or stored values into one logic node, then calls the next relay when that node reports an
 * output. A Facebook show request starts as a received signal string held in
 * local_Signal_System_String and is matched against a stored name. It then passes a touch-support
 * check, writes true to the AdActive persistent bool, waits on a driven delay, shows an
 * interstitial through FBA_ShowInterstitial, logs which ad was shown and activates InputBlocker.
 * Network callbacks copy the reported unit and error into shared locals, and later relays compare
 * local_StaticAdUnit_System_String against stored ids to pick a branch, while hiding deactivates
 * InputBlocker and can write false back to the AdActive key.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;


public partial class AdsManagerStatic : uScriptLogic
{
#region Functions
   /// <summary>
   /// Deactivates InputBlocker through node 95 and, when that node reports InActive, clears the
   /// AdActive persistent bool through Relay_In_101, so the blocker and the flag are released
   /// together.
   /// </summary>
   void Relay_SetInActive_95()
   {
      UnityEngine.GameObject gameObject = null;
      // The casts make the comparison use UnityEngine.Object's equality, under which a destroyed
      // object compares equal to null. The cache is refreshed when the InputBlocker reference has
      // changed or event registration has not happened yet, so InputBlocker_previous follows the
      // object handed to the node.
      if (((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)this.InputBlocker) || (!m_RegisteredForEvents))
      {
         InputBlocker_previous = this.InputBlocker;
      }
      gameObject = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive(gameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive)
      {
         Relay_In_101();
      }
   }
   
   /// <summary>
   /// Writes false under the AdActive key and collection, the clearing half of the flag that
   /// Relay_In_103, Relay_In_118 and Relay_In_121 set to true before a show; no relay follows it.
   /// </summary>
   void Relay_In_101()
   {
      System.String fKey = string.Empty;
      System.String collection = string.Empty;
      // The type is the raw enum value 1, identical in every persistent-bool write in these
      // methods, so the true and false writes pair up on one key, collection and type.
      PersistentData.DataType type = (PersistentData.DataType)1;
      System.Boolean value = false;
      fKey = local_AdActiveKey_System_String;
      collection = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101.In(fKey, collection, type, value);
   }
   
   /// <summary>
   /// Starts the delay before the load ad with time 0 and drivenByObject true; if the node already
   /// reports AfterDelay, the load interstitial is shown at once through Relay_In_135, otherwise
   /// Relay_DrivenDelay_102 must see it later.
   /// </summary>
   void Relay_In_102()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_102.In(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay)
      {
         Relay_In_135();
      }
   }
   
   /// <summary>
   /// Stop goes through the same AfterDelay check as In, so stopping still shows the load ad
   /// through Relay_In_135 whenever the node reports AfterDelay after the stop call.
   /// </summary>
   void Relay_Stop_102()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay)
      {
         Relay_In_135();
      }
   }
   
   /// <summary>
   /// Queries the remaining time; outDelay is discarded, and like In and Stop this can fire
   /// Relay_In_135 when AfterDelay is reported.
   /// </summary>
   void Relay_Remaining_102()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_102.Remaining(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay)
      {
         Relay_In_135();
      }
   }
   
   /// <summary>
   /// Polling step: DrivenDelay's return value replaces the tracking flag, so once it returns false
   /// these methods leave the flag false until In, Stop or Remaining set it again. The load ad is
   /// shown only when it returns true and AfterDelay is reported in the same call; remaining is
   /// discarded.
   /// </summary>
   void Relay_DrivenDelay_102()
   {
      float remaining = 0f;
      logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay(out remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_102)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay)
         {
            Relay_In_135();
         }
      }
   }
   
   /// <summary>
   /// Main-ad path after the touch check in Relay_In_127: writes true under the AdActive key and,
   /// on the node's Out, starts delay 126, which leads to the main interstitial in Relay_In_136.
   /// </summary>
   void Relay_In_103()
   {
      System.String fKey = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType type = (PersistentData.DataType)1;
      System.Boolean value = true;
      fKey = local_AdActiveKey_System_String;
      collection = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.In(fKey, collection, type, value);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103.Out)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Last step of the load-ad path: logs the prefix with "Show Load Ad Facebook" and, on Out,
   /// activates InputBlocker through Relay_SetActive_143.
   /// </summary>
   void Relay_In_104()
   {
      System.Object instance = "Ads Manager Static - ";
      System.Object[] parameters = new System.Object[]{"Show Load Ad Facebook"};
      System.Object objectToObserve = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_104.In(instance, parameters, objectToObserve);
      if (logic_uScriptAct_Log_uScriptAct_Log_104.Out)
      {
         Relay_SetActive_143();
      }
   }
   
   /// <summary>
   /// Entry for signal 109: the text goes into local_Signal_System_String, which the listeners for
   /// 116 and 123 also write, and Relay_In_122 compares it straight away.
   /// </summary>
   void Relay_OnReceiveSignal_109()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_109;
      Relay_In_122();
   }
   
   /// <summary>
   /// Summary-ad log step reached from Relay_In_137; it ends by activating InputBlocker through
   /// node 143 like the load and main paths.
   /// </summary>
   void Relay_In_110()
   {
      System.Object instance = "Ads Manager Static - ";
      System.Object[] parameters = new System.Object[]{"Show Summary Ad Facebook"};
      System.Object objectToObserve = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_110.In(instance, parameters, objectToObserve);
      if (logic_uScriptAct_Log_uScriptAct_Log_110.Out)
      {
         Relay_SetActive_143();
      }
   }
   
   /// <summary>
   /// Filter for signal 123: only a signal equal to local_134_System_String continues to
   /// Relay_In_274; any other string ends the chain here.
   /// </summary>
   void Relay_In_113()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_Signal_System_String;
      text2 = local_134_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same)
      {
         Relay_In_274();
      }
   }
   
   /// <summary>
   /// Delay before the summary ad; same In/flag/AfterDelay shape as delay 102, but its AfterDelay
   /// leads to Relay_In_137.
   /// </summary>
   void Relay_In_115()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.In(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay)
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Like Relay_Stop_102, but a reported AfterDelay after stopping shows the summary ad.
   /// </summary>
   void Relay_Stop_115()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Stop(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay)
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Remaining variant for delay 115; outDelay is discarded and AfterDelay still leads to
   /// Relay_In_137.
   /// </summary>
   void Relay_Remaining_115()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_115.Remaining(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_115 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay)
      {
         Relay_In_137();
      }
   }
   
   /// <summary>
   /// Polling step for delay 115; the summary ad is shown only when DrivenDelay returns true and
   /// AfterDelay is reported in that same call.
   /// </summary>
   void Relay_DrivenDelay_115()
   {
      float remaining = 0f;
      logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay(out remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_115)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay)
         {
            Relay_In_137();
         }
      }
   }
   
   /// <summary>
   /// Entry for signal 116; stores the text in the shared signal local, then Relay_In_133 compares
   /// it with local_117_System_String.
   /// </summary>
   void Relay_OnReceiveSignal_116()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_116;
      Relay_In_133();
   }
   
   /// <summary>
   /// Load-ad path: writes true under the AdActive key before starting delay 102, so the flag is
   /// already set for the whole wait and the show that follows.
   /// </summary>
   void Relay_In_118()
   {
      System.String fKey = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType type = (PersistentData.DataType)1;
      System.Boolean value = true;
      fKey = local_AdActiveKey_System_String;
      collection = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.In(fKey, collection, type, value);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118.Out)
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Summary-ad entry: continues to Relay_In_121 only when touch input is supported; otherwise
   /// nothing is written, delayed or shown.
   /// </summary>
   void Relay_In_119()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119.In();
      if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119.True)
      {
         Relay_In_121();
      }
   }
   
   /// <summary>
   /// Load-ad gate used by signal 109: without touch input support the chain stops before the
   /// AdActive flag is written.
   /// </summary>
   void Relay_In_120()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120.In();
      if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120.True)
      {
         Relay_In_118();
      }
   }
   
   /// <summary>
   /// Summary-ad path: sets the AdActive flag true and, on Out, starts delay 115.
   /// </summary>
   void Relay_In_121()
   {
      System.String fKey = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType type = (PersistentData.DataType)1;
      System.Boolean value = true;
      fKey = local_AdActiveKey_System_String;
      collection = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.In(fKey, collection, type, value);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.Out)
      {
         Relay_In_115();
      }
   }
   
   /// <summary>
   /// Filter for signal 109. Full trace of a matching signal: this comparison, Relay_In_120 touch
   /// check, Relay_In_118 flag write, Relay_In_102 delay, Relay_In_135 show, Relay_In_104 log,
   /// Relay_SetActive_143.
   /// </summary>
   void Relay_In_122()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_Signal_System_String;
      text2 = local_128_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_122.Same)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Entry for signal 123; stores the text in the shared signal local and compares it at once in
   /// Relay_In_113.
   /// </summary>
   void Relay_OnReceiveSignal_123()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_123;
      Relay_In_113();
   }
   
   /// <summary>
   /// Delay before the main ad; when AfterDelay is reported it shows the main interstitial through
   /// Relay_In_136.
   /// </summary>
   void Relay_In_126()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_126.In(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_126 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Stop variant for delay 126; a reported AfterDelay after stopping still shows the main ad.
   /// </summary>
   void Relay_Stop_126()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_126.Stop(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_126 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Remaining variant for delay 126; outDelay is discarded and AfterDelay leads to Relay_In_136.
   /// </summary>
   void Relay_Remaining_126()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_126.Remaining(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_126 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Polling step for delay 126; the main ad is shown only when DrivenDelay returns true and
   /// AfterDelay is reported.
   /// </summary>
   void Relay_DrivenDelay_126()
   {
      float remaining = 0f;
      logic_uScriptAct_Delay_DrivenDelay_126 = logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay(out remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_126)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
         {
            Relay_In_136();
         }
      }
   }
   
   /// <summary>
   /// Main-ad gate: only with touch input support does Relay_In_103 set the AdActive flag and start
   /// the main-ad delay.
   /// </summary>
   void Relay_In_127()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127.In();
      if (logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127.True)
      {
         Relay_In_103();
      }
   }
   
   /// <summary>
   /// Main-ad log step after Relay_In_136; it shares the InputBlocker activation through node 143
   /// with the load and summary paths.
   /// </summary>
   void Relay_In_131()
   {
      System.Object instance = "Ads Manager Static - ";
      System.Object[] parameters = new System.Object[]{"Show Main Ad Facebook"};
      System.Object objectToObserve = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_131.In(instance, parameters, objectToObserve);
      if (logic_uScriptAct_Log_uScriptAct_Log_131.Out)
      {
         Relay_SetActive_143();
      }
   }
   
   /// <summary>
   /// Filter for signal 116: only a match with local_117_System_String continues to Relay_In_270.
   /// </summary>
   void Relay_In_133()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_Signal_System_String;
      text2 = local_117_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same)
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Shows the load interstitial with the iOS load id as instance and the Android load id as
   /// placementId. The error output is received but not inspected; only the node's Out moves on to
   /// the log in Relay_In_104.
   /// </summary>
   void Relay_In_135()
   {
      System.String instance = string.Empty;
      System.String placementId = string.Empty;
      System.String error = string.Empty;
      instance = local_FBiOSLoad_System_String;
      placementId = local_FBAndLoad_System_String;
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135.In(instance, placementId, out error);
      if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135.Out)
      {
         Relay_In_104();
      }
   }
   
   /// <summary>
   /// Main-ad show: the iOS main id is the instance and the Android main id the placementId; on Out
   /// it logs through Relay_In_131.
   /// </summary>
   void Relay_In_136()
   {
      System.String instance = string.Empty;
      System.String placementId = string.Empty;
      System.String error = string.Empty;
      instance = local_FBiOSMain_System_String;
      placementId = local_FBAndMain_System_String;
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136.In(instance, placementId, out error);
      if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136.Out)
      {
         Relay_In_131();
      }
   }
   
   /// <summary>
   /// Summary-ad show: only instance is filled, from the iOS summary id, and placementId keeps its
   /// empty-string initial value; on Out it logs through Relay_In_110.
   /// </summary>
   void Relay_In_137()
   {
      System.String instance = string.Empty;
      System.String placementId = string.Empty;
      System.String error = string.Empty;
      instance = local_FBiOSSummary_System_String;
      logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137.In(instance, placementId, out error);
      if (logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137.Out)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Activates InputBlocker; unlike Relay_SetActive_192 nothing follows, so the AdActive flag
   /// stays as the show path set it.
   /// </summary>
   void Relay_SetActive_143()
   {
      UnityEngine.GameObject gameObject = null;
      if (((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)this.InputBlocker) || (!m_RegisteredForEvents))
      {
         InputBlocker_previous = this.InputBlocker;
      }
      gameObject = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143.SetActive(gameObject);
   }
   
   /// <summary>
   /// Deactivates InputBlocker through node 143 without touching the AdActive flag, unlike
   /// Relay_SetInActive_95, which also clears it.
   /// </summary>
   void Relay_SetInActive_143()
   {
      UnityEngine.GameObject gameObject = null;
      if (((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)this.InputBlocker) || (!m_RegisteredForEvents))
      {
         InputBlocker_previous = this.InputBlocker;
      }
      gameObject = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143.SetInActive(gameObject);
   }
   
   /// <summary>
   /// Deactivate chain, third test: a match with the iOS summary id deactivates through
   /// Relay_SetInActive_54, otherwise Relay_In_161 tests the Android main id.
   /// </summary>
   void Relay_In_160()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobiOSSummary_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same)
      {
         Relay_SetInActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Different)
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Last test of the deactivate chain; a unit id matching none of the four tested ids falls
   /// through to Relay_In_289.
   /// </summary>
   void Relay_In_161()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobAndMain_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same)
      {
         Relay_SetInActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Different)
      {
         Relay_In_289();
      }
   }
   
   /// <summary>
   /// Last test of the activate chain; a match with the Android main id activates through
   /// Relay_SetActive_54, anything else falls through to Relay_In_285.
   /// </summary>
   void Relay_In_162()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobAndMain_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same)
      {
         Relay_SetActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Different)
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Activate chain, third test: the iOS summary id activates, otherwise Relay_In_162 tests the
   /// Android main id.
   /// </summary>
   void Relay_In_163()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobiOSSummary_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same)
      {
         Relay_SetActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Different)
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Starts the activate chain, which tests local_StaticAdUnit_System_String against the iOS load,
   /// Android load, iOS summary and Android main ids. It stops at the first match with
   /// Relay_SetActive_54; Same and Different are checked in separate ifs.
   /// </summary>
   void Relay_In_164()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobiOSLoad_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_164.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Same)
      {
         Relay_SetActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_164.Different)
      {
         Relay_In_165();
      }
   }
   
   /// <summary>
   /// Activate chain, second test: the Android load id activates, otherwise Relay_In_163 tests the
   /// iOS summary id.
   /// </summary>
   void Relay_In_165()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobAndLoad_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same)
      {
         Relay_SetActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Different)
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Deactivate chain, second test: the Android load id deactivates, otherwise Relay_In_160 tests
   /// the iOS summary id.
   /// </summary>
   void Relay_In_166()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobAndLoad_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_166.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Same)
      {
         Relay_SetInActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_166.Different)
      {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Starts the deactivate chain, in the same order as the activate chain but ending in
   /// Relay_SetInActive_54. Example: a unit equal to the Android load id fails here, matches in
   /// Relay_In_166 and deactivates without reaching Relay_In_160. A unit equal to the iOS main id
   /// matches none of the tested ids, unless it equals one of them, and reaches Relay_In_289.
   /// </summary>
   void Relay_In_167()
   {
      System.String text = string.Empty;
      System.String text2 = string.Empty;
      text = local_StaticAdUnit_System_String;
      text2 = local_AdMobiOSLoad_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_167.In(text, text2);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Same)
      {
         Relay_SetInActive_54();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_167.Different)
      {
         Relay_In_166();
      }
   }
   
   /// <summary>
   /// Loaded callback for listener 171: records the ad unit and error in the shared locals and
   /// stops, leaving them for any later relay that reads local_StaticAdUnit_System_String.
   /// </summary>
   void Relay_InterstitialAdLoadedEvent_171()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
      local_324_System_String = event_UnityEngine_GameObject_Error_171;
   }
   
   /// <summary>
   /// Load failure for listener 171: after recording unit and error, with the error in
   /// local_324_System_String, Relay_In_323 handles it.
   /// </summary>
   void Relay_InterstitialAdFailedToLoadEvent_171()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
      local_324_System_String = event_UnityEngine_GameObject_Error_171;
      Relay_In_323();
   }
   
   /// <summary>
   /// Opened callback only records the unit and error; no relay follows.
   /// </summary>
   void Relay_InterstitialAdOpenedEvent_171()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
      local_324_System_String = event_UnityEngine_GameObject_Error_171;
   }
   
   /// <summary>
   /// Closing callback only records the unit and error; the closed callback below is the one that
   /// continues.
   /// </summary>
   void Relay_InterstitialAdClosingEvent_171()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
      local_324_System_String = event_UnityEngine_GameObject_Error_171;
   }
   
   /// <summary>
   /// Closed callback records the unit and then runs Relay_False_325; the left-app callback does
   /// the same, so both ways out of the ad take one path.
   /// </summary>
   void Relay_InterstitialAdClosedEvent_171()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
      local_324_System_String = event_UnityEngine_GameObject_Error_171;
      Relay_False_325();
   }
   
   void Relay_InterstitialAdLeftAppEvent_171()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_171;
      local_324_System_String = event_UnityEngine_GameObject_Error_171;
      Relay_False_325();
   }
   
   /// <summary>
   /// Dispatches on the recorded ad unit: either main id leads to Relay_In_327, the Android load id
   /// runs Relay_In_397 then sends signal 490, the iOS load id runs Relay_In_312 then Relay_In_397,
   /// and no match goes to Relay_In_307. Each output is checked in its own if with no else, so the
   /// code itself does not make the branches exclusive.
   /// </summary>
   void Relay_In_172()
   {
      System.String itemMatched = string.Empty;
      System.String AToCompare = string.Empty;
      System.String BToCompare = string.Empty;
      System.String CToCompare = string.Empty;
      System.String DToCompare = string.Empty;
      itemMatched = local_StaticAdUnit_System_String;
      AToCompare = local_AdMobiOSMain_System_String;
      BToCompare = local_AdMobAndMain_System_String;
      CToCompare = local_AdMobAndLoad_System_String;
      DToCompare = local_AdMobiOSLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.In(itemMatched, AToCompare, BToCompare, CToCompare, DToCompare);
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.None)
      {
         Relay_In_307();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.AMatch)
      {
         Relay_In_327();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.BMatch)
      {
         Relay_In_327();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.CMatch)
      {
         Relay_In_397();
         Relay_SendSignal_490();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172.DMatch)
      {
         Relay_In_312();
         Relay_In_397();
      }
   }
   
   /// <summary>
   /// Requests a load of the main interstitial with the iOS main id as instance and the Android
   /// main id as placementId. No output is checked and error is discarded, so nothing follows this
   /// call within these relays.
   /// </summary>
   void Relay_In_177()
   {
      System.String instance = string.Empty;
      System.String placementId = string.Empty;
      System.String error = string.Empty;
      instance = local_AdMobiOSMain_System_String;
      placementId = local_AdMobAndMain_System_String;
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_177.In(instance, placementId, out error);
   }
   
   /// <summary>
   /// Summary load: only instance is set, from the iOS summary id; placementId stays an empty
   /// string and no output is checked.
   /// </summary>
   void Relay_In_180()
   {
      System.String instance = string.Empty;
      System.String placementId = string.Empty;
      System.String error = string.Empty;
      instance = local_AdMobiOSSummary_System_String;
      logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_180.In(instance, placementId, out error);
   }
   
   /// <summary>
   /// Listener 183 reports a placement, but stores it in the same local_StaticAdUnit_System_String
   /// as listener 171, so whichever callback ran last decides what the dispatch relays compare.
   /// </summary>
   void Relay_InterstitialAdDidLoadEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
      local_333_System_String = event_UnityEngine_GameObject_Error_183;
   }
   
   /// <summary>
   /// Failure callback for listener 183: records the placement and the error, held in
   /// local_333_System_String, then runs Relay_In_334.
   /// </summary>
   void Relay_InterstitialAdDidFailWithErrorEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
      local_333_System_String = event_UnityEngine_GameObject_Error_183;
      Relay_In_334();
   }
   
   /// <summary>
   /// A click runs Relay_False_332, the same relay as the did-close callback, so clicking and
   /// closing share one path.
   /// </summary>
   void Relay_InterstitialAdDidClickEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
      local_333_System_String = event_UnityEngine_GameObject_Error_183;
      Relay_False_332();
   }
   
   /// <summary>
   /// Will-close only records placement and error; the did-close callback is the one that
   /// continues.
   /// </summary>
   void Relay_InterstitialAdWillCloseEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
      local_333_System_String = event_UnityEngine_GameObject_Error_183;
   }
   
   void Relay_InterstitialAdDidCloseEvent_183()
   {
      local_StaticAdUnit_System_String = event_UnityEngine_GameObject_Placement_183;
      local_333_System_String = event_UnityEngine_GameObject_Error_183;
      Relay_False_332();
   }
   
   /// <summary>
   /// Same dispatch as Relay_In_172, but against the Facebook ids: either main id leads to
   /// Relay_In_335, the Android load id runs Relay_In_396 then sends signal 528, the iOS load id
   /// runs Relay_In_315 then Relay_In_396, and no match goes to Relay_In_313.
   /// </summary>
   void Relay_In_184()
   {
      System.String itemMatched = string.Empty;
      System.String AToCompare = string.Empty;
      System.String BToCompare = string.Empty;
      System.String CToCompare = string.Empty;
      System.String DToCompare = string.Empty;
      itemMatched = local_StaticAdUnit_System_String;
      AToCompare = local_FBiOSMain_System_String;
      BToCompare = local_FBAndMain_System_String;
      CToCompare = local_FBAndLoad_System_String;
      DToCompare = local_FBiOSLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.In(itemMatched, AToCompare, BToCompare, CToCompare, DToCompare);
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.None)
      {
         Relay_In_313();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.AMatch)
      {
         Relay_In_335();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.BMatch)
      {
         Relay_In_335();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.CMatch)
      {
         Relay_In_396();
         Relay_SendSignal_528();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184.DMatch)
      {
         Relay_In_315();
         Relay_In_396();
      }
   }
   
   void Relay_OnAdInterstitialLoaded_189()
   {
      //This delegate method is called when an interstitial ad has successfully loaded.
   }
   
   void Relay_OnAdRewardedLoaded_189()
   {
      //This delegate method is called when an rewarded ad has successfully loaded.
   }
   
   void Relay_OnAdInterstitialLoadFailed_189()
   {
      //This delegate method is called when an interstitial ad loading request has failed.
   }
   
   void Relay_OnAdRewardedLoadFailed_189()
   {
      //This delegate method is called when an rewarded ad loading request has failed.
   }
   
   /// <summary>
   /// Of listener 189's callbacks only the interstitial displayed and hidden ones act, toggling
   /// InputBlocker through node 192; the rewarded and load callbacks do nothing.
   /// </summary>
   void Relay_OnAdInterstitialDisplayed_189()
   {
      //This delegate method is called when an interstitial ad was displayed on the screen.
      Relay_SetActive_192();
   }
   
   void Relay_OnAdRewardedDisplayed_189()
   {
      //This delegate method is called when an rewarded ad was displayed on the screen.
   }
   
   void Relay_OnAdInterstitialHidden_189()
   {
      //This delegate method is called when an interstitial ad was closed.
      Relay_SetInActive_192();
   }
   
   void Relay_OnAdRewardedHidden_189()
   {
      //This delegate method is called when an rewarded ad was closed.
   }
   
   /// <summary>
   /// After activating, InActive is tested, and when the node reports it Relay_In_193 writes false
   /// to the AdActive flag; the same test follows deactivation in Relay_SetInActive_192.
   /// </summary>
   void Relay_SetActive_192()
   {
      UnityEngine.GameObject gameObject = null;
      if (((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)this.InputBlocker) || (!m_RegisteredForEvents))
      {
         InputBlocker_previous = this.InputBlocker;
      }
      gameObject = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetActive(gameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.InActive)
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Hidden interstitial: deactivates InputBlocker and, on InActive, clears the AdActive flag
   /// through Relay_In_193.
   /// </summary>
   void Relay_SetInActive_192()
   {
      UnityEngine.GameObject gameObject = null;
      if (((UnityEngine.Object)InputBlocker_previous != (UnityEngine.Object)this.InputBlocker) || (!m_RegisteredForEvents))
      {
         InputBlocker_previous = this.InputBlocker;
      }
      gameObject = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetInActive(gameObject);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.InActive)
      {
         Relay_In_193();
      }
   }
   
   /// <summary>
   /// Writes false under the AdActive key, the last step after node 192 reports InActive; no relay
   /// follows.
   /// </summary>
   void Relay_In_193()
   {
      System.String fKey = string.Empty;
      System.String collection = string.Empty;
      PersistentData.DataType type = (PersistentData.DataType)1;
      System.Boolean value = false;
      fKey = local_AdActiveKey_System_String;
      collection = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193.In(fKey, collection, type, value);
   }
   
   /// <summary>
   /// Delay feeding Relay_In_791; same In/Stop/Remaining/polling shape as delay 102, with time 0
   /// and drivenByObject true.
   /// </summary>
   void Relay_In_196()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_196.In(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
      {
         Relay_In_791();
      }
   }
   
   /// <summary>
   /// Stop variant for delay 196; a reported AfterDelay after stopping still runs Relay_In_791.
   /// </summary>
   void Relay_Stop_196()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Stop(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
      {
         Relay_In_791();
      }
   }
   
   /// <summary>
   /// Remaining variant for delay 196; outDelay is discarded.
   /// </summary>
   void Relay_Remaining_196()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_196.Remaining(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_196 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
      {
         Relay_In_791();
      }
   }
   
   /// <summary>
   /// Polling step for delay 196; Relay_In_791 runs only when DrivenDelay returns true and
   /// AfterDelay is reported.
   /// </summary>
   void Relay_DrivenDelay_196()
   {
      float remaining = 0f;
      logic_uScriptAct_Delay_DrivenDelay_196 = logic_uScriptAct_Delay_uScriptAct_Delay_196.DrivenDelay(out remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_196)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_196.AfterDelay)
         {
            Relay_In_791();
         }
      }
   }
   
   /// <summary>
   /// Delay feeding Relay_In_789, with the same shape and zero time.
   /// </summary>
   void Relay_In_198()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_198.In(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
      {
         Relay_In_789();
      }
   }
   
   /// <summary>
   /// Stop variant for delay 198; a reported AfterDelay still runs Relay_In_789.
   /// </summary>
   void Relay_Stop_198()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_198.Stop(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
      {
         Relay_In_789();
      }
   }
   
   /// <summary>
   /// Remaining variant for delay 198; outDelay is discarded.
   /// </summary>
   void Relay_Remaining_198()
   {
      float time = 0f;
      float outDelay = 0f;
      bool drivenByObject = true;
      logic_uScriptAct_Delay_uScriptAct_Delay_198.Remaining(time, out outDelay, drivenByObject);
      //track delay progress
      logic_uScriptAct_Delay_DrivenDelay_198 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
      {
         Relay_In_789();
      }
   }
   
   /// <summary>
   /// Polling step for delay 198; the flag takes DrivenDelay's result and Relay_In_789 runs only on
   /// true with AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_198()
   {
      float remaining = 0f;
      logic_uScriptAct_Delay_DrivenDelay_198 = logic_uScriptAct_Delay_uScriptAct_Delay_198.DrivenDelay(out remaining);
      if (logic_uScriptAct_Delay_DrivenDelay_198)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_198.AfterDelay)
         {
            Relay_In_789();
         }
      }
   }
   
   /// <summary>
   /// Logs "Show Main Ad Applovin" and, on Out, activates InputBlocker through node 228 rather than
   /// node 143 used by the Facebook paths.
   /// </summary>
   void Relay_In_200()
   {
      System.Object instance = "Ads Manager Static - ";
      System.Object[] parameters = new System.Object[]{"Show Main Ad Applovin"};
      System.Object objectToObserve = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_200.In(instance, parameters, objectToObserve);
      if (logic_uScriptAct_Log_uScriptAct_Log_200.Out)
      {
         Relay_SetActive_228();
      }
   }
   
   /// <summary>
   /// Summary variant of the Applovin log, ending in the same node 228 activation.
   /// </summary>
   void Relay_In_201()
   {
      System.Object instance = "Ads Manager Static - ";
      System.Object[] parameters = new System.Object[]{"Show Summary Ad Applovin"};
      System.Object objectToObserve = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_201.In(instance, parameters, objectToObserve);
      if (logic_uScriptAct_Log_uScriptAct_Log_201.Out)
      {
         Relay_SetActive_228();
      }
   }
   
   /// <summary>
   /// Load variant of the Applovin log, ending in the same node 228 activation.
   /// </summary>
   void Relay_In_202()
   {
      System.Object instance = "Ads Manager Static - ";
      System.Object[] parameters = new System.Object[]{"Show Load Ad Applovin"};
      System.Object objectToObserve = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_202.In(instance, parameters, objectToObserve);
      if (logic_uScriptAct_Log_uScriptAct_Log_202.Out)
      {
         Relay_SetActive_228();
      }
   }
#endregion
}
