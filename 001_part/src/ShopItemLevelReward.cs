/*
 * Runs a shop entry that sells a pack either for coins or through a level-reward counter, and
 * reacts to text signals that arrive on its parent object and on its owner menu. When the graph is
 * enabled, one chain of relays reads coins, XP-to-go, the pack cost and the LevelReward count,
 * fills BuyLabel and SliderLabel, and then shows either the free button or the slider with the buy
 * button. A "Purchase" signal compares coins with the cost, then either subtracts the cost and
 * records the cards or raises a not-enough prompt. "PurchaseFree" goes through the LevelReward
 * counter instead, and both purchase paths end by signalling PrizeMenu and closing OwnerMenu. Each
 * relay calls the next only when its node sets an output flag, so a chain stops at the first node
 * that does not report one.
 */
using System;
using UnityEngine;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ShopItemLevelReward : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and handed to every node. It is also the object that all three owner
    /// connections listen on, and SyncUnityHooks copies it into any owner connection that is still
    /// null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has wired the hooks, and false again after OnDisable. While it
    /// is false, every *_previous test in this class counts as changed, so each cache is refreshed
    /// and each owner handler is added again on the next registration pass.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Receives "PurchaseCoins" when a "PopUp Positive" signal arrives on the parent object.
    /// </summary>
    public UnityEngine.GameObject BankItem1;
    /// <summary>
    /// Each *_previous field holds the value its public partner had at the last sync. A mismatch is
    /// how a reassigned reference is detected; only a changed OwnerMenu also moves a signal
    /// subscription.
    /// </summary>
    private UnityEngine.GameObject BankItem1_previous;
    public UnityEngine.GameObject BuyButton;
    private UnityEngine.GameObject BuyButton_previous;
    public UnityEngine.GameObject BuyLabel;
    private UnityEngine.GameObject BuyLabel_previous;
    public UnityEngine.GameObject FreeButton;
    private UnityEngine.GameObject FreeButton_previous;
    public UnityEngine.GameObject FreeLabel;
    private UnityEngine.GameObject FreeLabel_previous;
    public UnityEngine.GameObject FreeSlider;
    private UnityEngine.GameObject FreeSlider_previous;
    /// <summary>
    /// Written back to the LevelReward counter by Relay_In_125 whenever that counter reads below
    /// zero. Nothing in this class assigns it, so the value written is 0.
    /// </summary>
    private System.Int32 local_127_System_Int32 = (int)0;
    /// <summary>
    /// Coin balance shared by several chains. Relay_In_102, Relay_In_67 and Relay_In_72 load it,
    /// Relay_In_107 lowers it, and Relay_In_17, Relay_In_52 and Relay_In_64 compare it with
    /// local_Cost_System_Int32.
    /// </summary>
    private System.Int32 local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// LevelReward count as last read by Relay_In_120. Relay_In_123 branches on whether it is
    /// above, at or below zero.
    /// </summary>
    private System.Int32 local_Rewards_System_Int32 = (int)0;
    /// <summary>
    /// XP-to-go value read by Relay_In_132; Relay_In_135 puts it into the slider text.
    /// </summary>
    private System.Int32 local_XPToGo_System_Int32 = (int)0;
    public UnityEngine.GameObject Notif;
    private UnityEngine.GameObject Notif_previous;
    /// <summary>
    /// Menu whose signals reach Instance_OnReceiveSignal_47. It receives "MenuCloseIgnorePrevious"
    /// as the last step of both purchase paths.
    /// </summary>
    public UnityEngine.GameObject OwnerMenu;
    private UnityEngine.GameObject OwnerMenu_previous;
    public UnityEngine.GameObject PrizeMenu;
    private UnityEngine.GameObject PrizeMenu_previous;
    public UnityEngine.GameObject PrizePool;
    private UnityEngine.GameObject PrizePool_previous;
    public UnityEngine.GameObject ReturnToMenu;
    private UnityEngine.GameObject ReturnToMenu_previous;
    public UnityEngine.GameObject SliderLabel;
    private UnityEngine.GameObject SliderLabel_previous;
    /// <summary>
    /// When true, a "MenuOpened" signal from OwnerMenu goes on to give a button input focus. When
    /// false, that signal does nothing.
    /// </summary>
    public System.Boolean StartSelected = (bool)(false);
    /// <summary>
    /// The "Purchase" and "PurchaseFree" strings select the two buying paths. "Coins",
    /// "LevelReward" and "XPToGo" are persistent keys, and "PrizeCards", "GotMiniPack" and
    /// "GotFullPack" are the keys touched after a purchase.
    /// </summary>
    private System.String local_0_System_String = "Purchase";
    private System.String local_103_System_String = "GotFullPack";
    private System.String local_109_System_String = "Display Confirm";
    private System.String local_114_System_String = "PrizeCards";
    /// <summary>
    /// Holds "Pack" joined with PackNumber (built by Relay_In_73) until Relay_In_6 appends "Cost"
    /// to it.
    /// </summary>
    private System.String local_116_System_String = (string)("");
    private System.String local_12_System_String = "Coins";
    private System.String local_121_System_String = "LevelReward";
    private System.String local_126_System_String = "LevelReward";
    private System.String local_131_System_String = "LevelReward";
    private System.String local_133_System_String = "XPToGo";
    private System.String local_137_System_String = (string)("");
    private System.String local_139_System_String = "XP";
    private System.String local_149_System_String = "PrizePool";
    private System.String local_21_System_String = "Cost";
    private System.String local_31_System_String = "GotMiniPack";
    private System.String local_33_System_String = "PurchaseFree";
    private System.String local_37_System_String = "Coins";
    private System.String local_41_System_String = "Coins";
    private System.String local_43_System_String = "shop free";
    private System.String local_49_System_String = "shop free in";
    private System.String local_8_System_String = "PurchaseCoins";
    private System.String local_9_System_String = "Pack";
    private System.String local_92_System_String = "Coins";
    /// <summary>
    /// Pack cost. It starts at 200, and Relay_In_35 replaces it with the value stored under the
    /// pack key; that read also passes 200 as its default.
    /// </summary>
    private System.Int32 local_Cost_System_Int32 = (int)200;
    /// <summary>
    /// Text form of the cost, produced by Relay_In_115 and written to BuyLabel by Relay_In_81.
    /// </summary>
    private System.String local_CostTxt_System_String = (string)("");
    private System.String local_FreeIn_System_String = (string)("");
    private System.String local_FreeTxt_System_String = (string)("");
    private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    /// <summary>
    /// Copied into the parameters of the "Display Confirm" custom event when the coins fall short
    /// of the cost.
    /// </summary>
    private System.String[] local_NotEnoughPromptText_System_StringArray = new System.String[] {"purchase more", "not enough"};
    /// <summary>
    /// Key under which the pack cost is read. Both joins use an empty separator, so a PackNumber of
    /// "3" gives "Pack3" and then "Pack3Cost".
    /// </summary>
    private System.String local_PackString_System_String = (string)("");
    private System.String local_Positive_System_String = "PopUp Positive";
    /// <summary>
    /// Holds the signal text for the "PopUp Positive" check only. It is kept apart from
    /// local_Signal_System_String, which three other handlers overwrite.
    /// </summary>
    private System.String local_Sginal_System_String = (string)("");
    /// <summary>
    /// Written by Instance_OnReceiveSignal_20, _47 and _75 through their relays just before each
    /// runs its string comparison, so each comparison sees the text of the signal that triggered
    /// it.
    /// </summary>
    private System.String local_Signal_System_String = (string)("");
    private System.String local_XPString_System_String = (string)("");
    /// <summary>
    /// Pack identifier placed between "Pack" and "Cost" to build the cost key. Left empty, the key
    /// becomes "PackCost".
    /// </summary>
    [UnityEngine.Multiline(1)]
    public System.String PackNumber = (string)("");
    /// <summary>
    /// Card count written under "PrizeCards" after either purchase. A value of 2 leads to the
    /// "GotMiniPack" step, 4 leads to the "GotFullPack" step, and any other value skips both.
    /// </summary>
    public System.Int32 Cards = (int)4;
    /// <summary>
    /// Every node is a long-lived field because its output flags (Same, Out, Active and so on) are
    /// read straight after its call to choose the next relay.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6 = new uScriptAct_Concatenate();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11 = new uScriptAct_GetGameObjectActive();
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_22 = new uScriptCon_CompareString();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_24 = new uScript_GraphEvents();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_34 = new uScriptAct_NGUI_Set_SelectedInputObject();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45 = new uScriptAct_SendSignal();
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46 = new uScriptAct_NGUI_Set_ButtonEnabled();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52 = new uScriptCon_CompareInt();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73 = new uScriptAct_Concatenate();
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_78 = new uScriptAct_SendCustomEventStringList();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 = new uScriptCon_CompareIntEquality();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87 = new uScriptAct_NGUI_Get_LocalizedString();
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88 = new uScriptAct_SendSignal();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93 = new uScriptAct_SendSignalGameObject();
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95 = new uScriptAct_NGUI_Set_WidgetColor();
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_96 = new GetFocusNavigationActive();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_105 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107 = new uScriptAct_SubtractInt();
    private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108 = new uScriptCon_CompareIntEquality();
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_115 = new uScriptAct_IntToString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_117 = new uScriptCon_CompareString();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120 = new uScriptAct_GetPersistentDataInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt();
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125 = new uScriptAct_SetPersistentDataInt();
    private uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128 = new uScriptAct_NGUI_Set_WidgetColor();
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130 = new uScriptAct_AddToPersistentDataInt();
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132 = new uScriptAct_GetPersistentDataInt();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135 = new uScriptAct_Concatenate();
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138 = new uScriptAct_Concatenate();
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142 = new uScriptAct_NGUI_Set_LabelValue();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150 = new uScriptAct_SendSignalGameObject();
    /// <summary>
    /// Signal text captured by an Instance_OnReceiveSignal handler and then copied into a signal
    /// field by the matching relay.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_20 = (string)("");

    private System.String event_UnityEngine_GameObject_Signal_47 = (string)("");

    private System.String event_UnityEngine_GameObject_Signal_63 = (string)("");

    private System.String event_UnityEngine_GameObject_Signal_75 = (string)("");

    /// <summary>
    /// All three owner connections point at parentGameObject and add separate handlers to the same
    /// receiver component. Every signal on the parent therefore reaches all three handlers, and
    /// each one filters by its own text.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_76 = null;
    public ShopItemLevelReward()
    {
    }
    /// <summary>
    /// Called from Start. It refreshes each *_previous cache, moves the OwnerMenu subscription when
    /// that reference changed, and points any null owner connection at parentGameObject before
    /// adding its handler. A receiver component is added to an object that lacks one.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // With m_RegisteredForEvents false the condition is always true, so the first pass copies
        // every reference.
        if (ReturnToMenu_previous != ReturnToMenu || m_RegisteredForEvents == false)
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        if (BankItem1_previous != BankItem1 || m_RegisteredForEvents == false)
        {
            BankItem1_previous = BankItem1;
        }
        if (BuyLabel_previous != BuyLabel || m_RegisteredForEvents == false)
        {
            BuyLabel_previous = BuyLabel;
        }
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        if (OwnerMenu_previous != OwnerMenu || m_RegisteredForEvents == false)
        {
            // The handler is removed from the old menu first, so a swapped OwnerMenu stops feeding
            // signals into this graph.
            if (null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal rec_OwnerMenu_previous = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != rec_OwnerMenu_previous)
                {
                    rec_OwnerMenu_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if (null != OwnerMenu)
            {
                uScript_ReceiveSignal rec_OwnerMenu = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
                // The menu gets a receiver component if it has none, so the handler below has an
                // event to join.
                if (null == rec_OwnerMenu)
                {
                    rec_OwnerMenu = (uScript_ReceiveSignal)OwnerMenu.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != rec_OwnerMenu)
                {
                    rec_OwnerMenu.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        if (FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false)
        {
            FreeLabel_previous = FreeLabel;
        }
        if (SliderLabel_previous != SliderLabel || m_RegisteredForEvents == false)
        {
            SliderLabel_previous = SliderLabel;
        }
        if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
        {
            FreeSlider_previous = FreeSlider;
        }
        if (PrizePool_previous != PrizePool || m_RegisteredForEvents == false)
        {
            PrizePool_previous = PrizePool;
        }
        if (PrizeMenu_previous != PrizeMenu || m_RegisteredForEvents == false)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        // Unlike RegisterForUnityHooks, this path assigns parentGameObject here. Start therefore
        // still wires the parent even if OnEnable ran earlier while the connection was null.
        if ((null == owner_Connection_5) || (m_RegisteredForEvents == false))
        {
            owner_Connection_5 = parentGameObject;
            if (null != owner_Connection_5)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_5.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_5.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
                }
            }
        }
        if ((null == owner_Connection_14) || (m_RegisteredForEvents == false))
        {
            owner_Connection_14 = parentGameObject;
            if (null != owner_Connection_14)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_14.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_14.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
                }
            }
        }
        if ((null == owner_Connection_76) || (m_RegisteredForEvents == false))
        {
            owner_Connection_76 = parentGameObject;
            if (null != owner_Connection_76)
            {
                uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_76.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == component)
                {
                    component = (uScript_ReceiveSignal)owner_Connection_76.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Its cache and OwnerMenu handling match SyncUnityHooks, but it
    /// subscribes only owner connections that are already set, so SetParent must have run first.
    /// After an OnDisable it adds back the handlers that UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (ReturnToMenu_previous != ReturnToMenu || m_RegisteredForEvents == false)
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        if (BankItem1_previous != BankItem1 || m_RegisteredForEvents == false)
        {
            BankItem1_previous = BankItem1;
        }
        if (BuyLabel_previous != BuyLabel || m_RegisteredForEvents == false)
        {
            BuyLabel_previous = BuyLabel;
        }
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        if (OwnerMenu_previous != OwnerMenu || m_RegisteredForEvents == false)
        {
            if (null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal rec_OwnerMenu_previous = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != rec_OwnerMenu_previous)
                {
                    rec_OwnerMenu_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if (null != OwnerMenu)
            {
                uScript_ReceiveSignal rec_OwnerMenu = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == rec_OwnerMenu)
                {
                    rec_OwnerMenu = (uScript_ReceiveSignal)OwnerMenu.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != rec_OwnerMenu)
                {
                    rec_OwnerMenu.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        if (FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false)
        {
            FreeLabel_previous = FreeLabel;
        }
        if (SliderLabel_previous != SliderLabel || m_RegisteredForEvents == false)
        {
            SliderLabel_previous = SliderLabel;
        }
        if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
        {
            FreeSlider_previous = FreeSlider;
        }
        if (PrizePool_previous != PrizePool || m_RegisteredForEvents == false)
        {
            PrizePool_previous = PrizePool;
        }
        if (PrizeMenu_previous != PrizeMenu || m_RegisteredForEvents == false)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        // The flag test keeps a second call from adding the same handler again while registration
        // is still in force.
        if (m_RegisteredForEvents == false && null != owner_Connection_5)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_5.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_5.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_14)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_14.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_14.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_76)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_76.GetComponent(typeof(uScript_ReceiveSignal));
            if (null == component)
            {
                component = (uScript_ReceiveSignal)owner_Connection_76.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
    }
    /// <summary>
    /// Its body is empty, so the calls from Update and from both hook methods do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It removes the four handlers from the current OwnerMenu and from the
    /// three owner connections, and skips any object that has no receiver component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != OwnerMenu)
        {
            uScript_ReceiveSignal rec_OwnerMenu = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != rec_OwnerMenu)
            {
                rec_OwnerMenu.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
            }
        }
        if (null != owner_Connection_5)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_5.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
        }
        if (null != owner_Connection_14)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_14.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_75);
            }
        }
        if (null != owner_Connection_76)
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_76.GetComponent(typeof(uScript_ReceiveSignal));
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
    }
    /// <summary>
    /// Hands g to every node and points the three owner connections at it. RegisterForUnityHooks
    /// relies on those connections being non-null to subscribe them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_24.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_34.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_78.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_115.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125.SetParent(g);
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SetParent(g);
        owner_Connection_5 = parentGameObject;
        owner_Connection_14 = parentGameObject;
        owner_Connection_76 = parentGameObject;
    }
    /// <summary>
    /// Connects the graph-event node's enable, disable and destroy events and the focus-navigation
    /// node's Active and Inactive events to local handlers; OnDestroy removes the same five.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Awake();
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_96);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_96);
    }
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set only after the sync, so the sync runs with the flag false and wires
        // everything. Later checks then react only to real changes.
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Start();
    }
    /// <summary>
    /// Hooks are registered before the graph-event node's OnEnable is forwarded; that node's
    /// uScriptEnable event is what starts the Relay_In_102 display chain.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnEnable();
    }
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDisable();
        UnregisterEventListeners();
        // Clearing the flag after unregistering makes the next OnEnable treat every reference as
        // changed and add its handlers again.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The focus-navigation node is the only node this class forwards Update to.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Update();
    }
    /// <summary>
    /// Both nodes are destroyed first, then the five handlers that Awake added are removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_24.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_24);
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_24);
        logic_uScript_GraphEvents_uScript_GraphEvents_24.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_24);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_96);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_96);
    }
    /// <summary>
    /// Signal from the parent object, routed to the "PurchaseFree" check. The text is stored in a
    /// field because the relay reads it from there.
    /// </summary>
    void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_20 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_20();
    }
    /// <summary>
    /// Signal from OwnerMenu, routed to the "MenuOpened" check.
    /// </summary>
    void Instance_OnReceiveSignal_47(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_47 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_47();
    }
    /// <summary>
    /// Signal from the parent object, routed to the "PopUp Positive" check.
    /// </summary>
    void Instance_OnReceiveSignal_63(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_63 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_63();
    }
    /// <summary>
    /// Signal from the parent object, routed to the "Purchase" check.
    /// </summary>
    void Instance_OnReceiveSignal_75(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_75 = (System.String)(e.Signal);
        Relay_OnReceiveSignal_75();
    }
    /// <summary>
    /// Graph enable starts the display chain. The disable and destroy relays have no steps
    /// attached.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_24(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_24();
    }
    void uScript_GraphEvents_uScriptDisable_24(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_24();
    }
    void uScript_GraphEvents_uScriptDestroy_24(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_24();
    }
    /// <summary>
    /// Focus-navigation answer. Active goes on to choose which button gets focus; Inactive does
    /// nothing.
    /// </summary>
    void GetFocusNavigationActive_Active_96(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Active_96();
    }
    void GetFocusNavigationActive_Inactive_96(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        Relay_Inactive_96();
    }
    /// <summary>
    /// Entry to the coin purchase. Loading coins follows only when the compare node reports Same
    /// for "Purchase"; any other text, including "PurchaseFree", stops here.
    /// </summary>
    void Relay_In_4()
    {
        System.String local_signal_System_String_previous = local_Signal_System_String;
        System.String local_signal_System_String = (System.String)(local_Signal_System_String);
        System.String local_0_string_System_String_previous = local_0_System_String;
        System.String local_0_string_System_String = (System.String)(local_0_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(local_signal_System_String, local_0_string_System_String);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same)
        {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Second step of the cost key: appends "Cost" to the "Pack"+PackNumber text, stores the result
    /// in local_PackString_System_String, then reads the cost in Relay_In_35.
    /// </summary>
    void Relay_In_6()
    {
        System.Object[] A_System_ObjectArray = new System.Object[] {};
        System.Object[] B_System_ObjectArray = new System.Object[] {};
        System.String separator_String = (string)("");
        System.String custom_Concatenated_System_String = (string)("");
        {
            int InIndex = 0;
            // The array starts empty, so Resize grows it to one slot before the single value is
            // stored.
            if (A_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref A_System_ObjectArray, InIndex + 1);}
            A_System_ObjectArray[InIndex++] = (System.String)(local_116_System_String);
        }
        {
            int InIndex = 0;
            if (B_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref B_System_ObjectArray, InIndex + 1);}
            B_System_ObjectArray[InIndex++] = (System.String)(local_21_System_String);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.In(A_System_ObjectArray, B_System_ObjectArray, separator_String, out custom_Concatenated_System_String);
        local_PackString_System_String = (System.String)custom_Concatenated_System_String;
        if ((bool)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_6.Out)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Looks up the localized text for "shop free in" and keeps it for the slider label, then goes
    /// on to read XP-to-go.
    /// </summary>
    void Relay_In_10()
    {
        System.String[] localKeys_System_StringArray = new System.String[] {};
        System.String result_System_String = (string)("");
        System.String[] localValues_System_StringArray = new System.String[] {};
        {
            int InIndex = 0;
            if (localKeys_System_StringArray.Length <= InIndex) {System.Array.Resize(ref localKeys_System_StringArray, InIndex + 1);}
            localKeys_System_StringArray[InIndex++] = (System.String)(local_49_System_String);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.In(localKeys_System_StringArray, out result_System_String, out localValues_System_StringArray);
        local_FreeIn_System_String = (System.String)result_System_String;
        if ((bool)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_10.Out)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Chooses which button gets input focus from FreeButton's hierarchy state. FreeButton is
    /// chosen when it is active in the hierarchy, and BuyButton when it is not.
    /// </summary>
    void Relay_In_11()
    {
        UnityEngine.GameObject member_gameObject_previous = null;
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        member_gameObject_previous = (UnityEngine.GameObject)FreeButton;

        {
            UnityEngine.GameObject member_gameObject = (UnityEngine.GameObject)FreeButton;
            logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.In(member_gameObject);
        }
        if ((bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.ActiveHierarchy)
        {
            Relay_In_34();
        }
        if ((bool)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_11.InactiveHierarchy)
        {
            Relay_In_23();
        }
    }

    /// <summary>
    /// Reached when BuyButton ends up inactive. It enables FreeButton, then Relay_SetActive_106
    /// activates Notif and resets FreeLabel to white.
    /// </summary>
    void Relay_In_15()
    {
        UnityEngine.GameObject member_go_previous = null;
        System.Boolean member_enabled_previous = (bool)(true);
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        member_go_previous = (UnityEngine.GameObject)FreeButton;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeButton;
            System.Boolean member_enabled = (bool)(true);
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15.In(member_go, member_enabled);
        }
        if ((bool)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_15.Out)
        {
            Relay_SetActive_106();
        }
    }

    /// <summary>
    /// Purchase test. With coins 500 and cost 200, GreaterThanOrEqualTo fires and Relay_In_107
    /// leaves 300. With coins 150, LessThan sends the "Display Confirm" prompt and nothing is
    /// spent. Coins equal to the cost still buy and leave 0.
    /// </summary>
    void Relay_In_17()
    {
        System.Int32 local_coins_System_Int32_previous = local_Coins_System_Int32;
        System.Int32 local_coins_System_Int32 = (System.Int32)(local_Coins_System_Int32);
        System.Int32 local_cost_compareint_System_Int32_previous = local_Cost_System_Int32;
        System.Int32 local_cost_compareint_System_Int32 = (System.Int32)(local_Cost_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(local_coins_System_Int32, local_cost_compareint_System_Int32);
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.GreaterThanOrEqualTo)
        {
            Relay_In_107();
        }
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThan)
        {
            Relay_SendCustomEvent_78();
        }
    }

    void Relay_OnReceiveSignal_20()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_20;
        Relay_In_22();
    }

    /// <summary>
    /// Entry to the free purchase. No coin comparison is made on this path; coins are re-read in
    /// Relay_In_67 only to decide Notif afterwards.
    /// </summary>
    void Relay_In_22()
    {
        System.String local_signal_System_String_previous = local_Signal_System_String;
        System.String local_signal_System_String = (System.String)(local_Signal_System_String);
        System.String local_33_string_System_String_previous = local_33_System_String;
        System.String local_33_string_System_String = (System.String)(local_33_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_22.In(local_signal_System_String, local_33_string_System_String);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_22.Same)
        {
            Relay_In_130();
        }
    }

    /// <summary>
    /// Gives BuyButton input focus when FreeButton is not active in the hierarchy. It passes the
    /// same scheme arguments as Relay_In_34, so both buttons are selected under the same input
    /// rules.
    /// </summary>
    void Relay_In_23()
    {
        UnityEngine.GameObject obj_GameObject_previous = null;
        System.Boolean include_KeyboardMouse_Scheme_previous = (bool)(true);
        UICamera.ControlScheme limit_Scheme_Only_previous = (UICamera.ControlScheme)(UICamera.ControlScheme.Controller);
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        obj_GameObject_previous = (UnityEngine.GameObject)BuyButton;

        {
            UnityEngine.GameObject obj_GameObject = (UnityEngine.GameObject)BuyButton;
            System.Boolean include_KeyboardMouse_Scheme = (bool)(true);
            UICamera.ControlScheme limit_Scheme_Only = (UICamera.ControlScheme)(UICamera.ControlScheme.Controller);
            logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_23.In(obj_GameObject, include_KeyboardMouse_Scheme, limit_Scheme_Only);
        }
    }

    /// <summary>
    /// Display order on enable: coins, localized "shop free in", XP-to-go, slider text, localized
    /// "shop free", cost key, cost, cost text, BuyLabel, LevelReward count and finally the button
    /// layout. Each link runs only when the previous node reports Out.
    /// </summary>
    void Relay_uScriptEnable_24()
    {
        Relay_In_102();
    }

    /// <summary>
    /// No step is attached here, so disabling or destroying the graph resets no labels or objects.
    /// </summary>
    void Relay_uScriptDisable_24()
    {
    }

    void Relay_uScriptDestroy_24()
    {
    }

    /// <summary>
    /// LevelReward above zero activates FreeButton. The node's Active output then deactivates
    /// FreeSlider, and its InActive output activates FreeSlider instead.
    /// </summary>
    void Relay_SetActive_29()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        member_go_previous = (UnityEngine.GameObject)FreeButton;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.Active)
        {
            Relay_SetInActive_144();
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.InActive)
        {
            Relay_SetActive_144();
        }
    }

    /// <summary>
    /// LevelReward at zero deactivates FreeButton. When the node then reports InActive, FreeSlider
    /// is activated and Relay_SetActive_144 goes on to activate BuyButton.
    /// </summary>
    void Relay_SetInActive_29()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        member_go_previous = (UnityEngine.GameObject)FreeButton;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.SetInActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.Active)
        {
            Relay_SetInActive_144();
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_29.InActive)
        {
            Relay_SetActive_144();
        }
    }

    /// <summary>
    /// Gives FreeButton input focus when it is active in the hierarchy.
    /// </summary>
    void Relay_In_34()
    {
        UnityEngine.GameObject obj_GameObject_previous = null;
        System.Boolean include_KeyboardMouse_Scheme_previous = (bool)(true);
        UICamera.ControlScheme limit_Scheme_Only_previous = (UICamera.ControlScheme)(UICamera.ControlScheme.Controller);
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        obj_GameObject_previous = (UnityEngine.GameObject)FreeButton;

        {
            UnityEngine.GameObject obj_GameObject = (UnityEngine.GameObject)FreeButton;
            System.Boolean include_KeyboardMouse_Scheme = (bool)(true);
            UICamera.ControlScheme limit_Scheme_Only = (UICamera.ControlScheme)(UICamera.ControlScheme.Controller);
            logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_34.In(obj_GameObject, include_KeyboardMouse_Scheme, limit_Scheme_Only);
        }
    }

    /// <summary>
    /// Reads the cost under the built pack key from the "Default" store, passing 200 as the
    /// default. The result overwrites local_Cost_System_Int32 before it is formatted for BuyLabel.
    /// </summary>
    void Relay_In_35()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 default_Int_previous = (int)(200);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_PackString_System_String);
            System.String name_String = "Default";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 default_Int = (int)(200);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.In(key_String, name_String, member_type, default_Int, out value_Int);
            local_Cost_System_Int32 = (System.Int32)value_Int;
        }
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_35.Out)
        {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Reply to "PopUp Positive": sends "PurchaseCoins" to BankItem1, and no further step follows
    /// in this class.
    /// </summary>
    void Relay_SendSignal_45()
    {
        UnityEngine.GameObject obj_GameObject_previous = null;
        System.String event_String_previous = (string)("");
        if (BankItem1_previous != BankItem1 || m_RegisteredForEvents == false)
        {
            BankItem1_previous = BankItem1;
        }
        obj_GameObject_previous = (UnityEngine.GameObject)BankItem1;

        {
            UnityEngine.GameObject obj_GameObject = (UnityEngine.GameObject)BankItem1;
            System.String event_String = (System.String)(local_8_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SendSignal(obj_GameObject, event_String);
        }
    }

    /// <summary>
    /// Reached when BuyButton ends up active. It disables FreeButton, Relay_In_128 greys FreeLabel,
    /// and then Relay_In_52 sets Notif from coins against cost.
    /// </summary>
    void Relay_In_46()
    {
        UnityEngine.GameObject member_go_previous = null;
        System.Boolean member_enabled_previous = (bool)(false);
        if (FreeButton_previous != FreeButton || m_RegisteredForEvents == false)
        {
            FreeButton_previous = FreeButton;
        }
        member_go_previous = (UnityEngine.GameObject)FreeButton;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeButton;
            System.Boolean member_enabled = (bool)(false);
            logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.In(member_go, member_enabled);
        }
        if ((bool)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.Out)
        {
            Relay_In_128();
        }
    }

    void Relay_OnReceiveSignal_47()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_47;
        Relay_In_105();
    }

    /// <summary>
    /// Notif rule for the display chain. With coins 250 and cost 200 Notif is activated; with coins
    /// 100 it is deactivated. No signals follow, unlike the purchase-time test in Relay_In_64.
    /// </summary>
    void Relay_In_52()
    {
        System.Int32 local_coins_System_Int32_previous = local_Coins_System_Int32;
        System.Int32 local_coins_System_Int32 = (System.Int32)(local_Coins_System_Int32);
        System.Int32 local_cost_compareint_System_Int32_previous = local_Cost_System_Int32;
        System.Int32 local_cost_compareint_System_Int32 = (System.Int32)(local_Cost_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.In(local_coins_System_Int32, local_cost_compareint_System_Int32);
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.GreaterThanOrEqualTo)
        {
            Relay_SetActive_89();
        }
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.LessThan)
        {
            Relay_SetInActive_89();
        }
    }

    /// <summary>
    /// Notif update after a purchase. This and the SetInActive form both continue to
    /// Relay_SendSignal_150, so the prize signals go out whatever the coin balance.
    /// </summary>
    void Relay_SetActive_56()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        member_go_previous = (UnityEngine.GameObject)Notif;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)Notif;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Out)
        {
            Relay_SendSignal_150();
        }
    }

    void Relay_SetInActive_56()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        member_go_previous = (UnityEngine.GameObject)Notif;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)Notif;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.SetInActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_56.Out)
        {
            Relay_SendSignal_150();
        }
    }

    /// <summary>
    /// Activates BuyButton. The Active output leads to disabling FreeButton (Relay_In_46) and
    /// InActive to enabling it (Relay_In_15), so in this chain the free button is enabled only when
    /// the buy button did not end up active.
    /// </summary>
    void Relay_SetActive_59()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        member_go_previous = (UnityEngine.GameObject)BuyButton;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)BuyButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active)
        {
            Relay_In_46();
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive)
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Deactivates BuyButton; it is reached when FreeSlider came out inactive. The same two outputs
    /// as in Relay_SetActive_59 then decide whether FreeButton is enabled.
    /// </summary>
    void Relay_SetInActive_59()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (BuyButton_previous != BuyButton || m_RegisteredForEvents == false)
        {
            BuyButton_previous = BuyButton;
        }
        member_go_previous = (UnityEngine.GameObject)BuyButton;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)BuyButton;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.SetInActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.Active)
        {
            Relay_In_46();
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_59.InActive)
        {
            Relay_In_15();
        }
    }

    void Relay_OnReceiveSignal_63()
    {
        local_Sginal_System_String = (System.String)event_UnityEngine_GameObject_Signal_63;
        Relay_In_117();
    }

    /// <summary>
    /// Shared tail of both purchase paths, reached from Relay_In_71, Relay_In_85 or Relay_In_108
    /// depending on Cards. After paying 200 from 500, coins 300 &gt;= cost 200 activates Notif;
    /// paying 200 from 350 leaves 150, which deactivates it.
    /// </summary>
    void Relay_In_64()
    {
        System.Int32 local_coins_System_Int32_previous = local_Coins_System_Int32;
        System.Int32 local_coins_System_Int32 = (System.Int32)(local_Coins_System_Int32);
        System.Int32 local_cost_compareint_System_Int32_previous = local_Cost_System_Int32;
        System.Int32 local_cost_compareint_System_Int32 = (System.Int32)(local_Cost_System_Int32);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(local_coins_System_Int32, local_cost_compareint_System_Int32);
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThanOrEqualTo)
        {
            Relay_SetActive_56();
        }
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.LessThan)
        {
            Relay_SetInActive_56();
        }
    }

    /// <summary>
    /// On the free path, reloads "Coins" with default 0 only to drive the Notif test. Coins are
    /// neither changed nor written on this path.
    /// </summary>
    void Relay_In_67()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 default_Int_previous = (int)(0);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_92_System_String);
            System.String name_String = "Default";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 default_Int = (int)(0);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.In(key_String, name_String, member_type, default_Int, out value_Int);
            local_Coins_System_Int32 = (System.Int32)value_Int;
        }
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_67.Out)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Case Cards == 2: calls the add node on key "GotMiniPack" in the "Default" store with base
    /// value 1 and value 0, then continues to the Notif test.
    /// </summary>
    void Relay_In_71()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 baseValue_Int_previous = (int)(1);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_31_System_String);
            System.String name_String = "Default";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 baseValue_Int = (int)(1);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71.In(key_String, name_String, member_type, baseValue_Int, value_Int);
        }
        if ((bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_71.Out)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Loads the stored coin count, default 0, just before Relay_In_17 compares it with the cost,
    /// so the check uses the stored balance and not the value read at enable.
    /// </summary>
    void Relay_In_72()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 default_Int_previous = (int)(0);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_37_System_String);
            System.String name_String = "Default";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 default_Int = (int)(0);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.In(key_String, name_String, member_type, default_Int, out value_Int);
            local_Coins_System_Int32 = (System.Int32)value_Int;
        }
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_72.Out)
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// First step of the cost key: joins "Pack" and PackNumber with an empty separator into
    /// local_116_System_String, so a PackNumber of "12" gives "Pack12".
    /// </summary>
    void Relay_In_73()
    {
        System.Object[] A_System_ObjectArray = new System.Object[] {};
        System.Object[] B_System_ObjectArray = new System.Object[] {};
        System.String separator_String = (string)("");
        System.String custom_Concatenated_System_String = (string)("");
        {
            int InIndex = 0;
            if (A_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref A_System_ObjectArray, InIndex + 1);}
            A_System_ObjectArray[InIndex++] = (System.String)(local_9_System_String);
        }
        {
            int InIndex = 0;
            if (B_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref B_System_ObjectArray, InIndex + 1);}
            B_System_ObjectArray[InIndex++] = (System.String)(PackNumber);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.In(A_System_ObjectArray, B_System_ObjectArray, separator_String, out custom_Concatenated_System_String);
        local_116_System_String = (System.String)custom_Concatenated_System_String;
        if ((bool)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_73.Out)
        {
            Relay_In_6();
        }
    }

    void Relay_OnReceiveSignal_75()
    {
        local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_75;
        Relay_In_4();
    }

    /// <summary>
    /// Response to too few coins. It sends the event "Display Confirm" to SendGroup.All with no
    /// target object, and copies its parameters from local_NotEnoughPromptText_System_StringArray.
    /// </summary>
    void Relay_SendCustomEvent_78()
    {
        System.String event_String = (string)("");
        System.String[] parameters_System_StringArray = new System.String[] {};
        uScriptCustomEvent.SendGroup send_To_Selected = (uScriptCustomEvent.SendGroup)(uScriptCustomEvent.SendGroup.All);
        UnityEngine.GameObject target_GameObject = null;
        event_String = (System.String)local_109_System_String;
        {
            System.String[] property_System_StringArray = local_NotEnoughPromptText_System_StringArray;
            int property_System_StringArray_index = 0;
            // The parameter array starts empty and is resized to the prompt array's length, 2, so
            // the copy below fits exactly.
            if (parameters_System_StringArray.Length != property_System_StringArray_index + property_System_StringArray.Length) {System.Array.Resize(ref parameters_System_StringArray,property_System_StringArray_index + property_System_StringArray.Length);}
            System.Array.Copy(property_System_StringArray,0,parameters_System_StringArray,property_System_StringArray_index,property_System_StringArray.Length);
            property_System_StringArray_index += property_System_StringArray.Length;
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_78.SendCustomEvent(event_String, parameters_System_StringArray, send_To_Selected, target_GameObject);
    }

    /// <summary>
    /// Writes the cost text to BuyLabel, then reads the LevelReward counter, which decides the
    /// button layout.
    /// </summary>
    void Relay_In_81()
    {
        UnityEngine.GameObject obj_GameObject_previous = null;
        if (BuyLabel_previous != BuyLabel || m_RegisteredForEvents == false)
        {
            BuyLabel_previous = BuyLabel;
        }
        obj_GameObject_previous = (UnityEngine.GameObject)BuyLabel;

        {
            UnityEngine.GameObject obj_GameObject = (UnityEngine.GameObject)BuyLabel;
            System.String textString = (System.String)(local_CostTxt_System_String);
            System.Object[] parameters = new System.Object[] {};
            UnityEngine.Object[] arguments = new UnityEngine.Object[] {};
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.In(obj_GameObject, textString, parameters, arguments);
        }
        if ((bool)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_81.Out)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Branches on Cards. A value of 2 goes to the "GotMiniPack" step; anything else goes to
    /// Relay_In_108, which tests for 4.
    /// </summary>
    void Relay_In_83()
    {
        System.Int32 int1_int_previous = (int)(0);
        System.Int32 int1_int = (int)(0);
        System.Int32 int2_int_previous = (int)(2);
        System.Int32 int2_int = (int)(0);
        {
            int1_int = (System.Int32)Cards;
            int2_int = (System.Int32)2;;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.In(int1_int, int2_int);
        if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.EqualTo)
        {
            Relay_In_71();
        }
        if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.NotEqualTo)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Shared by both purchase paths: writes Cards under "PrizeCards" in the "Default" store and
    /// then runs the Cards branches.
    /// </summary>
    void Relay_In_84()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 value_Int_previous = (int)(0);
        {
            key_String_previous = (string)local_114_System_String;
            name_String_previous = "Default";
            member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            value_Int_previous = (int)Cards;
            {
                System.String key_String = (string)(local_114_System_String);
                System.String name_String = "Default";
                // Temporary is passed here, while every other read or write in this class passes
                // Persistent.
                PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Temporary);
                System.Int32 value_Int = (int)0;
                value_Int = (System.Int32)Cards;;
                logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84.In(key_String, name_String, member_type, value_Int);
            }
        }
        if ((bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_84.Out)
        {
            Relay_In_83();
        }
    }

    /// <summary>
    /// Case Cards == 4: calls the add node on key "GotFullPack" with base value 1 and value 0, then
    /// continues to the Notif test.
    /// </summary>
    void Relay_In_85()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 baseValue_Int_previous = (int)(1);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_103_System_String);
            System.String name_String = "Default";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 baseValue_Int = (int)(1);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.In(key_String, name_String, member_type, baseValue_Int, value_Int);
        }
        if ((bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_85.Out)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Looks up the localized text for "shop free" into local_FreeTxt_System_String, then starts
    /// building the cost key.
    /// </summary>
    void Relay_In_87()
    {
        System.String[] localKeys_System_StringArray = new System.String[] {};
        System.String result_System_String = (string)("");
        System.String[] localValues_System_StringArray = new System.String[] {};
        {
            int InIndex = 0;
            if (localKeys_System_StringArray.Length <= InIndex) {System.Array.Resize(ref localKeys_System_StringArray, InIndex + 1);}
            localKeys_System_StringArray[InIndex++] = (System.String)(local_43_System_String);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87.In(localKeys_System_StringArray, out result_System_String, out localValues_System_StringArray);
        local_FreeTxt_System_String = (System.String)result_System_String;
        if ((bool)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_87.Out)
        {
            Relay_In_73();
        }
    }

    /// <summary>
    /// Last step of both purchase paths: sends "MenuCloseIgnorePrevious" to OwnerMenu. The block
    /// above repeats the OwnerMenu re-subscription from the hook methods, so a menu reassigned
    /// since registration is rewired before the send.
    /// </summary>
    void Relay_SendSignal_88()
    {
        UnityEngine.GameObject obj_GameObject_previous = null;
        System.String event_String_previous = (string)("");
        if (OwnerMenu_previous != OwnerMenu || m_RegisteredForEvents == false)
        {
            if (null != OwnerMenu_previous)
            {
                uScript_ReceiveSignal rec_OwnerMenu_previous = (uScript_ReceiveSignal)OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if (null != rec_OwnerMenu_previous)
                {
                    rec_OwnerMenu_previous.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if (null != OwnerMenu)
            {
                uScript_ReceiveSignal rec_OwnerMenu = (uScript_ReceiveSignal)OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == rec_OwnerMenu)
                {
                    rec_OwnerMenu = (uScript_ReceiveSignal)OwnerMenu.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != rec_OwnerMenu)
                {
                    rec_OwnerMenu.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_47);
                }
            }
        }
        obj_GameObject_previous = (UnityEngine.GameObject)OwnerMenu;

        {
            UnityEngine.GameObject obj_GameObject = (UnityEngine.GameObject)OwnerMenu;
            System.String event_String = (System.String)(local_MenuCloseNoPrevious_System_String);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_88.SendSignal(obj_GameObject, event_String);
        }
    }

    /// <summary>
    /// Activates Notif. It ends the display chain on the coins-sufficient branch and on the
    /// free-button branch.
    /// </summary>
    void Relay_SetActive_89()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        member_go_previous = (UnityEngine.GameObject)Notif;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)Notif;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetActive(member_go);
        }
    }

    /// <summary>
    /// Deactivates Notif when coins are below the cost, which ends that branch of the display
    /// chain.
    /// </summary>
    void Relay_SetInActive_89()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        member_go_previous = (UnityEngine.GameObject)Notif;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)Notif;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_89.SetInActive(member_go);
        }
    }

    /// <summary>
    /// Writes the reduced balance under "Coins" in the "Default" store, then joins the shared
    /// post-purchase steps at Relay_In_84.
    /// </summary>
    void Relay_In_90()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_41_System_String);
            System.String name_String = "Default";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 value_Int = (int)(0);
            value_Int = (System.Int32)(local_Coins_System_Int32);
            logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90.In(key_String, name_String, member_type, value_Int);
        }
        if ((bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_90.Out)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Sends "MenuOpen" to PrizeMenu with ReturnToMenu as the action owner. The OwnerMenu close
    /// follows only if this node reports Out.
    /// </summary>
    void Relay_SendSignal_93()
    {
        UnityEngine.GameObject obj_Target_GameObject_previous = null;
        System.String event_String_previous = (string)("");
        UnityEngine.GameObject obj_ActionOwner_GameObject_previous = null;
        if (PrizeMenu_previous != PrizeMenu || m_RegisteredForEvents == false)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        obj_Target_GameObject_previous = (UnityEngine.GameObject)PrizeMenu;
        event_String_previous = (System.String)local_MenuOpen_System_String;
        if (ReturnToMenu_previous != ReturnToMenu || m_RegisteredForEvents == false)
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        obj_ActionOwner_GameObject_previous = (UnityEngine.GameObject)ReturnToMenu;

        {
            UnityEngine.GameObject obj_Target_GameObject = (UnityEngine.GameObject)PrizeMenu;
            System.String event_String = (System.String)local_MenuOpen_System_String;
            UnityEngine.GameObject obj_ActionOwner_GameObject = (UnityEngine.GameObject)ReturnToMenu;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.SendSignal(obj_Target_GameObject, event_String, obj_ActionOwner_GameObject);
        }
        if ((bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_93.Out)
        {
            Relay_SendSignal_88();
        }
    }

    /// <summary>
    /// Sets FreeLabel to opaque white, replacing the grey that Relay_In_128 applies, then activates
    /// Notif.
    /// </summary>
    void Relay_In_95()
    {
        UnityEngine.GameObject member_go_previous = null;
        UnityEngine.Color member_value_previous = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
        if (FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false)
        {
            FreeLabel_previous = FreeLabel;
        }
        member_go_previous = (UnityEngine.GameObject)FreeLabel;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeLabel;
            UnityEngine.Color member_value = new UnityEngine.Color(1.0f, 1.0f, 1.0f, 1.0f);
            logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95.In(member_go, member_value);
        }
        if ((bool)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_95.Out)
        {
            Relay_SetActive_89();
        }
    }

    void Relay_Active_96()
    {
        Relay_In_11();
    }

    void Relay_Inactive_96()
    {
    }

    /// <summary>
    /// Only asks the focus-navigation node for its state and reads no result here. Selection
    /// continues only when that node raises Active, which is handled by Relay_Active_96.
    /// </summary>
    void Relay_Get_Active_96()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_96.Get_Active();
    }

    /// <summary>
    /// StartSelected is read fresh on each call, so a change made while running takes effect at the
    /// next "MenuOpened".
    /// </summary>
    void Relay_In_101()
    {
        System.Boolean local_booleanvariableselectedinuscript_bool_previous = (bool)(false);
        System.Boolean local_booleanvariableselectedinuscript_bool = (bool)(false);
        {
            local_booleanvariableselectedinuscript_bool = (System.Boolean)StartSelected;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(local_booleanvariableselectedinuscript_bool);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True)
        {
            Relay_Get_Active_96();
        }
    }

    /// <summary>
    /// First read of the display chain: loads "Coins" with default 0 into the coin balance that
    /// Relay_In_52 later tests.
    /// </summary>
    void Relay_In_102()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "Default";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 default_Int_previous = (int)(0);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_12_System_String);
            System.String name_String = "Default";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 default_Int = (int)(0);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.In(key_String, name_String, member_type, default_Int, out value_Int);
            local_Coins_System_Int32 = (System.Int32)value_Int;
        }
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_102.Out)
        {
            Relay_In_10();
        }
    }

    /// <summary>
    /// Only a "MenuOpened" signal from OwnerMenu leads on to focus selection.
    /// </summary>
    void Relay_In_105()
    {
        System.String local_signal_System_String_previous = local_Signal_System_String;
        System.String local_signal_System_String = (System.String)(local_Signal_System_String);
        System.String local_openedstring_string_System_String_previous = local_MenuOpened_System_String;
        System.String local_openedstring_string_System_String = (System.String)(local_MenuOpened_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_105.In(local_signal_System_String, local_openedstring_string_System_String);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_105.Same)
        {
            Relay_In_101();
        }
    }

    /// <summary>
    /// Activates Notif and then resets the FreeLabel colour. The SetInActive form below also
    /// continues to Relay_In_95.
    /// </summary>
    void Relay_SetActive_106()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        member_go_previous = (UnityEngine.GameObject)Notif;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)Notif;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
        {
            Relay_In_95();
        }
    }

    void Relay_SetInActive_106()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (Notif_previous != Notif || m_RegisteredForEvents == false)
        {
            Notif_previous = Notif;
        }
        member_go_previous = (UnityEngine.GameObject)Notif;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)Notif;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.SetInActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_106.Out)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Computes coins minus cost and keeps only the int result, ignoring the float output. For
    /// example, 500 - 200 stores 300, and 200 - 200 stores 0; the balance is then saved by
    /// Relay_In_90.
    /// </summary>
    void Relay_In_107()
    {
        System.Int32 A_int1_int = (int)(0);
        System.Int32 B_int2_int = (int)(0);
        {
            A_int1_int = (System.Int32)local_Coins_System_Int32;
            B_int2_int = (System.Int32)local_Cost_System_Int32;
        }
        System.Int32 result_int1_int32 = (int)(0);
        System.Single result_System_Single = (float)(0.0f);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.In(A_int1_int, B_int2_int, out result_int1_int32, out result_System_Single);
        local_Coins_System_Int32 = (System.Int32)result_int1_int32;
        if ((bool)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107.Out)
        {
            Relay_In_90();
        }
    }

    /// <summary>
    /// Cards == 4 goes to "GotFullPack". Any value other than 2 or 4, such as 3, goes straight to
    /// the Notif test without touching either pack counter.
    /// </summary>
    void Relay_In_108()
    {
        System.Int32 int1_int_previous = (int)(0);
        System.Int32 int1_int = (int)(0);
        System.Int32 int2_int_previous = (int)(4);
        System.Int32 int2_int = (int)(0);
        {
            int1_int = (System.Int32)Cards;
            int2_int = (System.Int32)4;;
        }
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.In(int1_int, int2_int);
        if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.EqualTo)
        {
            Relay_In_85();
        }
        if ((bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_108.NotEqualTo)
        {
            Relay_In_64();
        }
    }

    /// <summary>
    /// Formats the cost as text with the N0 format type into local_CostTxt_System_String, which
    /// BuyLabel then displays.
    /// </summary>
    void Relay_In_115()
    {
        System.Int32 anInt_int_previous = (int)(0);
        uScriptAct_IntToString.FormatType aFormat_FormatType_previous = (uScriptAct_IntToString.FormatType)(uScriptAct_IntToString.FormatType.N0);
        System.String customFormat_String_previous = (string)("");
        System.String unknown_Text_String_previous = (string)("");
        System.String target_String_previous = (string)("");
        {
            System.Int32 anInt = (System.Int32)local_Cost_System_Int32;
            uScriptAct_IntToString.FormatType aFormat = (uScriptAct_IntToString.FormatType)(uScriptAct_IntToString.FormatType.N0);
            System.String customFormat = (string)("");
            System.String unknown_Text = (string)("");
            System.String target = (string)("");
            logic_uScriptAct_IntToString_uScriptAct_IntToString_115.In(anInt, aFormat, customFormat, unknown_Text, out target);
            local_CostTxt_System_String = (System.String)target;
        }
        if ((bool)logic_uScriptAct_IntToString_uScriptAct_IntToString_115.Out)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Compares local_Sginal_System_String, not local_Signal_System_String, with "PopUp Positive".
    /// </summary>
    void Relay_In_117()
    {
        System.String local_signal_System_String_previous = local_Sginal_System_String;
        System.String local_signal_System_String = (System.String)(local_Sginal_System_String);
        System.String local_positive_string_System_String_previous = local_Positive_System_String;
        System.String local_positive_string_System_String = (System.String)(local_Positive_System_String);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_117.In(local_signal_System_String, local_positive_string_System_String);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_117.Same)
        {
            Relay_SendSignal_45();
        }
    }

    /// <summary>
    /// Reads "LevelReward" from the "XP" store, default 0, into local_Rewards_System_Int32. It is
    /// also re-entered from Relay_In_125 after a negative value has been written over.
    /// </summary>
    void Relay_In_120()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "XP";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 default_Int_previous = (int)(0);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_121_System_String);
            System.String name_String = "XP";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 default_Int = (int)(0);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.In(key_String, name_String, member_type, default_Int, out value_Int);
            local_Rewards_System_Int32 = (System.Int32)value_Int;
        }
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_120.Out)
        {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Three-way branch on the LevelReward count. A count of 3 activates FreeButton, 0 deactivates
    /// it, and -1 writes local_127 (0) and then reads again, which repeats this test.
    /// </summary>
    void Relay_In_123()
    {
        System.Int32 local_rewards_int1_System_Int32_previous = local_Rewards_System_Int32;
        System.Int32 local_rewards_int1_System_Int32 = (System.Int32)(local_Rewards_System_Int32);
        System.Int32 zero_int2_int_previous = (int)(0);
        System.Int32 zero_int2_int = (int)(0);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.In(local_rewards_int1_System_Int32, zero_int2_int);
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.GreaterThan)
        {
            Relay_SetActive_29();
        }
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.EqualTo)
        {
            Relay_SetInActive_29();
        }
        if ((bool)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123.LessThan)
        {
            Relay_In_125();
        }
    }

    /// <summary>
    /// Writes local_127_System_Int32 under the same key and store that Relay_In_120 reads, then
    /// loops back to that read. The loop ends once the stored value reads as zero or more.
    /// </summary>
    void Relay_In_125()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "XP";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 value_Int_previous = (int)(0);
        {
            key_String_previous = (string)local_126_System_String;
            name_String_previous = "XP";
            member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            value_Int_previous = (int)local_127_System_Int32;
            {
                System.String key_String = (string)(local_126_System_String);
                System.String name_String = "XP";
                PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
                System.Int32 value_Int = (int)0;
                value_Int = (System.Int32)local_127_System_Int32;
                logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125.In(key_String, name_String, member_type, value_Int);
            }
        }
        if ((bool)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_125.Out)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Sets FreeLabel to a grey with all three colour channels near 0.5 and full alpha, then runs
    /// the Notif coin test in Relay_In_52.
    /// </summary>
    void Relay_In_128()
    {
        UnityEngine.GameObject member_go_previous = null;
        UnityEngine.Color member_value_previous = new UnityEngine.Color(0.4980392f, 0.4980392f, 0.4980392f, 1.0f);
        if (FreeLabel_previous != FreeLabel || m_RegisteredForEvents == false)
        {
            FreeLabel_previous = FreeLabel;
        }
        member_go_previous = (UnityEngine.GameObject)FreeLabel;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeLabel;
            UnityEngine.Color member_value = new UnityEngine.Color(0.4980392f, 0.4980392f, 0.4980392f, 1.0f);
            logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128.In(member_go, member_value);
        }
        if ((bool)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_128.Out)
        {
            Relay_In_52();
        }
    }

    /// <summary>
    /// First step of the free purchase: calls the add node on "LevelReward" in the "XP" store with
    /// base value -1 and value 0. Coins are reloaded and the cards recorded only when it reports
    /// Out.
    /// </summary>
    void Relay_In_130()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "XP";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 baseValue_Int_previous = (int)(-1);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_131_System_String);
            System.String name_String = "XP";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 baseValue_Int = (int)(-1);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.In(key_String, name_String, member_type, baseValue_Int, value_Int);
        }
        if ((bool)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_130.Out)
        {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Loads "XPToGo" from the "XP" store, default 0, for the slider text.
    /// </summary>
    void Relay_In_132()
    {
        System.String key_String_previous = (string)("");
        System.String name_String_previous = "XP";
        PersistentData.DataType member_type_previous = (PersistentData.DataType)(PersistentData.DataType.Persistent);
        System.Int32 default_Int_previous = (int)(0);
        System.Int32 value_Int_previous = (int)(0);
        {
            System.String key_String = (string)(local_133_System_String);
            System.String name_String = "XP";
            PersistentData.DataType member_type = (PersistentData.DataType)(PersistentData.DataType.Persistent);
            System.Int32 default_Int = (int)(0);
            System.Int32 value_Int = (int)(0);
            logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.In(key_String, name_String, member_type, default_Int, out value_Int);
            local_XPToGo_System_Int32 = (System.Int32)value_Int;
        }
        if ((bool)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_132.Out)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Joins the localized "shop free in" text and XP-to-go with a space between them. With text T
    /// and XP-to-go 150 the result is "T 150".
    /// </summary>
    void Relay_In_135()
    {
        System.Object[] A_System_ObjectArray = new System.Object[] {};
        System.Object[] B_System_ObjectArray = new System.Object[] {};
        System.String separator_String = " ";
        System.String custom_Concatenated_System_String = (string)("");
        {
            int InIndex = 0;
            if (A_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref A_System_ObjectArray, InIndex + 1);}
            A_System_ObjectArray[InIndex++] = (System.String)(local_FreeIn_System_String);
        }
        {
            int InIndex = 0;
            if (B_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref B_System_ObjectArray, InIndex + 1);}
            // XP-to-go is passed as a boxed Int32 rather than a string, unlike every other
            // concatenation input in this class.
            B_System_ObjectArray[InIndex++] = (System.Int32)(local_XPToGo_System_Int32);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.In(A_System_ObjectArray, B_System_ObjectArray, separator_String, out custom_Concatenated_System_String);
        local_137_System_String = (System.String)custom_Concatenated_System_String;
        if ((bool)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.Out)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Appends "XP" after a space, turning "T 150" into "T 150 XP" in local_XPString_System_String.
    /// </summary>
    void Relay_In_138()
    {
        System.Object[] A_System_ObjectArray = new System.Object[] {};
        System.Object[] B_System_ObjectArray = new System.Object[] {};
        System.String separator_String = " ";
        System.String custom_Concatenated_System_String = (string)("");
        {
            int InIndex = 0;
            if (A_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref A_System_ObjectArray, InIndex + 1);}
            A_System_ObjectArray[InIndex++] = (System.String)(local_137_System_String);
        }
        {
            int InIndex = 0;
            if (B_System_ObjectArray.Length <= InIndex) {System.Array.Resize(ref B_System_ObjectArray, InIndex + 1);}
            B_System_ObjectArray[InIndex++] = (System.String)(local_139_System_String);
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.In(A_System_ObjectArray, B_System_ObjectArray, separator_String, out custom_Concatenated_System_String);
        local_XPString_System_String = (System.String)custom_Concatenated_System_String;
        if ((bool)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.Out)
        {
            Relay_In_142();
        }
    }

    /// <summary>
    /// Puts the XP text on SliderLabel, then fetches the "shop free" text.
    /// </summary>
    void Relay_In_142()
    {
        UnityEngine.GameObject obj_GameObject_previous = null;
        if (SliderLabel_previous != SliderLabel || m_RegisteredForEvents == false)
        {
            SliderLabel_previous = SliderLabel;
        }
        obj_GameObject_previous = (UnityEngine.GameObject)SliderLabel;

        {
            UnityEngine.GameObject obj_GameObject = (UnityEngine.GameObject)SliderLabel;
            System.String textString = (System.String)(local_XPString_System_String);
            System.Object[] parameters = new System.Object[] {};
            UnityEngine.Object[] arguments = new UnityEngine.Object[] {};
            logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142.In(obj_GameObject, textString, parameters, arguments);
        }
        if ((bool)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_142.Out)
        {
            Relay_In_87();
        }
    }

    /// <summary>
    /// Activates FreeSlider when FreeButton came out inactive. The node's Active output activates
    /// BuyButton and InActive deactivates it, so BuyButton follows the slider's resulting state.
    /// </summary>
    void Relay_SetActive_144()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
        {
            FreeSlider_previous = FreeSlider;
        }
        member_go_previous = (UnityEngine.GameObject)FreeSlider;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeSlider;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active)
        {
            Relay_SetActive_59();
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive)
        {
            Relay_SetInActive_59();
        }
    }

    /// <summary>
    /// Deactivates FreeSlider when FreeButton came out active. The same two outputs then decide
    /// BuyButton's state.
    /// </summary>
    void Relay_SetInActive_144()
    {
        UnityEngine.GameObject member_go_previous = null;
        if (FreeSlider_previous != FreeSlider || m_RegisteredForEvents == false)
        {
            FreeSlider_previous = FreeSlider;
        }
        member_go_previous = (UnityEngine.GameObject)FreeSlider;

        {
            UnityEngine.GameObject member_go = (UnityEngine.GameObject)FreeSlider;
            logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.SetInActive(member_go);
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.Active)
        {
            Relay_SetActive_59();
        }
        if ((bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_144.InActive)
        {
            Relay_SetInActive_59();
        }
    }

    /// <summary>
    /// First of three outgoing signals after a purchase: sends "PrizePool" to PrizeMenu with
    /// PrizePool as the action owner. On Out it is followed by "MenuOpen" and then the OwnerMenu
    /// close.
    /// </summary>
    void Relay_SendSignal_150()
    {
        UnityEngine.GameObject obj_Target_GameObject_previous = null;
        System.String event_String_previous = (string)("");
        UnityEngine.GameObject obj_ActionOwner_GameObject_previous = null;
        if (PrizeMenu_previous != PrizeMenu || m_RegisteredForEvents == false)
        {
            PrizeMenu_previous = PrizeMenu;
        }
        obj_Target_GameObject_previous = (UnityEngine.GameObject)PrizeMenu;
        event_String_previous = (System.String)local_149_System_String;
        if (PrizePool_previous != PrizePool || m_RegisteredForEvents == false)
        {
            PrizePool_previous = PrizePool;
        }
        obj_ActionOwner_GameObject_previous = (UnityEngine.GameObject)PrizePool;

        {
            UnityEngine.GameObject obj_Target_GameObject = (UnityEngine.GameObject)PrizeMenu;
            System.String event_String = (System.String)local_149_System_String;
            UnityEngine.GameObject obj_ActionOwner_GameObject = (UnityEngine.GameObject)PrizePool;
            logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.SendSignal(obj_Target_GameObject, event_String, obj_ActionOwner_GameObject);
        }
        if ((bool)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_150.Out)
        {
            Relay_SendSignal_93();
        }
    }

}
