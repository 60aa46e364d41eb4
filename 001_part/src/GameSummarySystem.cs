/*
 * Declares the state of a uScriptLogic graph with no behavior of its own: every member is a field
 * with a starting value. Public GameObject references are assigned from outside, and each is
 * paired with a private _previous slot. Typed locals cover coins, gift timers, prize cost,
 * sessions, platform and assorted flags. Owner connection slots, driven flags for delay and smooth
 * float interpolation nodes, and one event counter complete the set.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class GameSummarySystem : uScriptLogic
{
   /// <summary>
   /// The parent object, a uScript_GUI on-GUI listener and an event registration flag. The two
   /// references are not initialized here, so they start null; the flag starts false.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;


   //externals
   public GameObject AdsManager;
   /// <summary>
   /// Every public GameObject external in this class is followed by a private field of the same
   /// type with a _previous suffix, initialized to null. The two fields of each pair start out
   /// different as soon as a value is assigned to the public one.
   /// </summary>
   private GameObject AdsManager_previous = null;
   public GameObject BankMenuPanel;
   private GameObject BankMenuPanel_previous = null;
   public GameObject BPIcon;
   private GameObject BPIcon_previous = null;
   public GameObject ButtonLeader;
   private GameObject ButtonLeader_previous = null;
   public GameObject ButtonPlay;
   private GameObject ButtonPlay_previous = null;
   public GameObject CardIcon;
   private GameObject CardIcon_previous = null;
   public GameObject CoinsToGo;
   private GameObject CoinsToGo_previous = null;
   public GameObject CoinsToGoLabel;
   private GameObject CoinsToGoLabel_previous = null;
   public GameObject EarnCoins;
   private GameObject EarnCoins_previous = null;
   public GameObject EarnedLabel;
   private GameObject EarnedLabel_previous = null;
   public GameObject FreeButton;
   private GameObject FreeButton_previous = null;
   public GameObject FreeButtonIcon;
   private GameObject FreeButtonIcon_previous = null;
   public GameObject FreeGift;
   private GameObject FreeGift_previous = null;
   public GameObject FreeGiftInLabel;
   private GameObject FreeGiftInLabel_previous = null;
   public GameObject FreeSlider;
   private GameObject FreeSlider_previous = null;
   public GameObject GameplayHUD;
   private GameObject GameplayHUD_previous = null;
   /// <summary>
   /// Locals named only by a number keep the same typing scheme as the named locals: the type is
   /// spelled out in the name and set again by the cast in the initializer.
   /// </summary>
   private System.Boolean local_232_System_Boolean = (bool) false;
   private System.Int32 local_433_System_Int32 = (int) 0;
   private System.Int32 local_503_System_Int32 = (int) 0;
   private System.Int32 local_517_System_Int32 = (int) 0;
   private System.Boolean local_AffordPrize_System_Boolean = (bool) false;
   private System.Boolean local_Amazon_System_Boolean = (bool) false;
   private System.Boolean local_AppRated__System_Boolean = (bool) false;
   private System.Boolean local_AppRateSaw__System_Boolean = (bool) false;
   private System.Boolean local_BlockGiftCheck__System_Boolean = (bool) false;
   private System.Boolean local_BlockPrize_System_Boolean = (bool) false;
   private System.Int32 local_CoinDelta_System_Int32 = (int) 0;
   /// <summary>
   /// Several names pair an int with a Single, such as Coins and CoinsFloat, Secs and SecsFloat,
   /// GiftSecs and GiftSecsFloat, and StartCoins and StartFloat. Nothing here links the two fields
   /// of a pair, so a change to one does not reach the other.
   /// </summary>
   private System.Single local_CoinNorm_System_Single = (float) 0;
   private System.Int32 local_Coins_System_Int32 = (int) 0;
   private System.Single local_CoinsFloat_System_Single = (float) 0;
   private System.Single local_CoinSliding_System_Single = (float) 0;
   private System.Single local_CostFloat_System_Single = (float) 0;
   private System.Int32 local_CurrentSecs_System_Int32 = (int) 0;
   private System.Boolean local_ExitSession_System_Boolean = (bool) false;
   private System.Boolean local_FGSaw_System_Boolean = (bool) false;
   private System.Int32 local_FullMax_System_Int32 = (int) 0;
   private System.Boolean local_GiftAvail__System_Boolean = (bool) false;
   private System.Boolean local_GiftFullFirst_System_Boolean = (bool) false;
   private System.Int32 local_GiftIndex_System_Int32 = (int) 0;
   private System.Int32 local_GiftIndexFull_System_Int32 = (int) 0;
   private System.Int32 local_GiftIndexStill_System_Int32 = (int) 0;
   private System.Int32 local_GiftIndexVid_System_Int32 = (int) 0;
   private System.Int32 local_GiftMins_System_Int32 = (int) 0;
   private System.Int32 local_GiftMinsFull_System_Int32 = (int) 0;
   private System.Int32 local_GiftSecs_System_Int32 = (int) 0;
   private System.Single local_GiftSecsFloat_System_Single = (float) 0;
   private System.Int32 local_Hours_System_Int32 = (int) 0;
   private System.Int32 local_HourSecs_System_Int32 = (int) 0;
   private System.Int32 local_MiniMax_System_Int32 = (int) 0;
   private System.Int32 local_Mins_System_Int32 = (int) 0;
   private System.Int32 local_MinSecs_System_Int32 = (int) 0;
   /// <summary>
   /// default(UnityEngine.RuntimePlatform) is the enum's zero value, which this field holds until
   /// something assigns it.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = default(UnityEngine.RuntimePlatform);
   private System.Int32 local_PrizeCost_System_Int32 = (int) 0;
   private System.Boolean local_ReplayOn_System_Boolean = (bool) false;
   private System.Int32 local_Secs_System_Int32 = (int) 0;
   private System.Single local_SecsFloat_System_Single = (float) 0;
   private System.Int32 local_SecsLeft_System_Int32 = (int) 0;
   private System.Int32 local_SecsLeftFull_System_Int32 = (int) 0;
   private System.Int32 local_Sessions_System_Int32 = (int) 0;
   private System.Int32 local_ShownCount_System_Int32 = (int) 0;
   private System.Single local_SliderPos_System_Single = (float) 0;
   private System.Int32 local_StartCoins_System_Int32 = (int) 0;
   private System.Single local_StartFloat_System_Single = (float) 0;
   private System.Single local_StartNorm_System_Single = (float) 0;
   private System.Boolean local_TutorialActive__System_Boolean = (bool) false;
   private System.Boolean local_TweenOn_System_Boolean = (bool) false;
   /// <summary>
   /// This is the only bool local that starts true. Every other bool local, including local_232,
   /// AffordPrize, BlockPrize, GiftAvail, ReplayOn and TweenOn, starts false. Code that tests it
   /// before any assignment will therefore see it as set.
   /// </summary>
   private System.Boolean local_VidAvailable__System_Boolean =
      (bool) true;
   private System.Int32 local_VidGift_System_Int32 = (int) 0;
   /// <summary>
   /// The externals continue in alphabetical order after the locals and follow the same pairing
   /// with a _previous field that starts null.
   /// </summary>
   public GameObject MainMenuRoot;
   private GameObject MainMenuRoot_previous = null;
   public GameObject PointerGift;
   private GameObject PointerGift_previous = null;
   public GameObject PrizeButton;
   private GameObject PrizeButton_previous = null;
   public GameObject PrizeButtonIcon;
   private GameObject PrizeButtonIcon_previous = null;
   public GameObject PrizeMenuPanel;
   private GameObject PrizeMenuPanel_previous = null;
   public GameObject RateUs;
   private GameObject RateUs_previous = null;
   public GameObject ReplayButton;
   private GameObject ReplayButton_previous = null;
   public GameObject ResetSceneListener;
   private GameObject ResetSceneListener_previous = null;
   public GameObject ToGoSlider;
   private GameObject ToGoSlider_previous = null;

   //owner nodes
   private GameObject owner_Connection_24 = null;
   /// <summary>
   /// Owner connection slots are GameObject fields identified by a number rather than a role, and
   /// all of them start null.
   /// </summary>
   private GameObject owner_Connection_35 = null;
   private GameObject owner_Connection_37 = null;
   private GameObject owner_Connection_108 = null;
   private GameObject owner_Connection_121 = null;
   private GameObject owner_Connection_147 = null;
   private GameObject owner_Connection_161 = null;
   private GameObject owner_Connection_179 = null;
   private GameObject owner_Connection_182 = null;
   private GameObject owner_Connection_468 = null;
   private GameObject owner_Connection_707 = null;


   //logic
   private bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool) false;
   /// <summary>
   /// One bool is kept per driven node, and each starts false. Eight belong to delay nodes (43,
   /// 209, 210, 214, 223, 670, 1479, 1486) and four to smooth linear float interpolation nodes
   /// (266, 303, 323, 356).
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_209 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_210 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_214 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_223 = (bool) false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_266 = (bool) false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_303 = (bool) false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_323 = (bool) false;
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_356 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_670 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_1479 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_1486 = (bool) false;
   /// <summary>
   /// The single event field for GameObject event data is an int that starts at zero, unlike the
   /// bool flags above.
   /// </summary>
   private int event_UnityEngine_GameObject_EventData_462 = (int) 0;
}
