/*
 * Picks a prize object in response to signals and custom events raised on the parent object, then
 * announces it with a "PrizeSet" signal that carries the chosen prize and the current card. A
 * "RaritySet" signal runs the main path. It stores the payload as the card and checks the
 * persisted VidPrize flag and "VidBlueprints" time. It may send "WeaponGift" when the persisted
 * "CardsRevealed" count is 4. Otherwise it lays the eight category percentages end to end as
 * integer bands, rolls a number and takes a random child of the matching category object.
 * "PrizeReroll", "WeaponGift" and "BPGift" go straight to the Powerups, Cat8 and Cat3 pools, and
 * "Recheck" rebuilds a prize path from persisted strings keyed by the card's name. Most Relay_
 * methods run one node and then call the next Relay_ method directly, so one event runs its whole
 * chain inside the handler, and the steps share state through instance fields that the next event
 * overwrites.
 */
using System;
using UnityEngine;


[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[Serializable]
public class PrizeCategorySelect : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. Every owner_Connection field is copied from it, and event components
    /// are looked up or added on it. While it is null, neither hook method subscribes anything.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// both hook methods subscribe their handlers, and every "_previous" comparison in the class
    /// refreshes its copy even when the two values are equal.
    /// </summary>
    private bool m_RegisteredForEvents = false;


    /// <summary>
    /// Read by Relay_In_164 on the RaritySet path. When true, the band computation and roll start
    /// at once through Relay_In_30. When false, the persisted "CardsRevealed" count is read first,
    /// and a count of 4 sends "WeaponGift" to the parent instead of rolling.
    /// </summary>
    public bool BypassWeaponGuarantee;
    /// <summary>
    /// Cat1 to Cat8 are the category parents handed to GetAllChildren in Relay_In_93, 106, 111,
    /// 115, 119, 123, 127 and 131. The children found become the list that the random index picks
    /// from. Cat1 also takes any roll that lands in no band.
    /// </summary>
    public GameObject Cat1;

    private GameObject Cat1_previous;
    /// <summary>
    /// Cat1Percent to Cat8Percent are band widths added end to end from 1. With widths 40, 25, 15,
    /// 10, 5, 3, 1 and 1, the band tops come out as 40, 65, 80, 90, 95, 98, 99 and 100, so the
    /// eight bands split 1 to 100 with no gap between them.
    /// </summary>
    public  int Cat1Percent;
    public GameObject Cat2;

    private GameObject Cat2_previous;
    public  int Cat2Percent;
    public GameObject Cat3;

    private GameObject Cat3_previous;
    public  int Cat3Percent;
    public GameObject Cat4;

    private GameObject Cat4_previous;
    public  int Cat4Percent;
    public GameObject Cat5;

    private GameObject Cat5_previous;
    public  int Cat5Percent;
    public GameObject Cat6;

    private GameObject Cat6_previous;
    public  int Cat6Percent;
    public GameObject Cat7;

    private GameObject Cat7_previous;
    public  int Cat7Percent;
    public GameObject Cat8;

    private GameObject Cat8_previous;
    public  int Cat8Percent;
    /// <summary>
    /// Second search root on the Recheck path. When the category/item path is not found under the
    /// parent, Relay_In_200 looks here for a child named by the persisted item name alone.
    /// </summary>
    public GameObject DisabledList;

    private GameObject DisabledList_previous;
    /// <summary>
    /// Highest valid index into local_ChildList, which is local_ChildCount minus 1. Relay_In_99
    /// sets it, and Relay_In_97 uses it as the upper bound of the random index.
    /// </summary>
    private  int local_100_System_Int32 = (int)0;
    /// <summary>
    /// local_15, local_18, local_28, local_36, local_43, local_50 and local_57 hold BottomN plus
    /// CatNPercent for categories 2 to 8. That value is one past the band's top, and the next
    /// SubtractInt step takes 1 off it to give TopN.
    /// </summary>
    private  int local_15_System_Int32 = (int)0;
    private  int local_18_System_Int32 = (int)0;
    private  int local_28_System_Int32 = (int)0;
    private  int local_36_System_Int32 = (int)0;
    private  int local_43_System_Int32 = (int)0;
    private  int local_50_System_Int32 = (int)0;
    private  int local_57_System_Int32 = (int)0;
    /// <summary>
    /// Bottom1 to Bottom8 and Top1 to Top8 are the band limits compared with local_Roll.
    /// Relay_In_30 sets Bottom1 to 1, and every later Bottom is the previous Top plus 1, so each
    /// band starts right after the one before it.
    /// </summary>
    private  int local_Bottom1_System_Int32 = (int)0;
    private  int local_Bottom2_System_Int32 = (int)0;
    private  int local_Bottom3_System_Int32 = (int)0;
    private  int local_Bottom4_System_Int32 = (int)0;
    private  int local_Bottom5_System_Int32 = (int)0;
    private  int local_Bottom6_System_Int32 = (int)0;
    private  int local_Bottom7_System_Int32 = (int)0;
    private  int local_Bottom8_System_Int32 = (int)0;
    /// <summary>
    /// Card object taken from the payload of a "RaritySet" or "Recheck" signal and passed by
    /// Relay_SendSignal_147 together with the prize. The "PrizeReroll", "WeaponGift" and "BPGift"
    /// paths do not change it, so they reuse whatever card the latest RaritySet or Recheck left
    /// here.
    /// </summary>
    private GameObject local_Card_UnityEngine_GameObject = default(GameObject);

    private GameObject local_Card_UnityEngine_GameObject_previous;
    /// <summary>
    /// Value read from the persistent key "CardsRevealed" by Relay_In_154. Relay_In_153 compares it
    /// with 4 to choose between sending "WeaponGift" and rolling.
    /// </summary>
    private  int local_CardNum_System_Int32 = (int)0;
    /// <summary>
    /// Count reported by the latest GetAllChildren step, for whichever pool ran last. Relay_In_99
    /// turns it into the highest index.
    /// </summary>
    private  int local_ChildCount_System_Int32 = (int)0;
    /// <summary>
    /// Payload of the latest GameObject-carrying signal. Handlers 145 and 170 write it before the
    /// signal name is tested, so a signal that matches neither "RaritySet" nor "Recheck" still
    /// overwrites it.
    /// </summary>
    private GameObject local_Data_UnityEngine_GameObject = default(GameObject);

    private GameObject local_Data_UnityEngine_GameObject_previous;
    /// <summary>
    /// local_Hours and local_Mins are read from "VidBPHours" and "VidBPMins" by Relay_In_482 and
    /// Relay_In_478. Relay_In_483 then writes them as one time value under "VidBlueprints".
    /// </summary>
    private  int local_Hours_System_Int32 = (int)0;
    private  int local_Mins_System_Int32 = (int)0;
    /// <summary>
    /// Chosen prize. It is written by the list pickers and by both FindChildTransform steps, and
    /// read by Relay_SendSignal_147. A FindChildTransform call assigns its ref output here before
    /// the found test, so a miss replaces the previous prize with whatever the node left in that
    /// output, which starts as null.
    /// </summary>
    private GameObject local_Prize_UnityEngine_GameObject = default(GameObject);

    private GameObject local_Prize_UnityEngine_GameObject_previous;
    /// <summary>
    /// Index into local_ChildList that Relay_In_97 draws between 0 and local_100. Relay_AtIndex_96
    /// passes it to the list node.
    /// </summary>
    private  int local_RandomChild_System_Int32 = (int)0;
    /// <summary>
    /// Number that Relay_In_4 requests between 1 and 100. It is tested against the bands in order,
    /// from Relay_In_32 for band 1 to Relay_In_91 for band 8.
    /// </summary>
    private  int local_Roll_System_Int32 = (int)0;
    /// <summary>
    /// Top1 is Cat1Percent itself. For N above 1, TopN is BottomN plus CatNPercent minus 1. A
    /// percent of 0 therefore leaves Top one below Bottom, for example Bottom4 101 and Top4 100,
    /// and that band holds no integer.
    /// </summary>
    private  int local_Top1_System_Int32 = (int)0;
    private  int local_Top2_System_Int32 = (int)0;
    private  int local_Top3_System_Int32 = (int)0;
    private  int local_Top4_System_Int32 = (int)0;
    private  int local_Top5_System_Int32 = (int)0;
    private  int local_Top6_System_Int32 = (int)0;
    private  int local_Top7_System_Int32 = (int)0;
    private  int local_Top8_System_Int32 = (int)0;
    /// <summary>
    /// Flag that Relay_In_209 reads from the persistent "VidPrize" key on each RaritySet. When it
    /// is true, the "VidBlueprints" time chooses between clearing the flag and sending "BPGift", or
    /// carrying on to the normal roll.
    /// </summary>
    private  bool local_VidPrize_System_Boolean = (bool)false;
    /// <summary>
    /// Fallback pool. Relay_In_144 lists its children when a category object has none and when a
    /// "PrizeReroll" custom event arrives. If Powerups has no children either, the chain ends
    /// without any prize signal.
    /// </summary>
    public GameObject Powerups;

    private GameObject Powerups_previous;
    /// <summary>
    /// Signal names and persistent keys used by the relays. "PrizeSet", "WeaponGift" and "BPGift"
    /// are sent. "PrizeReroll", "RaritySet", "Recheck", "WeaponGift" and "BPGift" are matched
    /// against incoming names. The rest are persistent-data keys. Several texts appear twice
    /// because the sending step and the matching or reading step each keep their own field, so
    /// editing one copy alone splits the pair.
    /// </summary>
    private System.String local_135_System_String = "PrizeSet";
    private System.String local_137_System_String = "PrizeReroll";
    private System.String local_150_System_String = "CardsRevealed";
    private System.String local_156_System_String = "WeaponGift";
    private System.String local_163_System_String = "WeaponGift";
    private System.String local_166_System_String = "Recheck";
    /// <summary>
    /// Joined after the card name with "_" as separator in Relay_In_190. The result is the
    /// persistent key under which Relay_In_189 reads the card's category name.
    /// </summary>
    private System.String local_192_System_String = "Cat";
    /// <summary>
    /// Relay_In_190 always fills this before Relay_In_189 reads it as a key, so on the Recheck path
    /// the initial value is never used as a key.
    /// </summary>
    private System.String local_193_System_String = "";
    private System.String local_204_System_String = "VidBlueprints";
    private System.String local_208_System_String = "VidPrize";
    private System.String local_212_System_String = "BPGift";
    private System.String local_215_System_String = "BPGift";
    private System.String local_34_System_String = "RaritySet";
    private System.String local_480_System_String = "VidBPMins";
    private System.String local_481_System_String = "VidBPHours";
    private System.String local_485_System_String = "VidPrize";
    private System.String local_489_System_String = "VidBlueprints";
    /// <summary>
    /// local_CatName and local_ItemName come from two persistent string reads on the Recheck path.
    /// Relay_In_195 joins them with "/" into local_ItemPath, which Relay_In_175 looks up under the
    /// parent.
    /// </summary>
    private System.String local_CatName_System_String = "";
    /// <summary>
    /// Children found by the latest GetAllChildren step. All eight categories and Powerups share
    /// this field, so Relay_In_99 and the pickers always work on whichever list was stored last.
    /// </summary>
    private GameObject[] local_ChildList_UnityEngine_GameObjectArray = new GameObject[]
        {};
    private System.String local_ItemName_System_String = "";
    private System.String local_ItemPath_System_String = "";
    /// <summary>
    /// Name of the current card. It is joined with "Cat" to form one persistent key, and it is used
    /// unchanged as the key for the item name.
    /// </summary>
    private System.String local_Key_System_String = "";
    /// <summary>
    /// Name of the incoming signal or custom event. Each Relay_On method overwrites it just before
    /// its compare step, so every compare tests the event that is being handled.
    /// </summary>
    private System.String local_Signal_System_String = "";
    /// <summary>
    /// Every owner_Connection field holds parentGameObject. Numbers 0, 138, 159, 171 and 217 are
    /// where event components are found or added. Number 157 is the target of "WeaponGift", 177 is
    /// the root of the path search and 210 is the target of "BPGift".
    /// </summary>
    private GameObject owner_Connection_0 = null;
    private GameObject owner_Connection_138 = null;
    private GameObject owner_Connection_157 = null;
    private GameObject owner_Connection_159 = null;
    private GameObject owner_Connection_171 = null;
    private GameObject owner_Connection_177 = null;
    private GameObject owner_Connection_210 = null;
    private GameObject owner_Connection_217 = null;
    /// <summary>
    /// Arguments of the latest event for each handler. The Relay_On methods take no parameters and
    /// read them from these fields.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_EventData_145 = default(GameObject);

    private System.String event_UnityEngine_GameObject_Signal_145 = "";
    private GameObject event_UnityEngine_GameObject_Sender_149 = default(GameObject);

    private System.String event_UnityEngine_GameObject_EventName_149 = "";

    private System.String event_UnityEngine_GameObject_Signal_158 = "";
    private GameObject event_UnityEngine_GameObject_EventData_170 = default(GameObject);

    private System.String event_UnityEngine_GameObject_Signal_170 = "";

    private System.String event_UnityEngine_GameObject_Signal_214 = "";

    /// <summary>
    /// One node object per graph step. Each is constructed once with the graph and reused on every
    /// event.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_2 =
        new uScriptCon_CompareString();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4 =
        new uScriptAct_SetRandomInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_9 = new uScriptAct_SetInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 =
        new uScriptAct_SubtractInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23 =
        new uScriptAct_SubtractInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24 =
        new uScriptAct_SubtractInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_30 = new uScriptAct_SetInt();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32 =
        new uScriptCon_BetweenInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37 =
        new uScriptAct_SubtractInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44 =
        new uScriptAct_SubtractInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51 =
        new uScriptAct_SubtractInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58 =
        new uScriptAct_SubtractInt();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59 =
        new uScriptAct_AddTwoInts();
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60 =
        new uScriptAct_AddTwoInts();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67 =
        new uScriptCon_BetweenInts();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71 =
        new uScriptCon_BetweenInts();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75 =
        new uScriptCon_BetweenInts();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79 =
        new uScriptCon_BetweenInts();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83 =
        new uScriptCon_BetweenInts();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87 =
        new uScriptCon_BetweenInts();
    private uScriptCon_BetweenInts logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91 =
        new uScriptCon_BetweenInts();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96 =
        new uScriptAct_AccessListGameObject();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97 =
        new uScriptAct_SetRandomInt();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99 =
        new uScriptAct_SubtractInt();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131 =
        new uScriptAct_GetAllChildren();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 =
        new uScriptCon_CompareString();
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144 =
        new uScriptAct_GetAllChildren();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147 =
        new uScriptAct_SendSignalGameObject();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153 =
        new uScriptCon_CompareIntEquality();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154 =
        new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 =
        new uScriptAct_SendSignal();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 =
        new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 =
        new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 =
        new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173 =
        new uScriptAct_GetPersistentDataString();
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175 =
        new uScriptAct_FindChildTransform();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179 =
        new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183 =
        new uScriptAct_SetGameObject();
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185 =
        new uScriptAct_GetGameObjectName();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189 =
        new uScriptAct_GetPersistentDataString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190 =
        new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195 =
        new uScriptAct_Concatenate();
    private uScriptAct_FindChildTransform logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200 =
        new uScriptAct_FindChildTransform();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 =
        new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataTime logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207 =
        new uScriptAct_GetPersistentDataTime();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209 =
        new uScriptAct_GetPersistentDataBool();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211 =
        new uScriptAct_SendSignal();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_216 =
        new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478 =
        new uScriptAct_GetPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482 =
        new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483 =
        new uScriptAct_SetPersistentDataTime();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486 =
        new uScriptAct_SetPersistentDataBool();

    public PrizeCategorySelect()
    {
    }


    /// <summary>
    /// Called from Start. When not yet registered, or when an owner connection is still null, it
    /// copies parentGameObject into that connection. For the five event sources it then finds or
    /// adds the matching component on that object and subscribes the handler, so the event source
    /// is created if the parent lacks it. If OnEnable has already run, m_RegisteredForEvents is
    /// true, and only connections that are still null are filled and subscribed.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Copies each inspector field and shared object field into its "_previous" twin when the
        // two differ or before registration. Within this method the copies have no other effect.
        if(this.Cat1_previous != this.Cat1 || !this.m_RegisteredForEvents)
        {
            this.Cat1_previous = this.Cat1;
        }
        if(this.Cat2_previous != this.Cat2 || !this.m_RegisteredForEvents)
        {
            this.Cat2_previous = this.Cat2;
        }
        if(this.Cat3_previous != this.Cat3 || !this.m_RegisteredForEvents)
        {
            this.Cat3_previous = this.Cat3;
        }
        if(this.Cat4_previous != this.Cat4 || !this.m_RegisteredForEvents)
        {
            this.Cat4_previous = this.Cat4;
        }
        if(this.Cat5_previous != this.Cat5 || !this.m_RegisteredForEvents)
        {
            this.Cat5_previous = this.Cat5;
        }
        if(this.Cat6_previous != this.Cat6 || !this.m_RegisteredForEvents)
        {
            this.Cat6_previous = this.Cat6;
        }
        if(this.Cat7_previous != this.Cat7 || !this.m_RegisteredForEvents)
        {
            this.Cat7_previous = this.Cat7;
        }
        if(this.Cat8_previous != this.Cat8 || !this.m_RegisteredForEvents)
        {
            this.Cat8_previous = this.Cat8;
        }
        if(this.Powerups_previous != this.Powerups || !this.m_RegisteredForEvents)
        {
            this.Powerups_previous = this.Powerups;
        }
        if(this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        if(this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        if(this.DisabledList_previous != this.DisabledList || !this.m_RegisteredForEvents)
        {
            this.DisabledList_previous = this.DisabledList;
        }
        // Handler 145 receives named signals with a GameObject payload and feeds the "RaritySet"
        // test in Relay_In_2.
        if(null == this.owner_Connection_0 || !this.m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if(null != owner_Connection_0)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
                }
            }
        }
        // Handler 149 receives custom events. Only the event name is relayed, and it feeds the
        // "PrizeReroll" test.
        if(null == this.owner_Connection_138 || !this.m_RegisteredForEvents)
        {
            owner_Connection_138 = parentGameObject;
            if(null != owner_Connection_138)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_138.GetComponent(typeof(uScript_CustomEvent));
                if(null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_138.AddComponent(typeof(uScript_CustomEvent));
                }
                if(null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
                }
            }
        }
        // Nothing subscribes to owner_Connection_157. It is only the object "WeaponGift" is sent
        // to, so no component is looked up for it. Numbers 177 and 210 below are set the same way,
        // for the path search root and the "BPGift" target.
        if(null == this.owner_Connection_157 || !this.m_RegisteredForEvents)
        {
            owner_Connection_157 = parentGameObject;
        }
        // Handler 158 receives plain named signals with no payload and feeds the "WeaponGift"
        // test.
        if(null == this.owner_Connection_159 || !this.m_RegisteredForEvents)
        {
            owner_Connection_159 = parentGameObject;
            if(null != owner_Connection_159)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_159.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_159.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
                }
            }
        }
        // owner_Connection_0 and owner_Connection_171 both hold parentGameObject, so GetComponent
        // returns the same component here. Handlers 145 and 170 then both run for each GameObject
        // signal, and each tests the name against its own text ("RaritySet" or "Recheck").
        if(null == this.owner_Connection_171 || !this.m_RegisteredForEvents)
        {
            owner_Connection_171 = parentGameObject;
            if(null != owner_Connection_171)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_171.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_171.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
                }
            }
        }
        if(null == this.owner_Connection_177 || !this.m_RegisteredForEvents)
        {
            owner_Connection_177 = parentGameObject;
        }
        if(null == this.owner_Connection_210 || !this.m_RegisteredForEvents)
        {
            owner_Connection_210 = parentGameObject;
        }
        // Shares the uScript_ReceiveSignal component with handler 158 for the same reason. Each
        // plain signal reaches both handlers, which test "WeaponGift" and "BPGift" respectively.
        if(null == this.owner_Connection_217 || !this.m_RegisteredForEvents)
        {
            owner_Connection_217 = parentGameObject;
            if(null != owner_Connection_217)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_217.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_217.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_214);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not copy parentGameObject into the
    /// owner connections; it relies on SetParent, or an earlier Start, having set them. It
    /// subscribes only while m_RegisteredForEvents is false, so after an OnDisable the next
    /// OnEnable subscribes each handler once again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if(this.Cat1_previous != this.Cat1 || !this.m_RegisteredForEvents)
        {
            this.Cat1_previous = this.Cat1;
        }
        if(this.Cat2_previous != this.Cat2 || !this.m_RegisteredForEvents)
        {
            this.Cat2_previous = this.Cat2;
        }
        if(this.Cat3_previous != this.Cat3 || !this.m_RegisteredForEvents)
        {
            this.Cat3_previous = this.Cat3;
        }
        if(this.Cat4_previous != this.Cat4 || !this.m_RegisteredForEvents)
        {
            this.Cat4_previous = this.Cat4;
        }
        if(this.Cat5_previous != this.Cat5 || !this.m_RegisteredForEvents)
        {
            this.Cat5_previous = this.Cat5;
        }
        if(this.Cat6_previous != this.Cat6 || !this.m_RegisteredForEvents)
        {
            this.Cat6_previous = this.Cat6;
        }
        if(this.Cat7_previous != this.Cat7 || !this.m_RegisteredForEvents)
        {
            this.Cat7_previous = this.Cat7;
        }
        if(this.Cat8_previous != this.Cat8 || !this.m_RegisteredForEvents)
        {
            this.Cat8_previous = this.Cat8;
        }
        if(this.Powerups_previous != this.Powerups || !this.m_RegisteredForEvents)
        {
            this.Powerups_previous = this.Powerups;
        }
        if(this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        if(this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        if(this.DisabledList_previous != this.DisabledList || !this.m_RegisteredForEvents)
        {
            this.DisabledList_previous = this.DisabledList;
        }
        // Same find-or-add-then-subscribe pattern as in SyncUnityHooks. A null owner connection is
        // skipped without error, which leaves that event unhandled until a later call fills it.
        if(!this.m_RegisteredForEvents)
        {
            if(null != owner_Connection_0)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_0.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
                }
            }
        }
        if(!this.m_RegisteredForEvents)
        {
            if(null != owner_Connection_138)
            {
                uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_138.GetComponent(typeof(uScript_CustomEvent));
                if(null == component)
                {
                    component = (uScript_CustomEvent)owner_Connection_138.AddComponent(typeof(uScript_CustomEvent));
                }
                if(null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
                }
            }
        }
        if(!this.m_RegisteredForEvents)
        {
            if(null != owner_Connection_159)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_159.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_159.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
                }
            }
        }
        if(!this.m_RegisteredForEvents)
        {
            if(null != owner_Connection_171)
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_171.GetComponent(typeof(uScript_ReceiveSignalGameObject));
                if(null == component)
                {
                    component = (uScript_ReceiveSignalGameObject)owner_Connection_171.AddComponent(typeof(uScript_ReceiveSignalGameObject));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
                }
            }
        }
        if(!this.m_RegisteredForEvents)
        {
            if(null != owner_Connection_217)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_217.GetComponent(typeof(uScript_ReceiveSignal));
                if(null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_217.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if(null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_214);
                }
            }
        }
    }

    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Removes the five handlers. Removing with a fresh delegate works because C# delegates compare
    /// equal by target and method. A missing component is not added here, and the owner connection
    /// fields stay set, so a later OnEnable subscribes again on the same objects.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if(null != owner_Connection_0)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_0.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_145);
            }
        }
        if(null != owner_Connection_138)
        {
            uScript_CustomEvent component = (uScript_CustomEvent)owner_Connection_138.GetComponent(typeof(uScript_CustomEvent));
            if(null != component)
            {
                component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_149);
            }
        }
        if(null != owner_Connection_159)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_159.GetComponent(typeof(uScript_ReceiveSignal));
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_158);
            }
        }
        if(null != owner_Connection_171)
        {
            uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject)owner_Connection_171.GetComponent(typeof(uScript_ReceiveSignalGameObject));
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_170);
            }
        }
        if(null != owner_Connection_217)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_217.GetComponent(typeof(uScript_ReceiveSignal));
            if(null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_214);
            }
        }
    }

    /// <summary>
    /// Stores the owner object, passes it to every node, and points every owner connection at it.
    /// RegisterForUnityHooks finds nothing to subscribe on unless this, or SyncUnityHooks, has set
    /// the connections first.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.SetParent(g);
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.SetParent(g);
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_168.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.SetParent(g);
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.SetParent(g);
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.SetParent(g);
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486.SetParent(g);
        owner_Connection_0 = parentGameObject;
        owner_Connection_138 = parentGameObject;
        owner_Connection_157 = parentGameObject;
        owner_Connection_159 = parentGameObject;
        owner_Connection_171 = parentGameObject;
        owner_Connection_177 = parentGameObject;
        owner_Connection_210 = parentGameObject;
        owner_Connection_217 = parentGameObject;
    }

    public void Awake()
    {
    }

    /// <summary>
    /// Subscribes whatever SyncUnityHooks still finds unset, then marks the graph registered so
    /// that later hook calls do not subscribe a second time.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        this.m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Sets the flag after subscribing, so a second OnEnable without an OnDisable between them does
    /// not add duplicate handlers.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clears the flag after unsubscribing, so the next OnEnable subscribes again and the
    /// "_previous" copies are refreshed on the next comparisons.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        SyncEventListeners();
    }

    public void OnDestroy()
    {
    }


    /// <summary>
    /// Copies the signal name and its GameObject payload into fields before relaying, because the
    /// Relay_ methods take no arguments.
    /// </summary>
    void Instance_OnReceiveSignal_145(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_145 = e.Signal;
        event_UnityEngine_GameObject_EventData_145 = e.EventData;
        Relay_OnReceiveSignal_145();
    }

    /// <summary>
    /// Stores the sender and the event name. Relay_OnCustomEvent_149 passes only the name on, to
    /// the "PrizeReroll" test.
    /// </summary>
    void Instance_OnCustomEvent_149(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_149 = e.Sender;
        event_UnityEngine_GameObject_EventName_149 = e.EventName;
        Relay_OnCustomEvent_149();
    }

    /// <summary>
    /// Plain signals carry only a name. It is stored and then tested against "WeaponGift".
    /// </summary>
    void Instance_OnReceiveSignal_158(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_158 = e.Signal;
        Relay_OnReceiveSignal_158();
    }

    /// <summary>
    /// Same signal source as handler 145, but this path tests for "Recheck". It writes the same
    /// shared fields after its own event fields are set.
    /// </summary>
    void Instance_OnReceiveSignal_170(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_170 = e.Signal;
        event_UnityEngine_GameObject_EventData_170 = e.EventData;
        Relay_OnReceiveSignal_170();
    }

    /// <summary>
    /// Plain signals reaching this handler are tested against "BPGift". A match leads to the Cat3
    /// pool.
    /// </summary>
    void Instance_OnReceiveSignal_214(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_214 = e.Signal;
        Relay_OnReceiveSignal_214();
    }

    /// <summary>
    /// Gate of the main roll. Only a signal named "RaritySet" continues, to Relay_In_183, which
    /// stores the payload as the card. Any other name stops here, leaving only the fields the
    /// handler already wrote.
    /// </summary>
    void Relay_In_2()
    {
        System.String local_344_System_String = default(System.String);
        System.String local_345_System_String = default(System.String);
        local_344_System_String = this.local_Signal_System_String;
        local_345_System_String = this.local_34_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_2.In(local_344_System_String, local_345_System_String);
        bool local_2_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_2.Same;
        if(local_2_uScriptCon_CompareString_Same == true)
        {
            Relay_In_183();
        }
    }

    /// <summary>
    /// Runs only after Relay_In_58 has computed all eight bands, so every band limit is current
    /// when the roll is tested. The range passed is 1 to 100, the same scale that Bottom1 starts
    /// from.
    /// </summary>
    void Relay_In_4()
    {
        System.Int32 local_5_System_Int32 = (int)1;
        System.Int32 local_6_System_Int32 = (int)100;
        System.Int32 local_41_System_Int32 = (int)0;
        // The roll is written to local_Roll before the Out flag is read. Relay_In_32 then starts
        // the band tests.
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.In(local_5_System_Int32, local_6_System_Int32, out local_41_System_Int32);
        this.local_Roll_System_Int32 = local_41_System_Int32;
        bool local_4_uScriptAct_SetRandomInt_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_4.Out;
        if(local_4_uScriptAct_SetRandomInt_Out == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Top1 is Cat1Percent unchanged because Bottom1 is fixed at 1. With Cat1Percent 40, band 1
    /// covers 1 to 40.
    /// </summary>
    void Relay_In_9()
    {
        System.Int32 local_10_System_Int32 = (int)0;
        System.Int32 local_9_uScriptAct_SetInt_System_Int321 = (int)0;
        local_10_System_Int32 = this.Cat1Percent;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_9.In(local_10_System_Int32, out local_9_uScriptAct_SetInt_System_Int321);
        this.local_Top1_System_Int32 = local_9_uScriptAct_SetInt_System_Int321;
        bool local_9_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_9.Out;
        if(local_9_uScriptAct_SetInt_Out == true)
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Bottom2 = Top1 + 1, so 41 when Top1 is 40.
    /// </summary>
    void Relay_In_12()
    {
        System.Int32 local_13_System_Int32 = (int)0;
        System.Int32 local_14_System_Int32 = (int)1;
        System.Int32 local_12_System_Int32 = (int)0;
        local_13_System_Int32 = this.local_Top1_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.In(local_13_System_Int32, local_14_System_Int32, out local_12_System_Int32);
        this.local_Bottom2_System_Int32 = local_12_System_Int32;
        bool local_12_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_12.Out;
        if(local_12_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Adds Cat2Percent to Bottom2, giving one past band 2's top. In the running example, 41 + 25 =
    /// 66.
    /// </summary>
    void Relay_In_14()
    {
        System.Int32 local_16_System_Int32 = (int)0;
        System.Int32 local_17_System_Int32 = (int)0;
        System.Int32 local_14_System_Int32 = (int)0;
        local_16_System_Int32 = this.local_Bottom2_System_Int32;
        local_17_System_Int32 = this.Cat2Percent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.In(local_16_System_Int32, local_17_System_Int32, out local_14_System_Int32);
        this.local_15_System_Int32 = local_14_System_Int32;
        bool local_14_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_14.Out;
        if(local_14_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Top2 = 66 - 1 = 65, so band 2 spans 41 to 65, which is exactly 25 values.
    /// </summary>
    void Relay_In_16()
    {
        System.Int32 local_20_System_Int32 = (int)0;
        System.Int32 local_21_System_Int32 = (int)1;
        System.Int32 local_16_System_Int32 = (int)0;
        System.Single local_16_System_Single = (float)0;
        local_20_System_Int32 = this.local_15_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In(local_20_System_Int32, local_21_System_Int32, out local_16_System_Int32, out local_16_System_Single);
        this.local_Top2_System_Int32 = local_16_System_Int32;
        bool local_16_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out;
        if(local_16_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Runs after Relay_In_21 rather than in numeric order. With Bottom3 66 and Cat3Percent 15, it
    /// stores 81 in local_18.
    /// </summary>
    void Relay_In_20()
    {
        System.Int32 local_22_System_Int32 = (int)0;
        System.Int32 local_23_System_Int32 = (int)0;
        System.Int32 local_18_System_Int32 = (int)0;
        local_22_System_Int32 = this.local_Bottom3_System_Int32;
        local_23_System_Int32 = this.Cat3Percent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.In(local_22_System_Int32, local_23_System_Int32, out local_18_System_Int32);
        this.local_18_System_Int32 = local_18_System_Int32;
        bool local_18_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_20.Out;
        if(local_18_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Bottom3 = Top2 + 1 = 66 in the running example, then it moves on to add Cat3Percent.
    /// </summary>
    void Relay_In_21()
    {
        System.Int32 local_24_System_Int32 = (int)0;
        System.Int32 local_25_System_Int32 = (int)1;
        System.Int32 local_21_System_Int32 = (int)0;
        local_24_System_Int32 = this.local_Top2_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.In(local_24_System_Int32, local_25_System_Int32, out local_21_System_Int32);
        this.local_Bottom3_System_Int32 = local_21_System_Int32;
        bool local_21_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_21.Out;
        if(local_21_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Top3 = 81 - 1 = 80, so band 3 spans 66 to 80.
    /// </summary>
    void Relay_In_23()
    {
        System.Int32 local_26_System_Int32 = (int)0;
        System.Int32 local_27_System_Int32 = (int)1;
        System.Int32 local_23_System_Int32 = (int)0;
        System.Single local_23_System_Single = (float)0;
        local_26_System_Int32 = this.local_18_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.In(local_26_System_Int32, local_27_System_Int32, out local_23_System_Int32, out local_23_System_Single);
        this.local_Top3_System_Int32 = local_23_System_Int32;
        bool local_23_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_23.Out;
        if(local_23_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Top4 = local_28 - 1. With Bottom4 81 and Cat4Percent 10, that is 91 - 1 = 90, so band 4
    /// spans 81 to 90.
    /// </summary>
    void Relay_In_24()
    {
        System.Int32 local_28_System_Int32 = (int)0;
        System.Int32 local_29_System_Int32 = (int)1;
        System.Int32 local_24_System_Int32 = (int)0;
        System.Single local_24_System_Single = (float)0;
        local_28_System_Int32 = this.local_28_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.In(local_28_System_Int32, local_29_System_Int32, out local_24_System_Int32, out local_24_System_Single);
        this.local_Top4_System_Int32 = local_24_System_Int32;
        bool local_24_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_24.Out;
        if(local_24_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_38();
        }
    }

    /// <summary>
    /// Bottom4 = Top3 + 1 = 81.
    /// </summary>
    void Relay_In_25()
    {
        System.Int32 local_30_System_Int32 = (int)0;
        System.Int32 local_31_System_Int32 = (int)1;
        System.Int32 local_25_System_Int32 = (int)0;
        local_30_System_Int32 = this.local_Top3_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.In(local_30_System_Int32, local_31_System_Int32, out local_25_System_Int32);
        this.local_Bottom4_System_Int32 = local_25_System_Int32;
        bool local_25_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_25.Out;
        if(local_25_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Bottom4 plus Cat4Percent, which is 81 + 10 = 91 in the example. Relay_In_24 takes the 1 off.
    /// </summary>
    void Relay_In_27()
    {
        System.Int32 local_32_System_Int32 = (int)0;
        System.Int32 local_33_System_Int32 = (int)0;
        System.Int32 local_28_System_Int32 = (int)0;
        local_32_System_Int32 = this.local_Bottom4_System_Int32;
        local_33_System_Int32 = this.Cat4Percent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.In(local_32_System_Int32, local_33_System_Int32, out local_28_System_Int32);
        this.local_28_System_Int32 = local_28_System_Int32;
        bool local_28_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_27.Out;
        if(local_28_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Start of the band computation. It is reached from Relay_In_164 when BypassWeaponGuarantee is
    /// true, or from Relay_In_153 when "CardsRevealed" is not 4. Bottom1 is set to 1 to match the
    /// low end of the roll.
    /// </summary>
    void Relay_In_30()
    {
        System.Int32 local_248_System_Int32 = (int)1;
        System.Int32 local_30_System_Int32 = (int)0;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_30.In(local_248_System_Int32, out local_30_System_Int32);
        this.local_Bottom1_System_Int32 = local_30_System_Int32;
        bool local_30_uScriptAct_SetInt_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_30.Out;
        if(local_30_uScriptAct_SetInt_Out == true)
        {
            Relay_In_9();
        }
    }

    /// <summary>
    /// First band test. A roll between Bottom1 and Top1 takes Cat1's children; otherwise the next
    /// band is tried. The tests run from band 1 to band 8 and the first band that accepts the roll
    /// wins, so with overlapping bands from negative percentages the lower-numbered category takes
    /// the shared values.
    /// </summary>
    void Relay_In_32()
    {
        System.Int32 local_34_System_Int32 = (int)0;
        System.Int32 local_35_System_Int32 = (int)0;
        System.Int32 local_36_System_Int32 = (int)0;
        local_34_System_Int32 = this.local_Roll_System_Int32;
        local_35_System_Int32 = this.local_Bottom1_System_Int32;
        local_36_System_Int32 = this.local_Top1_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.In(local_34_System_Int32, local_35_System_Int32, local_36_System_Int32);
        bool local_32_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.True;
        bool local_32_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_32.False;
        if(local_32_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_93();
        }
        if(local_32_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Top5 = local_36 - 1. With Bottom5 91 and Cat5Percent 5, that is 96 - 1 = 95.
    /// </summary>
    void Relay_In_37()
    {
        System.Int32 local_38_System_Int32 = (int)0;
        System.Int32 local_39_System_Int32 = (int)1;
        System.Int32 local_37_System_Int32 = (int)0;
        System.Single local_37_System_Single = (float)0;
        local_38_System_Int32 = this.local_36_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.In(local_38_System_Int32, local_39_System_Int32, out local_37_System_Int32, out local_37_System_Single);
        this.local_Top5_System_Int32 = local_37_System_Int32;
        bool local_37_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_37.Out;
        if(local_37_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Bottom5 = Top4 + 1 = 91.
    /// </summary>
    void Relay_In_38()
    {
        System.Int32 local_40_System_Int32 = (int)0;
        System.Int32 local_41_System_Int32 = (int)1;
        System.Int32 local_38_System_Int32 = (int)0;
        local_40_System_Int32 = this.local_Top4_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.In(local_40_System_Int32, local_41_System_Int32, out local_38_System_Int32);
        this.local_Bottom5_System_Int32 = local_38_System_Int32;
        bool local_38_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_38.Out;
        if(local_38_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Bottom5 plus Cat5Percent, which is 91 + 5 = 96 in the example.
    /// </summary>
    void Relay_In_39()
    {
        System.Int32 local_42_System_Int32 = (int)0;
        System.Int32 local_43_System_Int32 = (int)0;
        System.Int32 local_36_System_Int32 = (int)0;
        local_42_System_Int32 = this.local_Bottom5_System_Int32;
        local_43_System_Int32 = this.Cat5Percent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.In(local_42_System_Int32, local_43_System_Int32, out local_36_System_Int32);
        this.local_36_System_Int32 = local_36_System_Int32;
        bool local_36_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_39.Out;
        if(local_36_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Top6 = local_43 - 1 = 99 - 1 = 98 with Cat6Percent 3.
    /// </summary>
    void Relay_In_44()
    {
        System.Int32 local_45_System_Int32 = (int)0;
        System.Int32 local_46_System_Int32 = (int)1;
        System.Int32 local_44_System_Int32 = (int)0;
        System.Single local_44_System_Single = (float)0;
        local_45_System_Int32 = this.local_43_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.In(local_45_System_Int32, local_46_System_Int32, out local_44_System_Int32, out local_44_System_Single);
        this.local_Top6_System_Int32 = local_44_System_Int32;
        bool local_44_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_44.Out;
        if(local_44_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// Bottom6 = Top5 + 1 = 96.
    /// </summary>
    void Relay_In_45()
    {
        System.Int32 local_47_System_Int32 = (int)0;
        System.Int32 local_48_System_Int32 = (int)1;
        System.Int32 local_45_System_Int32 = (int)0;
        local_47_System_Int32 = this.local_Top5_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.In(local_47_System_Int32, local_48_System_Int32, out local_45_System_Int32);
        this.local_Bottom6_System_Int32 = local_45_System_Int32;
        bool local_45_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_45.Out;
        if(local_45_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_46();
        }
    }

    /// <summary>
    /// Bottom6 plus Cat6Percent, which is 96 + 3 = 99.
    /// </summary>
    void Relay_In_46()
    {
        System.Int32 local_49_System_Int32 = (int)0;
        System.Int32 local_50_System_Int32 = (int)0;
        System.Int32 local_43_System_Int32 = (int)0;
        local_49_System_Int32 = this.local_Bottom6_System_Int32;
        local_50_System_Int32 = this.Cat6Percent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.In(local_49_System_Int32, local_50_System_Int32, out local_43_System_Int32);
        this.local_43_System_Int32 = local_43_System_Int32;
        bool local_43_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_46.Out;
        if(local_43_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_44();
        }
    }

    /// <summary>
    /// Top7 = local_50 - 1 = 100 - 1 = 99, so with Cat7Percent 1 band 7 is the single value 99.
    /// </summary>
    void Relay_In_51()
    {
        System.Int32 local_52_System_Int32 = (int)0;
        System.Int32 local_53_System_Int32 = (int)1;
        System.Int32 local_51_System_Int32 = (int)0;
        System.Single local_51_System_Single = (float)0;
        local_52_System_Int32 = this.local_50_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.In(local_52_System_Int32, local_53_System_Int32, out local_51_System_Int32, out local_51_System_Single);
        this.local_Top7_System_Int32 = local_51_System_Int32;
        bool local_51_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_51.Out;
        if(local_51_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Bottom7 = Top6 + 1 = 99.
    /// </summary>
    void Relay_In_52()
    {
        System.Int32 local_54_System_Int32 = (int)0;
        System.Int32 local_55_System_Int32 = (int)1;
        System.Int32 local_52_System_Int32 = (int)0;
        local_54_System_Int32 = this.local_Top6_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.In(local_54_System_Int32, local_55_System_Int32, out local_52_System_Int32);
        this.local_Bottom7_System_Int32 = local_52_System_Int32;
        bool local_52_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_52.Out;
        if(local_52_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Bottom7 plus Cat7Percent, which is 99 + 1 = 100.
    /// </summary>
    void Relay_In_53()
    {
        System.Int32 local_56_System_Int32 = (int)0;
        System.Int32 local_57_System_Int32 = (int)0;
        System.Int32 local_50_System_Int32 = (int)0;
        local_56_System_Int32 = this.local_Bottom7_System_Int32;
        local_57_System_Int32 = this.Cat7Percent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.In(local_56_System_Int32, local_57_System_Int32, out local_50_System_Int32);
        this.local_50_System_Int32 = local_50_System_Int32;
        bool local_50_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_53.Out;
        if(local_50_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Top8 = local_57 - 1 = 101 - 1 = 100. Only after this last limit is known does the chain go
    /// on to Relay_In_4 and roll.
    /// </summary>
    void Relay_In_58()
    {
        System.Int32 local_59_System_Int32 = (int)0;
        System.Int32 local_60_System_Int32 = (int)1;
        System.Int32 local_58_System_Int32 = (int)0;
        System.Single local_58_System_Single = (float)0;
        local_59_System_Int32 = this.local_57_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.In(local_59_System_Int32, local_60_System_Int32, out local_58_System_Int32, out local_58_System_Single);
        this.local_Top8_System_Int32 = local_58_System_Int32;
        bool local_58_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_58.Out;
        if(local_58_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Bottom8 = Top7 + 1 = 100.
    /// </summary>
    void Relay_In_59()
    {
        System.Int32 local_61_System_Int32 = (int)0;
        System.Int32 local_62_System_Int32 = (int)1;
        System.Int32 local_59_System_Int32 = (int)0;
        local_61_System_Int32 = this.local_Top7_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.In(local_61_System_Int32, local_62_System_Int32, out local_59_System_Int32);
        this.local_Bottom8_System_Int32 = local_59_System_Int32;
        bool local_59_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_59.Out;
        if(local_59_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_60();
        }
    }

    /// <summary>
    /// Bottom8 plus Cat8Percent, which is 100 + 1 = 101 in the example, where the eight percentages
    /// sum to 100.
    /// </summary>
    void Relay_In_60()
    {
        System.Int32 local_63_System_Int32 = (int)0;
        System.Int32 local_64_System_Int32 = (int)0;
        System.Int32 local_57_System_Int32 = (int)0;
        local_63_System_Int32 = this.local_Bottom8_System_Int32;
        local_64_System_Int32 = this.Cat8Percent;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.In(local_63_System_Int32, local_64_System_Int32, out local_57_System_Int32);
        this.local_57_System_Int32 = local_57_System_Int32;
        bool local_57_uScriptAct_AddTwoInts_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_60.Out;
        if(local_57_uScriptAct_AddTwoInts_Out == true)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Band 2 test. With the example limits, a roll of 50 lies in 41 to 65 and takes Cat2's
    /// children; a roll of 70 goes on to band 3.
    /// </summary>
    void Relay_In_67()
    {
        System.Int32 local_68_System_Int32 = (int)0;
        System.Int32 local_69_System_Int32 = (int)0;
        System.Int32 local_70_System_Int32 = (int)0;
        local_68_System_Int32 = this.local_Roll_System_Int32;
        local_69_System_Int32 = this.local_Bottom2_System_Int32;
        local_70_System_Int32 = this.local_Top2_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.In(local_68_System_Int32, local_69_System_Int32, local_70_System_Int32);
        bool local_67_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.True;
        bool local_67_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_67.False;
        if(local_67_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_106();
        }
        if(local_67_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_71();
        }
    }

    /// <summary>
    /// Band 3 test. A roll of 70 lies in 66 to 80 and takes Cat3's children.
    /// </summary>
    void Relay_In_71()
    {
        System.Int32 local_73_System_Int32 = (int)0;
        System.Int32 local_74_System_Int32 = (int)0;
        System.Int32 local_75_System_Int32 = (int)0;
        local_73_System_Int32 = this.local_Roll_System_Int32;
        local_74_System_Int32 = this.local_Bottom3_System_Int32;
        local_75_System_Int32 = this.local_Top3_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.In(local_73_System_Int32, local_74_System_Int32, local_75_System_Int32);
        bool local_71_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.True;
        bool local_71_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_71.False;
        if(local_71_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_111();
        }
        if(local_71_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Band 4 test, using the range 81 to 90 in the example.
    /// </summary>
    void Relay_In_75()
    {
        System.Int32 local_78_System_Int32 = (int)0;
        System.Int32 local_79_System_Int32 = (int)0;
        System.Int32 local_80_System_Int32 = (int)0;
        local_78_System_Int32 = this.local_Roll_System_Int32;
        local_79_System_Int32 = this.local_Bottom4_System_Int32;
        local_80_System_Int32 = this.local_Top4_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.In(local_78_System_Int32, local_79_System_Int32, local_80_System_Int32);
        bool local_75_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.True;
        bool local_75_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_75.False;
        if(local_75_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_115();
        }
        if(local_75_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Band 5 test, using the range 91 to 95 in the example.
    /// </summary>
    void Relay_In_79()
    {
        System.Int32 local_82_System_Int32 = (int)0;
        System.Int32 local_83_System_Int32 = (int)0;
        System.Int32 local_84_System_Int32 = (int)0;
        local_82_System_Int32 = this.local_Roll_System_Int32;
        local_83_System_Int32 = this.local_Bottom5_System_Int32;
        local_84_System_Int32 = this.local_Top5_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.In(local_82_System_Int32, local_83_System_Int32, local_84_System_Int32);
        bool local_79_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.True;
        bool local_79_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_79.False;
        if(local_79_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_119();
        }
        if(local_79_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Band 6 test, using the range 96 to 98 in the example.
    /// </summary>
    void Relay_In_83()
    {
        System.Int32 local_86_System_Int32 = (int)0;
        System.Int32 local_87_System_Int32 = (int)0;
        System.Int32 local_88_System_Int32 = (int)0;
        local_86_System_Int32 = this.local_Roll_System_Int32;
        local_87_System_Int32 = this.local_Bottom6_System_Int32;
        local_88_System_Int32 = this.local_Top6_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.In(local_86_System_Int32, local_87_System_Int32, local_88_System_Int32);
        bool local_83_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.True;
        bool local_83_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_83.False;
        if(local_83_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_123();
        }
        if(local_83_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Band 7 test. In the example, only a roll of 99 matches.
    /// </summary>
    void Relay_In_87()
    {
        System.Int32 local_90_System_Int32 = (int)0;
        System.Int32 local_91_System_Int32 = (int)0;
        System.Int32 local_92_System_Int32 = (int)0;
        local_90_System_Int32 = this.local_Roll_System_Int32;
        local_91_System_Int32 = this.local_Bottom7_System_Int32;
        local_92_System_Int32 = this.local_Top7_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.In(local_90_System_Int32, local_91_System_Int32, local_92_System_Int32);
        bool local_87_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.True;
        bool local_87_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_87.False;
        if(local_87_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_127();
        }
        if(local_87_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Last band test. A roll above Top8 takes the False branch back to Relay_In_93, so Cat1
    /// receives every roll that no band claims. For example, if the percentages sum to 90, Top8 is
    /// 90 and a roll of 95 ends in Cat1.
    /// </summary>
    void Relay_In_91()
    {
        System.Int32 local_94_System_Int32 = (int)0;
        System.Int32 local_95_System_Int32 = (int)0;
        System.Int32 local_96_System_Int32 = (int)0;
        local_94_System_Int32 = this.local_Roll_System_Int32;
        local_95_System_Int32 = this.local_Bottom8_System_Int32;
        local_96_System_Int32 = this.local_Top8_System_Int32;
        logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.In(local_94_System_Int32, local_95_System_Int32, local_96_System_Int32);
        bool local_91_uScriptCon_BetweenInts_True = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.True;
        bool local_91_uScriptCon_BetweenInts_False = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_91.False;
        if(local_91_uScriptCon_BetweenInts_True == true)
        {
            Relay_In_131();
        }
        if(local_91_uScriptCon_BetweenInts_False == true)
        {
            Relay_In_93();
        }
    }

    /// <summary>
    /// Cat1 pool. Lists Cat1's children into local_ChildList and local_ChildCount, passing false as
    /// the second argument. With children found it goes on to index selection; with none it falls
    /// back to the Powerups pool through Relay_In_144.
    /// </summary>
    void Relay_In_93()
    {
        GameObject local_174_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_174_System_Boolean = (bool)false;
        GameObject local_93_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_93_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_93_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        // Brings Cat1_previous in step before Cat1 is read. This does not change the value passed
        // to the node.
        if(this.Cat1_previous != this.Cat1 || !this.m_RegisteredForEvents)
        {
            this.Cat1_previous = this.Cat1;
        }
        local_174_UnityEngine_GameObject = this.Cat1;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.In(local_174_UnityEngine_GameObject, local_174_System_Boolean, ref local_93_uScriptAct_GetAllChildren_ChildObject, ref local_93_uScriptAct_GetAllChildren_ChildObjects, ref local_93_uScriptAct_GetAllChildren_System_Int321);
        // Both shared fields are overwritten before either branch is taken, so the fallback
        // Powerups step replaces them again with its own result.
        this.local_ChildList_UnityEngine_GameObjectArray = local_93_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_93_uScriptAct_GetAllChildren_System_Int321;
        bool local_93_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenFound;
        bool local_93_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenNotFound;
        if(local_93_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_93_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Picker variant that calls First on the list node. It copies the list and sends "PrizeSet"
    /// the same way Relay_AtIndex_96 does.
    /// </summary>
    void Relay_First_96()
    {
        GameObject[] local_367_UnityEngine_GameObjectArray = new GameObject[]
            {};
        System.Int32 local_99_System_Int32 = (int)0;
        GameObject local_96_uScriptAct_AccessListGameObject_GameObject1 = default(GameObject);
        System.Array local_97_System_Array;
        local_97_System_Array = this.local_ChildList_UnityEngine_GameObjectArray;
        if (local_367_UnityEngine_GameObjectArray.Length
           != ((int)0 + local_97_System_Array.Length))
        {
            System.Array.Resize(ref local_367_UnityEngine_GameObjectArray, (int)0
               + local_97_System_Array.Length);
        }
        System.Array.Copy(local_97_System_Array, 0, local_367_UnityEngine_GameObjectArray, (int)0
           , local_97_System_Array.Length);
        local_99_System_Int32 = this.local_RandomChild_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.First(local_367_UnityEngine_GameObjectArray, local_99_System_Int32, out local_96_uScriptAct_AccessListGameObject_GameObject1);
        this.local_Prize_UnityEngine_GameObject = local_96_uScriptAct_AccessListGameObject_GameObject1;
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        bool local_96_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if(local_96_uScriptAct_AccessListGameObject_Out == true)
        {
            Relay_SendSignal_147();
        }
    }

    /// <summary>
    /// Picker variant that calls Last on the list node. The copy and follow-up steps match
    /// Relay_AtIndex_96.
    /// </summary>
    void Relay_Last_96()
    {
        GameObject[] local_385_UnityEngine_GameObjectArray = new GameObject[]
            {};
        System.Int32 local_99_System_Int32 = (int)0;
        GameObject local_96_uScriptAct_AccessListGameObject_GameObject1 = default(GameObject);
        System.Array local_97_System_Array;
        local_97_System_Array = this.local_ChildList_UnityEngine_GameObjectArray;
        if (local_385_UnityEngine_GameObjectArray.Length
           != ((int)0 + local_97_System_Array.Length))
        {
            System.Array.Resize(ref local_385_UnityEngine_GameObjectArray, (int)0
               + local_97_System_Array.Length);
        }
        System.Array.Copy(local_97_System_Array, 0, local_385_UnityEngine_GameObjectArray, (int)0
           , local_97_System_Array.Length);
        local_99_System_Int32 = this.local_RandomChild_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Last(local_385_UnityEngine_GameObjectArray, local_99_System_Int32, out local_96_uScriptAct_AccessListGameObject_GameObject1);
        this.local_Prize_UnityEngine_GameObject = local_96_uScriptAct_AccessListGameObject_GameObject1;
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        bool local_96_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if(local_96_uScriptAct_AccessListGameObject_Out == true)
        {
            Relay_SendSignal_147();
        }
    }

    /// <summary>
    /// Picker variant that calls Random on the list node. It still passes local_RandomChild as the
    /// index argument, like the other variants.
    /// </summary>
    void Relay_Random_96()
    {
        GameObject[] local_387_UnityEngine_GameObjectArray = new GameObject[]
            {};
        System.Int32 local_99_System_Int32 = (int)0;
        GameObject local_96_uScriptAct_AccessListGameObject_GameObject1 = default(GameObject);
        System.Array local_97_System_Array;
        local_97_System_Array = this.local_ChildList_UnityEngine_GameObjectArray;
        if (local_387_UnityEngine_GameObjectArray.Length
           != ((int)0 + local_97_System_Array.Length))
        {
            System.Array.Resize(ref local_387_UnityEngine_GameObjectArray, (int)0
               + local_97_System_Array.Length);
        }
        System.Array.Copy(local_97_System_Array, 0, local_387_UnityEngine_GameObjectArray, (int)0
           , local_97_System_Array.Length);
        local_99_System_Int32 = this.local_RandomChild_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Random(local_387_UnityEngine_GameObjectArray, local_99_System_Int32, out local_96_uScriptAct_AccessListGameObject_GameObject1);
        this.local_Prize_UnityEngine_GameObject = local_96_uScriptAct_AccessListGameObject_GameObject1;
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        bool local_96_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if(local_96_uScriptAct_AccessListGameObject_Out == true)
        {
            Relay_SendSignal_147();
        }
    }

    /// <summary>
    /// Picks the prize at local_RandomChild from a fresh copy of local_ChildList. The local array
    /// starts empty, is resized to the list's length (three children give length 3), and Array.Copy
    /// fills it, so the node receives a copy and not the shared field itself.
    /// </summary>
    void Relay_AtIndex_96()
    {
        GameObject[] local_391_UnityEngine_GameObjectArray = new GameObject[]
            {};
        System.Int32 local_99_System_Int32 = (int)0;
        GameObject local_96_uScriptAct_AccessListGameObject_GameObject1 = default(GameObject);
        System.Array local_97_System_Array;
        local_97_System_Array = this.local_ChildList_UnityEngine_GameObjectArray;
        // When the list is empty the lengths already match, no resize happens, and Array.Copy
        // copies nothing.
        if (local_391_UnityEngine_GameObjectArray.Length
           != ((int)0 + local_97_System_Array.Length))
        {
            System.Array.Resize(ref local_391_UnityEngine_GameObjectArray, (int)0
               + local_97_System_Array.Length);
        }
        System.Array.Copy(local_97_System_Array, 0, local_391_UnityEngine_GameObjectArray, (int)0
           , local_97_System_Array.Length);
        local_99_System_Int32 = this.local_RandomChild_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.AtIndex(local_391_UnityEngine_GameObjectArray, local_99_System_Int32, out local_96_uScriptAct_AccessListGameObject_GameObject1);
        // The picked object becomes the prize even before the Out flag is checked. The "PrizeSet"
        // signal is sent only when the node reports Out.
        this.local_Prize_UnityEngine_GameObject = local_96_uScriptAct_AccessListGameObject_GameObject1;
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        bool local_96_uScriptAct_AccessListGameObject_Out = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_96.Out;
        if(local_96_uScriptAct_AccessListGameObject_Out == true)
        {
            Relay_SendSignal_147();
        }
    }

    /// <summary>
    /// Draws the child index between 0 and local_100. With 5 children local_100 is 4. With 1 child
    /// both bounds are 0, so only index 0 can be requested.
    /// </summary>
    void Relay_In_97()
    {
        System.Int32 local_98_System_Int32 = (int)0;
        // The lower bound stays 0, which matches the first array index.
        System.Int32 local_100_System_Int32 = (int)0;
        System.Int32 local_97_System_Int32 = (int)0;
        local_100_System_Int32 = this.local_100_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.In(local_98_System_Int32, local_100_System_Int32, out local_97_System_Int32);
        this.local_RandomChild_System_Int32 = local_97_System_Int32;
        bool local_97_uScriptAct_SetRandomInt_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_97.Out;
        if(local_97_uScriptAct_SetRandomInt_Out == true)
        {
            Relay_AtIndex_96();
        }
    }

    /// <summary>
    /// Shared by every pool, and reached only after a GetAllChildren that found children. It turns
    /// the count into the highest index, for example 5 children give 4, before the random draw.
    /// </summary>
    void Relay_In_99()
    {
        System.Int32 local_101_System_Int32 = (int)0;
        System.Int32 local_102_System_Int32 = (int)1;
        System.Int32 local_99_System_Int32 = (int)0;
        System.Single local_99_System_Single = (float)0;
        local_101_System_Int32 = this.local_ChildCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.In(local_101_System_Int32, local_102_System_Int32, out local_99_System_Int32, out local_99_System_Single);
        this.local_100_System_Int32 = local_99_System_Int32;
        bool local_99_uScriptAct_SubtractInt_Out = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_99.Out;
        if(local_99_uScriptAct_SubtractInt_Out == true)
        {
            Relay_In_97();
        }
    }

    /// <summary>
    /// Cat2 pool. It works like Relay_In_93 and also falls back to Powerups when Cat2 has no
    /// children.
    /// </summary>
    void Relay_In_106()
    {
        GameObject local_197_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_197_System_Boolean = (bool)false;
        GameObject local_106_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_106_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_106_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Cat2_previous != this.Cat2 || !this.m_RegisteredForEvents)
        {
            this.Cat2_previous = this.Cat2;
        }
        local_197_UnityEngine_GameObject = this.Cat2;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.In(local_197_UnityEngine_GameObject, local_197_System_Boolean, ref local_106_uScriptAct_GetAllChildren_ChildObject, ref local_106_uScriptAct_GetAllChildren_ChildObjects, ref local_106_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_106_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_106_uScriptAct_GetAllChildren_System_Int321;
        bool local_106_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.ChildrenFound;
        bool local_106_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_106.ChildrenNotFound;
        if(local_106_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_106_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Cat3 pool. Besides the band-3 roll, a "BPGift" plain signal reaches it directly through
    /// Relay_In_216, skipping the bands and the roll.
    /// </summary>
    void Relay_In_111()
    {
        GameObject local_198_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_198_System_Boolean = (bool)false;
        GameObject local_111_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_111_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_111_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Cat3_previous != this.Cat3 || !this.m_RegisteredForEvents)
        {
            this.Cat3_previous = this.Cat3;
        }
        local_198_UnityEngine_GameObject = this.Cat3;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.In(local_198_UnityEngine_GameObject, local_198_System_Boolean, ref local_111_uScriptAct_GetAllChildren_ChildObject, ref local_111_uScriptAct_GetAllChildren_ChildObjects, ref local_111_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_111_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_111_uScriptAct_GetAllChildren_System_Int321;
        bool local_111_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenFound;
        bool local_111_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_111.ChildrenNotFound;
        if(local_111_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_111_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Cat4 pool. It works like the other category steps and falls back to Powerups when Cat4 has
    /// no children.
    /// </summary>
    void Relay_In_115()
    {
        GameObject local_199_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_199_System_Boolean = (bool)false;
        GameObject local_115_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_115_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_115_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Cat4_previous != this.Cat4 || !this.m_RegisteredForEvents)
        {
            this.Cat4_previous = this.Cat4;
        }
        local_199_UnityEngine_GameObject = this.Cat4;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.In(local_199_UnityEngine_GameObject, local_199_System_Boolean, ref local_115_uScriptAct_GetAllChildren_ChildObject, ref local_115_uScriptAct_GetAllChildren_ChildObjects, ref local_115_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_115_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_115_uScriptAct_GetAllChildren_System_Int321;
        bool local_115_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenFound;
        bool local_115_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenNotFound;
        if(local_115_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_115_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Cat5 pool. The same list, count and fallback handling as the other categories.
    /// </summary>
    void Relay_In_119()
    {
        GameObject local_200_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_200_System_Boolean = (bool)false;
        GameObject local_119_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_119_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_119_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Cat5_previous != this.Cat5 || !this.m_RegisteredForEvents)
        {
            this.Cat5_previous = this.Cat5;
        }
        local_200_UnityEngine_GameObject = this.Cat5;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.In(local_200_UnityEngine_GameObject, local_200_System_Boolean, ref local_119_uScriptAct_GetAllChildren_ChildObject, ref local_119_uScriptAct_GetAllChildren_ChildObjects, ref local_119_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_119_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_119_uScriptAct_GetAllChildren_System_Int321;
        bool local_119_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.ChildrenFound;
        bool local_119_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_119.ChildrenNotFound;
        if(local_119_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_119_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Cat6 pool. The same list, count and fallback handling as the other categories.
    /// </summary>
    void Relay_In_123()
    {
        GameObject local_201_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_201_System_Boolean = (bool)false;
        GameObject local_123_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_123_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_123_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Cat6_previous != this.Cat6 || !this.m_RegisteredForEvents)
        {
            this.Cat6_previous = this.Cat6;
        }
        local_201_UnityEngine_GameObject = this.Cat6;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.In(local_201_UnityEngine_GameObject, local_201_System_Boolean, ref local_123_uScriptAct_GetAllChildren_ChildObject, ref local_123_uScriptAct_GetAllChildren_ChildObjects, ref local_123_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_123_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_123_uScriptAct_GetAllChildren_System_Int321;
        bool local_123_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.ChildrenFound;
        bool local_123_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_123.ChildrenNotFound;
        if(local_123_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_123_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Cat7 pool. The same list, count and fallback handling as the other categories.
    /// </summary>
    void Relay_In_127()
    {
        GameObject local_202_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_202_System_Boolean = (bool)false;
        GameObject local_127_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_127_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_127_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Cat7_previous != this.Cat7 || !this.m_RegisteredForEvents)
        {
            this.Cat7_previous = this.Cat7;
        }
        local_202_UnityEngine_GameObject = this.Cat7;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.In(local_202_UnityEngine_GameObject, local_202_System_Boolean, ref local_127_uScriptAct_GetAllChildren_ChildObject, ref local_127_uScriptAct_GetAllChildren_ChildObjects, ref local_127_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_127_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_127_uScriptAct_GetAllChildren_System_Int321;
        bool local_127_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.ChildrenFound;
        bool local_127_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_127.ChildrenNotFound;
        if(local_127_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_127_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Cat8 pool. Besides the band-8 roll, a "WeaponGift" plain signal reaches it directly through
    /// Relay_In_161, with no roll.
    /// </summary>
    void Relay_In_131()
    {
        GameObject local_203_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_203_System_Boolean = (bool)false;
        GameObject local_131_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_131_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_131_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Cat8_previous != this.Cat8 || !this.m_RegisteredForEvents)
        {
            this.Cat8_previous = this.Cat8;
        }
        local_203_UnityEngine_GameObject = this.Cat8;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.In(local_203_UnityEngine_GameObject, local_203_System_Boolean, ref local_131_uScriptAct_GetAllChildren_ChildObject, ref local_131_uScriptAct_GetAllChildren_ChildObjects, ref local_131_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_131_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_131_uScriptAct_GetAllChildren_System_Int321;
        bool local_131_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.ChildrenFound;
        bool local_131_uScriptAct_GetAllChildren_ChildrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_131.ChildrenNotFound;
        if(local_131_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
        if(local_131_uScriptAct_GetAllChildren_ChildrenNotFound == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Custom-event path. Only the name "PrizeReroll" continues, and it goes straight to the
    /// Powerups pool with no roll and no card update, so the prize signal carries the card from the
    /// latest RaritySet or Recheck.
    /// </summary>
    void Relay_In_140()
    {
        System.String local_141_System_String = default(System.String);
        System.String local_142_System_String = default(System.String);
        local_141_System_String = this.local_Signal_System_String;
        local_142_System_String = this.local_137_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(local_141_System_String, local_142_System_String);
        bool local_140_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
        if(local_140_uScriptCon_CompareString_Same == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Powerups pool. The category steps call it when they find no children, and it never calls
    /// back into a category step, so the fallback cannot loop. There is no ChildrenNotFound branch,
    /// so an empty Powerups object ends the chain with the shared list and count replaced and no
    /// "PrizeSet" sent.
    /// </summary>
    void Relay_In_144()
    {
        GameObject local_189_UnityEngine_GameObject = default(GameObject);
        System.Boolean local_189_System_Boolean = (bool)false;
        GameObject local_144_uScriptAct_GetAllChildren_ChildObject = default(GameObject);
        GameObject[] local_144_uScriptAct_GetAllChildren_ChildObjects = new GameObject[]
            {};
        System.Int32 local_144_uScriptAct_GetAllChildren_System_Int321 = (int)0;
        if(this.Powerups_previous != this.Powerups || !this.m_RegisteredForEvents)
        {
            this.Powerups_previous = this.Powerups;
        }
        local_189_UnityEngine_GameObject = this.Powerups;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.In(local_189_UnityEngine_GameObject, local_189_System_Boolean, ref local_144_uScriptAct_GetAllChildren_ChildObject, ref local_144_uScriptAct_GetAllChildren_ChildObjects, ref local_144_uScriptAct_GetAllChildren_System_Int321);
        this.local_ChildList_UnityEngine_GameObjectArray = local_144_uScriptAct_GetAllChildren_ChildObjects;
        this.local_ChildCount_System_Int32 = local_144_uScriptAct_GetAllChildren_System_Int321;
        bool local_144_uScriptAct_GetAllChildren_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_144.ChildrenFound;
        if(local_144_uScriptAct_GetAllChildren_ChildrenFound == true)
        {
            Relay_In_99();
        }
    }

    /// <summary>
    /// Writes the signal name and payload into the shared fields, then runs the "RaritySet" test at
    /// once. Handler 170 also writes these fields for the same signals, so each test uses the
    /// values written just before it.
    /// </summary>
    void Relay_OnReceiveSignal_145()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_145;
        this.local_Data_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_145;
        if(this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        Relay_In_2();
    }

    /// <summary>
    /// Last step of the prize-picking paths. It passes local_Prize, the "PrizeSet" name and
    /// local_Card, in that order, to the send node. It is reached from the four list pickers and
    /// from both FindChildTransform steps on the Recheck path.
    /// </summary>
    void Relay_SendSignal_147()
    {
        GameObject local_138_UnityEngine_GameObject = default(GameObject);
        System.String local_138_System_String = default(System.String);
        GameObject local_138_UnityEngine_GameObject1 = default(GameObject);
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        // Reads local_Prize as it stands at this moment. Any earlier step that overwrote it, such
        // as a failed path search, determines what is sent.
        local_138_UnityEngine_GameObject = this.local_Prize_UnityEngine_GameObject;
        local_138_System_String = this.local_135_System_String;
        if(this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        local_138_UnityEngine_GameObject1 = this.local_Card_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_147.SendSignal(local_138_UnityEngine_GameObject, local_138_System_String, local_138_UnityEngine_GameObject1);
    }

    /// <summary>
    /// Only the custom event's name is copied into local_Signal before the "PrizeReroll" test.
    /// </summary>
    void Relay_OnCustomEvent_149()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_EventName_149;
        Relay_In_140();
    }

    /// <summary>
    /// Compares the persisted count with 4. When it is equal, "WeaponGift" is sent in place of a
    /// roll; any other value starts the band computation through Relay_In_30.
    /// </summary>
    void Relay_In_153()
    {
        System.Int32 local_160_System_Int32 = (int)0;
        System.Int32 local_162_System_Int32 = (int)4;
        local_160_System_Int32 = this.local_CardNum_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.In(local_160_System_Int32, local_162_System_Int32);
        bool local_153_uScriptCon_CompareIntEquality_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.EqualTo;
        bool local_153_uScriptCon_CompareIntEquality_NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.NotEqualTo;
        if(local_153_uScriptCon_CompareIntEquality_EqualTo == true)
        {
            Relay_SendSignal_155();
        }
        if(local_153_uScriptCon_CompareIntEquality_NotEqualTo == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Reads "CardsRevealed" with the default data type, passing 0 as the node's ReturnValue
    /// argument. The value is stored in local_CardNum before the comparison runs.
    /// </summary>
    void Relay_In_154()
    {
        System.String local_154_System_String = default(System.String);
        System.String local_154_uScriptAct_GetPersistentDataInt_Type = "Default";
        PersistentData.DataType local_154_PersistentDataType = default(PersistentData.DataType);
        System.Int32 local_154_uScriptAct_GetPersistentDataInt_ReturnValue = (int)0;
        System.Int32 local_154_System_Int321 = (int)0;
        local_154_System_String = this.local_150_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.In(local_154_System_String, local_154_uScriptAct_GetPersistentDataInt_Type, local_154_PersistentDataType, local_154_uScriptAct_GetPersistentDataInt_ReturnValue, out local_154_System_Int321);
        this.local_CardNum_System_Int32 = local_154_System_Int321;
        bool local_154_uScriptAct_GetPersistentDataInt_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_154.Out;
        if(local_154_uScriptAct_GetPersistentDataInt_Out == true)
        {
            Relay_In_153();
        }
    }

    /// <summary>
    /// Sends "WeaponGift" to the parent object, and no prize is picked on this branch. The text
    /// matches local_163, which Relay_In_161 tests on incoming plain signals in order to pick from
    /// Cat8.
    /// </summary>
    void Relay_SendSignal_155()
    {
        GameObject local_155_UnityEngine_GameObject = default(GameObject);
        System.String local_155_System_String = default(System.String);
        local_155_UnityEngine_GameObject = this.owner_Connection_157;
        local_155_System_String = this.local_156_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal(local_155_UnityEngine_GameObject, local_155_System_String);
    }

    /// <summary>
    /// Stores the plain signal's name, then runs the "WeaponGift" test.
    /// </summary>
    void Relay_OnReceiveSignal_158()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_158;
        Relay_In_161();
    }

    /// <summary>
    /// Only "WeaponGift" continues, and it goes straight to the Cat8 pool without a roll. The card
    /// used later is whatever the latest RaritySet or Recheck stored.
    /// </summary>
    void Relay_In_161()
    {
        System.String local_163_System_String = default(System.String);
        System.String local_165_System_String = default(System.String);
        local_163_System_String = this.local_Signal_System_String;
        local_165_System_String = this.local_163_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(local_163_System_String, local_165_System_String);
        bool local_161_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
        if(local_161_uScriptCon_CompareString_Same == true)
        {
            Relay_In_131();
        }
    }

    /// <summary>
    /// Branches on BypassWeaponGuarantee. True rolls at once; false reads "CardsRevealed" first. It
    /// is reached from Relay_In_206 when the VidPrize flag is false, and from Relay_In_207 when the
    /// "VidBlueprints" time lies in the future.
    /// </summary>
    void Relay_In_164()
    {
        System.Boolean local_164_System_Boolean = (bool)false;
        local_164_System_Boolean = this.BypassWeaponGuarantee;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(local_164_System_Boolean);
        bool local_164_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
        bool local_164_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        if(local_164_uScriptCon_CompareBool_True == true)
        {
            Relay_In_30();
        }
        if(local_164_uScriptCon_CompareBool_False == true)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Recheck gate. Only "Recheck" continues, to Relay_In_179, which stores the payload as the
    /// card before the persisted names are looked up.
    /// </summary>
    void Relay_In_168()
    {
        System.String local_172_System_String = default(System.String);
        System.String local_169_System_String = default(System.String);
        local_172_System_String = this.local_Signal_System_String;
        local_169_System_String = this.local_166_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In(local_172_System_String, local_169_System_String);
        bool local_168_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same;
        if(local_168_uScriptCon_CompareString_Same == true)
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Writes the signal name and payload into the shared fields, then runs the "Recheck" test at
    /// once.
    /// </summary>
    void Relay_OnReceiveSignal_170()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_170;
        this.local_Data_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_170;
        if(this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        Relay_In_168();
    }

    /// <summary>
    /// Reads the item name stored under the card's own name (local_Key) with the default data type.
    /// Relay_In_195 then joins the category name and the item name into a path.
    /// </summary>
    void Relay_In_173()
    {
        System.String local_173_System_String = default(System.String);
        System.String local_173_uScriptAct_GetPersistentDataString_Type = "Default";
        PersistentData.DataType local_173_PersistentDataType = default(PersistentData.DataType);
        System.String local_173_uScriptAct_GetPersistentDataString_ReturnValue = "";
        System.String local_173_System_String1 = "";
        local_173_System_String = this.local_Key_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.In(local_173_System_String, local_173_uScriptAct_GetPersistentDataString_Type, local_173_PersistentDataType, local_173_uScriptAct_GetPersistentDataString_ReturnValue, out local_173_System_String1);
        this.local_ItemName_System_String = local_173_System_String1;
        bool local_173_uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_173.Out;
        if(local_173_uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// Searches under the parent (owner_Connection_177) for local_ItemPath. When it is found, that
    /// child becomes the prize and "PrizeSet" is sent. When it is not found, the bare item name is
    /// tried under DisabledList by Relay_In_200.
    /// </summary>
    void Relay_In_175()
    {
        GameObject local_175_UnityEngine_GameObject = default(GameObject);
        System.String local_175_System_String = default(System.String);
        GameObject local_175_UnityEngine_GameObject1 = default(GameObject);
        local_175_UnityEngine_GameObject = this.owner_Connection_177;
        local_175_System_String = this.local_ItemPath_System_String;
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.In(local_175_UnityEngine_GameObject, local_175_System_String, ref local_175_UnityEngine_GameObject1);
        this.local_Prize_UnityEngine_GameObject = local_175_UnityEngine_GameObject1;
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        bool local_175_uScriptAct_FindChildTransform_ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.ChildFound;
        bool local_175_uScriptAct_FindChildTransform_ChildNotFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_175.ChildNotFound;
        if(local_175_uScriptAct_FindChildTransform_ChildFound == true)
        {
            Relay_SendSignal_147();
        }
        if(local_175_uScriptAct_FindChildTransform_ChildNotFound == true)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// Recheck: the payload becomes the card, as on the RaritySet path, and then Relay_In_185 reads
    /// the card's name.
    /// </summary>
    void Relay_In_179()
    {
        GameObject local_184_UnityEngine_GameObject = default(GameObject);
        GameObject local_183_UnityEngine_GameObject = default(GameObject);
        if(this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        local_183_UnityEngine_GameObject = this.local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.In(local_183_UnityEngine_GameObject, out local_184_UnityEngine_GameObject);
        this.local_Card_UnityEngine_GameObject = local_184_UnityEngine_GameObject;
        if(this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        bool local_179_uScriptAct_SetGameObject_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_179.Out;
        if(local_179_uScriptAct_SetGameObject_Out == true)
        {
            Relay_In_185();
        }
    }

    /// <summary>
    /// RaritySet: the payload becomes the card, and then Relay_In_209 reads the VidPrize flag that
    /// decides the route to the roll.
    /// </summary>
    void Relay_In_183()
    {
        GameObject local_181_UnityEngine_GameObject = default(GameObject);
        GameObject local_182_UnityEngine_GameObject = default(GameObject);
        if(this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
        }
        local_181_UnityEngine_GameObject = this.local_Data_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.In(local_181_UnityEngine_GameObject, out local_182_UnityEngine_GameObject);
        this.local_Card_UnityEngine_GameObject = local_182_UnityEngine_GameObject;
        if(this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        bool local_183_uScriptAct_SetGameObject_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_183.Out;
        if(local_183_uScriptAct_SetGameObject_Out == true)
        {
            Relay_In_209();
        }
    }

    /// <summary>
    /// Takes the card's name as local_Key. That name becomes part of one persistent key and serves
    /// unchanged as another.
    /// </summary>
    void Relay_In_185()
    {
        GameObject local_186_UnityEngine_GameObject = default(GameObject);
        System.String local_186_System_String = default(System.String);
        if(this.local_Card_UnityEngine_GameObject_previous != this.local_Card_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Card_UnityEngine_GameObject_previous = this.local_Card_UnityEngine_GameObject;
        }
        local_186_UnityEngine_GameObject = this.local_Card_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.In(local_186_UnityEngine_GameObject, out local_186_System_String);
        this.local_Key_System_String = local_186_System_String;
        bool local_185_uScriptAct_GetGameObjectName_Out = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_185.Out;
        if(local_185_uScriptAct_GetGameObjectName_Out == true)
        {
            Relay_In_190();
        }
    }

    /// <summary>
    /// Reads the category name stored under the joined key in local_193, using the default data
    /// type, and then reads the item name.
    /// </summary>
    void Relay_In_189()
    {
        System.String local_194_System_String = default(System.String);
        System.String local_189_uScriptAct_GetPersistentDataString_Type = "Default";
        PersistentData.DataType local_189_PersistentDataType = default(PersistentData.DataType);
        System.String local_189_uScriptAct_GetPersistentDataString_ReturnValue = "";
        System.String local_189_System_String = "";
        local_194_System_String = this.local_193_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.In(local_194_System_String, local_189_uScriptAct_GetPersistentDataString_Type, local_189_PersistentDataType, local_189_uScriptAct_GetPersistentDataString_ReturnValue, out local_189_System_String);
        this.local_CatName_System_String = local_189_System_String;
        bool local_189_uScriptAct_GetPersistentDataString_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_189.Out;
        if(local_189_uScriptAct_GetPersistentDataString_Out == true)
        {
            Relay_In_173();
        }
    }

    void Relay_In_190()
    {
        System.Object[] local_190_System_ObjectArray = new System.Object[]
            {};
        System.Object[] local_191_System_ObjectArray = new System.Object[]
            {};
        System.String local_190_System_String = "_";
        System.String local_190_System_String1 = "";
        int local_190_FirstIndex = (int)0;
        // Grows each empty array to one slot before writing into it, so the node receives two
        // single-element lists: the card name first and "Cat" second, with "_" as the separator.
        if (local_190_System_ObjectArray.Length <= local_190_FirstIndex)
        {
            System.Array.Resize(ref local_190_System_ObjectArray, local_190_FirstIndex
                + (int)1);
        }
        local_190_System_ObjectArray[local_190_FirstIndex++] = this.local_Key_System_String;
        int local_190_SecondIndex = (int)0;
        if (local_191_System_ObjectArray.Length <= local_190_SecondIndex)
        {
            System.Array.Resize(ref local_191_System_ObjectArray, local_190_SecondIndex
                + (int)1);
        }
        local_191_System_ObjectArray[local_190_SecondIndex++] = this.local_192_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.In(local_190_System_ObjectArray, local_191_System_ObjectArray, local_190_System_String, out local_190_System_String1);
        this.local_193_System_String = local_190_System_String1;
        bool local_190_uScriptAct_Concatenate_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_190.Out;
        if(local_190_uScriptAct_Concatenate_Out == true)
        {
            Relay_In_189();
        }
    }

    /// <summary>
    /// Joins local_CatName and local_ItemName with "/" into local_ItemPath. The arrays are built
    /// the same way as in Relay_In_190, with one element each.
    /// </summary>
    void Relay_In_195()
    {
        System.Object[] local_195_System_ObjectArray = new System.Object[]
            {};
        System.Object[] local_196_System_ObjectArray = new System.Object[]
            {};
        System.String local_195_System_String = "/";
        System.String local_195_System_String1 = "";
        int local_195_FirstIndex = (int)0;
        if (local_195_System_ObjectArray.Length <= local_195_FirstIndex)
        {
            System.Array.Resize(ref local_195_System_ObjectArray, local_195_FirstIndex
                + (int)1);
        }
        local_195_System_ObjectArray[local_195_FirstIndex++] = this.local_CatName_System_String;
        int local_195_SecondIndex = (int)0;
        if (local_196_System_ObjectArray.Length <= local_195_SecondIndex)
        {
            System.Array.Resize(ref local_196_System_ObjectArray, local_195_SecondIndex
                + (int)1);
        }
        local_196_System_ObjectArray[local_195_SecondIndex++] = this.local_ItemName_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.In(local_195_System_ObjectArray, local_196_System_ObjectArray, local_195_System_String, out local_195_System_String1);
        this.local_ItemPath_System_String = local_195_System_String1;
        bool local_195_uScriptAct_Concatenate_Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_195.Out;
        if(local_195_uScriptAct_Concatenate_Out == true)
        {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Fallback search by bare item name under DisabledList. No branch handles ChildNotFound, so a
    /// miss here ends the Recheck chain with local_Prize already overwritten and no signal sent.
    /// </summary>
    void Relay_In_200()
    {
        GameObject local_209_UnityEngine_GameObject = default(GameObject);
        System.String local_209_System_String = default(System.String);
        GameObject local_209_UnityEngine_GameObject1 = default(GameObject);
        if(this.DisabledList_previous != this.DisabledList || !this.m_RegisteredForEvents)
        {
            this.DisabledList_previous = this.DisabledList;
        }
        local_209_UnityEngine_GameObject = this.DisabledList;
        local_209_System_String = this.local_ItemName_System_String;
        logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200.In(local_209_UnityEngine_GameObject, local_209_System_String, ref local_209_UnityEngine_GameObject1);
        this.local_Prize_UnityEngine_GameObject = local_209_UnityEngine_GameObject1;
        if(this.local_Prize_UnityEngine_GameObject_previous != this.local_Prize_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Prize_UnityEngine_GameObject_previous = this.local_Prize_UnityEngine_GameObject;
        }
        bool local_200_uScriptAct_FindChildTransform_ChildFound = logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_200.ChildFound;
        if(local_200_uScriptAct_FindChildTransform_ChildFound == true)
        {
            Relay_SendSignal_147();
        }
    }

    /// <summary>
    /// Branches on the VidPrize flag that was just read. True checks the "VidBlueprints" time;
    /// false continues toward the roll through Relay_In_164.
    /// </summary>
    void Relay_In_206()
    {
        System.Boolean local_210_System_Boolean = (bool)false;
        local_210_System_Boolean = this.local_VidPrize_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(local_210_System_Boolean);
        bool local_206_uScriptCon_CompareBool_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True;
        bool local_206_uScriptCon_CompareBool_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False;
        if(local_206_uScriptCon_CompareBool_True == true)
        {
            Relay_In_207();
        }
        if(local_206_uScriptCon_CompareBool_False == true)
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Reads the "VidBlueprints" time with format "hh:mm:ss" and the default data type. InPast
    /// leads to clearing the flag, writing a new time and sending "BPGift"; InFuture continues to
    /// the normal roll. The text and number outputs are discarded. If the node sets neither flag,
    /// nothing follows.
    /// </summary>
    void Relay_In_207()
    {
        System.String local_208_System_String = default(System.String);
        System.String local_207_uScriptAct_GetPersistentDataTime_Type = "Default";
        PersistentData.DataType local_207_PersistentDataType = default(PersistentData.DataType);
        System.String local_207_uScriptAct_GetPersistentDataTime_ReturnValue = "";
        System.String local_207_System_String = "";
        System.String local_207_TimeFormat = "hh:mm:ss";
        System.String local_207_System_String1 = "";
        System.Int32 local_207_System_Int321 = (int)0;
        System.Int32 local_207_System_Int322 = (int)0;
        System.Int32 local_207_System_Int323 = (int)0;
        local_208_System_String = this.local_204_System_String;
        logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.In(local_208_System_String, local_207_uScriptAct_GetPersistentDataTime_Type, local_207_PersistentDataType, local_207_uScriptAct_GetPersistentDataTime_ReturnValue, out local_207_System_String, local_207_TimeFormat, out local_207_System_String1, out local_207_System_Int321, out local_207_System_Int322, out local_207_System_Int323);
        bool local_207_uScriptAct_GetPersistentDataTime_InPast = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.InPast;
        bool local_207_uScriptAct_GetPersistentDataTime_InFuture = logic_uScriptAct_GetPersistentDataTime_uScriptAct_GetPersistentDataTime_207.InFuture;
        if(local_207_uScriptAct_GetPersistentDataTime_InPast == true)
        {
            Relay_In_486();
        }
        if(local_207_uScriptAct_GetPersistentDataTime_InFuture == true)
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// Read with DataType.Persistent under the "VidPrize" key.
    /// </summary>
    void Relay_In_209()
    {
        System.String local_213_System_String = default(System.String);
        System.String local_209_uScriptAct_GetPersistentDataBool_Type = "Default";
        PersistentData.DataType local_209_PersistentDataType = PersistentData.DataType.Persistent;
        System.Boolean local_209_uScriptAct_GetPersistentDataBool_ReturnValue = (bool)false;
        System.Boolean local_209_System_Boolean = (bool)false;
        local_213_System_String = this.local_208_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209.In(local_213_System_String, local_209_uScriptAct_GetPersistentDataBool_Type, local_209_PersistentDataType, local_209_uScriptAct_GetPersistentDataBool_ReturnValue, out local_209_System_Boolean);
        // Stored for Relay_In_206, which branches on it. A later write by Relay_In_486 uses the
        // same key and data type.
        this.local_VidPrize_System_Boolean = local_209_System_Boolean;
        bool local_209_uScriptAct_GetPersistentDataBool_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_209.Out;
        if(local_209_uScriptAct_GetPersistentDataBool_Out == true)
        {
            Relay_In_206();
        }
    }

    /// <summary>
    /// Sends "BPGift" to the parent, with no prize picked on this branch. The text matches
    /// local_215, which Relay_In_216 tests in order to pick from Cat3.
    /// </summary>
    void Relay_SendSignal_211()
    {
        GameObject local_211_UnityEngine_GameObject = default(GameObject);
        System.String local_211_System_String = default(System.String);
        local_211_UnityEngine_GameObject = this.owner_Connection_210;
        local_211_System_String = this.local_212_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_211.SendSignal(local_211_UnityEngine_GameObject, local_211_System_String);
    }

    /// <summary>
    /// Stores the plain signal's name, then runs the "BPGift" test.
    /// </summary>
    void Relay_OnReceiveSignal_214()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_214;
        Relay_In_216();
    }

    /// <summary>
    /// Only "BPGift" continues, and it goes straight to the Cat3 pool with no roll.
    /// </summary>
    void Relay_In_216()
    {
        System.String local_217_System_String = default(System.String);
        System.String local_218_System_String = default(System.String);
        local_217_System_String = this.local_Signal_System_String;
        local_218_System_String = this.local_215_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_216.In(local_217_System_String, local_218_System_String);
        bool local_216_uScriptCon_CompareString_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_216.Same;
        if(local_216_uScriptCon_CompareString_Same == true)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Reads minutes from "VidBPMins" with the Persistent data type into local_Mins, then writes
    /// the combined time.
    /// </summary>
    void Relay_In_478()
    {
        System.String local_479_System_String = default(System.String);
        System.String local_478_uScriptAct_GetPersistentDataInt_Type = "Default";
        PersistentData.DataType local_478_PersistentDataType = PersistentData.DataType.Persistent;
        System.Int32 local_478_uScriptAct_GetPersistentDataInt_ReturnValue = (int)0;
        System.Int32 local_478_System_Int32 = (int)0;
        local_479_System_String = this.local_480_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478.In(local_479_System_String, local_478_uScriptAct_GetPersistentDataInt_Type, local_478_PersistentDataType, local_478_uScriptAct_GetPersistentDataInt_ReturnValue, out local_478_System_Int32);
        this.local_Mins_System_Int32 = local_478_System_Int32;
        bool local_478_uScriptAct_GetPersistentDataInt_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_478.Out;
        if(local_478_uScriptAct_GetPersistentDataInt_Out == true)
        {
            Relay_In_483();
        }
    }

    /// <summary>
    /// Reads hours from "VidBPHours" with the Persistent data type into local_Hours first; the
    /// minutes are read next by Relay_In_478.
    /// </summary>
    void Relay_In_482()
    {
        System.String local_484_System_String = default(System.String);
        System.String local_482_uScriptAct_GetPersistentDataInt_Type = "Default";
        PersistentData.DataType local_482_PersistentDataType = PersistentData.DataType.Persistent;
        System.Int32 local_482_uScriptAct_GetPersistentDataInt_ReturnValue = (int)0;
        System.Int32 local_482_System_Int32 = (int)0;
        local_484_System_String = this.local_481_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.In(local_484_System_String, local_482_uScriptAct_GetPersistentDataInt_Type, local_482_PersistentDataType, local_482_uScriptAct_GetPersistentDataInt_ReturnValue, out local_482_System_Int32);
        this.local_Hours_System_Int32 = local_482_System_Int32;
        bool local_482_uScriptAct_GetPersistentDataInt_Out = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_482.Out;
        if(local_482_uScriptAct_GetPersistentDataInt_Out == true)
        {
            Relay_In_478();
        }
    }

    /// <summary>
    /// Writes a time under "VidBlueprints" from the stored hours and minutes with 0 seconds, using
    /// the default data type, which is the same key and type Relay_In_207 reads. "BPGift" is sent
    /// afterwards. For example, stored values 2 and 30 give Hours 2, Minutes 30 and Seconds 0.
    /// </summary>
    void Relay_In_483()
    {
        System.String local_485_System_String = default(System.String);
        System.String local_483_uScriptAct_SetPersistentDataTime_Type = "Default";
        PersistentData.DataType local_485_PersistentDataType = default(PersistentData.DataType);
        System.Int32 local_483_Hours = (int)0;
        System.Int32 local_483_Minutes = (int)0;
        System.Int32 local_483_Seconds = (int)0;
        local_485_System_String = this.local_489_System_String;
        local_483_Hours = this.local_Hours_System_Int32;
        local_483_Minutes = this.local_Mins_System_Int32;
        logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483.In(local_485_System_String, local_483_uScriptAct_SetPersistentDataTime_Type, local_485_PersistentDataType, local_483_Hours, local_483_Minutes, local_483_Seconds);
        bool local_483_uScriptAct_SetPersistentDataTime_Out = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_483.Out;
        if(local_483_uScriptAct_SetPersistentDataTime_Out == true)
        {
            Relay_SendSignal_211();
        }
    }

    /// <summary>
    /// First step after the "VidBlueprints" time is found to be in the past. It writes false under
    /// "VidPrize" with the Persistent data type, the same key and type that Relay_In_209 reads, and
    /// then reads the hours and minutes.
    /// </summary>
    void Relay_In_486()
    {
        System.String local_487_System_String = default(System.String);
        System.String local_486_uScriptAct_SetPersistentDataBool_Type = "Default";
        PersistentData.DataType local_487_PersistentDataType = PersistentData.DataType.Persistent;
        System.Boolean local_487_System_Boolean = (bool)false;
        local_487_System_String = this.local_485_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486.In(local_487_System_String, local_486_uScriptAct_SetPersistentDataBool_Type, local_487_PersistentDataType, local_487_System_Boolean);
        bool local_486_uScriptAct_SetPersistentDataBool_Out = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_486.Out;
        if(local_486_uScriptAct_SetPersistentDataBool_Out == true)
        {
            Relay_In_482();
        }
    }

}
