/*
 * Runs a shop entry that trades coins, stored under the persistent key "Coins2", for a reward.
 * When the graph is enabled it loads the balance and the stored purchase count ("GotEpicPack"). It
 * uses the count to look up a price in the temporary "EpicCost" scope, then shows price, balance
 * and a fill ratio and sets Notif and BuyButton by whether the balance covers the price. A
 * "Purchase" signal on the parent object re-reads the balance, charges the price, records the card
 * count, raises the purchase counter, hands off to PrizeMenu and finally closes OwnerMenu. Each
 * step is a Relay_ method that calls one node and, from that node's output flags, calls the next
 * step, so values pass between steps only through the local_ fields. The Unity lifecycle methods
 * attach and detach the signal listeners that start these chains.
 */
using System;


using System.Linq;



using UnityEngine;


/// <summary>
/// Each Relay_ method copies field values into one logic node, copies the node's out values back
/// into fields, then tests that node's output flags to pick the next Relay_. A whole chain
/// therefore runs as one synchronous pass, and moving or skipping a relay leaves later steps
/// reading whatever an earlier pass left in the fields.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class ShopItemEpicReward : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent and copied into both owner_Connection fields; if it is still null when
    /// Start runs, neither parent listener gets attached.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start completes a hook pass, and false again after OnDisable. While
    /// it is false, every *_previous check is forced to refresh, and RegisterForUnityHooks re-adds
    /// the parent listeners.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    public UnityEngine.GameObject BankItem1;
    /// <summary>
    /// The _previous fields cache the last reference seen for each public object, so comparing them
    /// with the public field notices a reassigned object. Only OwnerMenu_previous carries a
    /// listener with it; the others are plain copies.
    /// </summary>
    private UnityEngine.GameObject BankItem1_previous;
    public UnityEngine.GameObject BuyButton;
    private UnityEngine.GameObject BuyButton_previous;
    public UnityEngine.GameObject BuyLabel;
    private UnityEngine.GameObject BuyLabel_previous;
    /// <summary>
    /// Coin balance shared by both chains. Relay_In_31 fills it from "Coins2" on enable and
    /// Relay_In_48 fills it again on purchase, then Relay_In_50 lowers it before Relay_In_23 saves
    /// it.
    /// </summary>
    private int local_Coins_System_Int32 = (int)0;
    /// <summary>
    /// Float copies of balance and price, which Relay_In_98 and Relay_In_107 divide into
    /// local_Percent for the slider. local_CostFlt is set only in the enable chain, so the purchase
    /// chain reuses that value.
    /// </summary>
    private float local_CoinsFlt_System_Single = (float)0;
    private float local_CostFlt_System_Single = (float)0;
    /// <summary>
    /// Purchase count read from "GotEpicPack"; Relay_In_261 turns it into the key used for the
    /// price lookup.
    /// </summary>
    private int local_GotEpic_System_Int32 = (int)0;
    private float local_Percent_System_Single = (float)0;
    public UnityEngine.GameObject Notif;
    private UnityEngine.GameObject Notif_previous;
    public UnityEngine.GameObject OwnerMenu;
    private UnityEngine.GameObject OwnerMenu_previous;
    public UnityEngine.GameObject PrizeMenu;
    private UnityEngine.GameObject PrizeMenu_previous;
    public UnityEngine.GameObject PrizePool;
    private UnityEngine.GameObject PrizePool_previous;
    public UnityEngine.GameObject ReturnToMenu;
    private UnityEngine.GameObject ReturnToMenu_previous;
    public UnityEngine.GameObject Slider;
    private UnityEngine.GameObject Slider_previous;
    public UnityEngine.GameObject SliderLabel;
    private UnityEngine.GameObject SliderLabel_previous;
    /// <summary>
    /// When true, a "MenuOpened" signal from OwnerMenu leads to BuyButton being selected, but only
    /// if the focus-navigation node raises its Active event.
    /// </summary>
    public bool StartSelected = (bool)false;
    /// <summary>
    /// Both connections are set to the same parent object, so the two handlers share one
    /// uScript_ReceiveSignal component. Every signal sent to the parent reaches both
    /// Instance_OnReceiveSignal_74 and Instance_OnReceiveSignal_57.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_2;
    private UnityEngine.GameObject owner_Connection_69;
    /// <summary>
    /// Written as "PrizeCards" (Temporary data) during a purchase; with the default of 1, each
    /// purchase records one card.
    /// </summary>
    public System.Int32 Cards = (int)1; 
    /// <summary>
    /// Single localization key; Relay_In_113 copies it into a fresh keys array before the lookup.
    /// </summary>
    private System.String[] local_114_System_StringArray = new System.String[]{"epic coins"} ;
    /// <summary>
    /// Key read on enable to get the purchase count; local_30_System_String holds the same text for
    /// the increment in Relay_In_59.
    /// </summary>
    private System.String local_120_System_String = "GotEpicPack";
    private System.String local_15_System_String = "Purchase";
    private System.String local_21_System_String = "PrizePool";
    /// <summary>
    /// The three "Coins2" fields hold the same key, used for the purchase read (Relay_In_48), the
    /// enable read (Relay_In_31) and the write (Relay_In_23). Renaming the key means changing all
    /// three.
    /// </summary>
    private System.String local_28_System_String = "Coins2";
    private System.String local_30_System_String = "GotEpicPack";
    private System.String local_45_System_String = "PurchaseCoins";
    private System.String local_47_System_String = "Coins2";
    private System.String local_56_System_String = "PrizeCards";
    private System.String local_62_System_String = "Coins2";
    private System.String local_9_System_String = "Display Confirm";
    /// <summary>
    /// The price starts at 10 but Relay_In_126 replaces it on every enable pass, and that lookup
    /// also falls back to 10 when its key is absent.
    /// </summary>
    private System.Int32 local_Cost_System_Int32 = (int)10;
    private System.String local_CostTxt_System_String = (string)"";
    private System.String local_EpicCoins_System_String = (string)"";
    private System.String local_GotEpicString_System_String = (string)"";
    /// <summary>
    /// Signal sent to OwnerMenu as the last step of a purchase.
    /// </summary>
    private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
    private System.String local_MenuOpen_System_String = "MenuOpen";
    private System.String local_MenuOpened_System_String = "MenuOpened";
    private System.String[] local_NotEnoughPromptText_System_StringArray = new System.String[]{"purchase more", "not enough"} ;
    private System.String local_Positive_System_String = "PopUp Positive";
    private System.String local_Sginal_System_String = (string)"";
    /// <summary>
    /// Last signal received from OwnerMenu or the parent. Relay_OnReceiveSignal_13 and
    /// Relay_OnReceiveSignal_74 both overwrite it before their string comparisons, so it holds
    /// whichever signal arrived most recently.
    /// </summary>
    private System.String local_Signal_System_String = (string)"";
    /// <summary>
    /// Built in two passes: Relay_In_58 joins balance and price with "/", then Relay_In_116 appends
    /// the localized "epic coins" text with a space. Relay_In_35 shows the result on SliderLabel.
    /// </summary>
    private System.String local_SliderString_System_String = (string)"";
    /// <summary>
    /// Each logic node keeps its own output flags, which the relay reads right after calling it.
    /// There are two SetGameObjectActive nodes because node 4 is read through Active/InActive and
    /// node 6 through Out.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4 = new uScriptAct_SetGameObjectActive( );
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6 = new uScriptAct_SetGameObjectActive( );
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool( );
    private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_14 = new uScriptAct_IntToString( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_23 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_27 = new uScriptCon_CompareString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31 = new uScriptAct_GetPersistentDataInt( );
    private GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_32 = new GetFocusNavigationActive( );
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38 = new uScriptCon_CompareInt( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_42 = new uScriptAct_NGUI_Set_SelectedInputObject( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50 = new uScriptAct_SubtractInt( );
    private uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51 = new uScriptAct_SetPersistentDataInt( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54 = new uScriptAct_SendSignalGameObject( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 = new uScriptCon_CompareInt( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58 = new uScriptAct_Concatenate( );
    private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_59 = new uScriptAct_AddToPersistentDataInt( );
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt( );
    #pragma warning disable 219
    /// <summary>
    /// Its uScriptEnable event starts the display chain; its disable and destroy events are wired
    /// but lead to empty relays.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_65 = new uScript_GraphEvents( );
    private uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66 = new uScriptAct_SendCustomEventStringList( );
    #pragma warning restore 219
    private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67 = new uScriptAct_NGUI_Set_LabelValue( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
    /// <summary>
    /// Each listener's handler writes the incoming signal into one of these fields before relaying.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_13 = (string) "";
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString( );
    private System.String event_UnityEngine_GameObject_Signal_57 = (string) "";
    private System.String event_UnityEngine_GameObject_Signal_74 = (string) "";
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_84 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_86 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_88 = new uScriptAct_IsActive( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_92 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_94 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98 = new uScriptAct_DivideFloat( );
    private uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103 = new uScriptAct_NGUI_Set_SliderValue( );
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107 = new uScriptAct_DivideFloat( );
    private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_109 = new uScriptAct_ConvertIntToFloat( );
    private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_113 = new uScriptAct_NGUI_Get_LocalizedString( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116 = new uScriptAct_Concatenate( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_ConvertIntToString logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_121 = new uScriptAct_ConvertIntToString( );
    private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126 = new uScriptAct_GetPersistentDataInt( );
    private uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_128 = new uScriptAct_NGUI_Set_ButtonEnabled( );
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_130 = new uScriptAct_SetString( );
    #pragma warning disable 219
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261 = new uScriptCon_CompareInt( );
    #pragma warning restore 219
    
    //
    // METHODS
    //
    
    private void SyncUnityHooks()
    {
        // Called from Start. It refreshes each cached reference and moves the OwnerMenu listener
        // if OwnerMenu changed. For each parent connection that is null, or whenever listeners are
        // not yet registered, it re-reads parentGameObject, adds a uScript_ReceiveSignal if the
        // parent lacks one, and subscribes. OnEnable runs before Start and sets
        // m_RegisteredForEvents, so a connection already non-null then is not subscribed a second
        // time here.
        this.SyncEventListeners();
        if ( BuyLabel_previous != BuyLabel ||
             m_RegisteredForEvents == false )
        {
            BuyLabel_previous = BuyLabel;
        }
        if ( BankItem1_previous != BankItem1 ||
             m_RegisteredForEvents == false )
        {
            BankItem1_previous = BankItem1;
        }
        if ( ReturnToMenu_previous != ReturnToMenu ||
             m_RegisteredForEvents == false )
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        if ( SliderLabel_previous != SliderLabel ||
             m_RegisteredForEvents == false )
        {
            SliderLabel_previous = SliderLabel;
        }
        if ( OwnerMenu_previous != OwnerMenu ||
             m_RegisteredForEvents == false )
        {
            // Detach from the old OwnerMenu first so a replaced menu no longer calls
            // Instance_OnReceiveSignal_13.
            if ( OwnerMenu_previous != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener != null )
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            // Adds the receiver component when the new OwnerMenu has none, so its signals can
            // reach this graph.
            if ( OwnerMenu_previous != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener == null )
                {
                    listener = (uScript_ReceiveSignal) OwnerMenu_previous.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( listener != null )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
        }
        if ( PrizeMenu_previous != PrizeMenu ||
             m_RegisteredForEvents == false )
        {
            PrizeMenu_previous = PrizeMenu;
        }
        if ( PrizePool_previous != PrizePool ||
             m_RegisteredForEvents == false )
        {
            PrizePool_previous = PrizePool;
        }
        if ( Notif_previous != Notif ||
             m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }
        if ( Slider_previous != Slider ||
             m_RegisteredForEvents == false )
        {
            Slider_previous = Slider;
        }
        if ( BuyButton_previous != BuyButton ||
             m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        // A null parentGameObject leaves the connection null and skips subscribing; a later pass
        // with the connection still null tries again.
        if ( owner_Connection_2 == null ||
             m_RegisteredForEvents == false )
        {
            owner_Connection_2 = parentGameObject as UnityEngine.GameObject;
            if ( owner_Connection_2 != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener == null )
                {
                    listener = (uScript_ReceiveSignal) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( listener != null )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_74);
                }
            }
        }
        if ( owner_Connection_69 == null ||
             m_RegisteredForEvents == false )
        {
            owner_Connection_69 = parentGameObject as UnityEngine.GameObject;
            if ( owner_Connection_69 != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) owner_Connection_69.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener == null )
                {
                    listener = (uScript_ReceiveSignal) owner_Connection_69.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( listener != null )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_57);
                }
            }
        }
        
    }
    
    /// <summary>
    /// Called from OnEnable, which Unity runs before Start. Unlike SyncUnityHooks it never
    /// reassigns the owner connections from parentGameObject. It subscribes them only while
    /// m_RegisteredForEvents is false, which OnDisable resets, so a re-enable re-adds the listeners
    /// that UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ( BuyLabel_previous != BuyLabel ||
             m_RegisteredForEvents == false )
        {
            BuyLabel_previous = BuyLabel;
        }
        if ( BankItem1_previous != BankItem1 ||
             m_RegisteredForEvents == false )
        {
            BankItem1_previous = BankItem1;
        }
        if ( ReturnToMenu_previous != ReturnToMenu ||
             m_RegisteredForEvents == false )
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        if ( SliderLabel_previous != SliderLabel ||
             m_RegisteredForEvents == false )
        {
            SliderLabel_previous = SliderLabel;
        }
        if ( OwnerMenu_previous != OwnerMenu ||
             m_RegisteredForEvents == false )
        {
            if ( OwnerMenu_previous != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener != null )
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if ( OwnerMenu_previous != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener == null )
                {
                    listener = (uScript_ReceiveSignal) OwnerMenu_previous.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( listener != null )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
        }
        if ( PrizeMenu_previous != PrizeMenu ||
             m_RegisteredForEvents == false )
        {
            PrizeMenu_previous = PrizeMenu;
        }
        if ( PrizePool_previous != PrizePool ||
             m_RegisteredForEvents == false )
        {
            PrizePool_previous = PrizePool;
        }
        if ( Notif_previous != Notif ||
             m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }
        if ( Slider_previous != Slider ||
             m_RegisteredForEvents == false )
        {
            Slider_previous = Slider;
        }
        if ( BuyButton_previous != BuyButton ||
             m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        // If SetParent has not run yet, the connection is null here, and subscribing is left to
        // SyncUnityHooks in Start.
        if ( m_RegisteredForEvents == false &&
             owner_Connection_2 != null)
        {
            uScript_ReceiveSignal listener = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if ( listener == null )
            {
                listener = (uScript_ReceiveSignal) owner_Connection_2.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if ( listener != null )
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_74);
            }
        }
        if ( m_RegisteredForEvents == false &&
             owner_Connection_69 != null)
        {
            uScript_ReceiveSignal listener = (uScript_ReceiveSignal) owner_Connection_69.GetComponent(typeof(uScript_ReceiveSignal));
            if ( listener == null )
            {
                listener = (uScript_ReceiveSignal) owner_Connection_69.AddComponent(typeof(uScript_ReceiveSignal));
            }
            if ( listener != null )
            {
                listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_57);
            }
        }
        
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. It removes the three signal handlers from the current OwnerMenu and
    /// the parent, skipping any object that has no uScript_ReceiveSignal component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != OwnerMenu )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) OwnerMenu.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
            }
        }
        if ( null != owner_Connection_2 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_2.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_74);
            }
        }
        if ( null != owner_Connection_69 )
        {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal) owner_Connection_69.GetComponent(typeof(uScript_ReceiveSignal));
            if ( null != component )
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_57);
            }
        }
        
    }
    
    /// <summary>
    /// Passes the owning object to every node and points both parent connections at it; no listener
    /// is attached here, since that happens in the hook passes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_14.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_23.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.SetParent(g);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SetParent(g);
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_42.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50.SetParent(g);
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.SetParent(g);
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_59.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_65.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_84.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_86.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_88.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_92.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_94.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.SetParent(g);
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.SetParent(g);
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_109.SetParent(g);
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_113.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.SetParent(g);
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_121.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_128.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_130.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.SetParent(g);
        owner_Connection_2 = parentGameObject as UnityEngine.GameObject;
        owner_Connection_69 = parentGameObject as UnityEngine.GameObject;
    }
    
    /// <summary>
    /// Subscribes to the focus-navigation and graph-event nodes once per instance; OnDestroy
    /// removes the same five handlers.
    /// </summary>
    public void Awake()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
        logic_uScript_GraphEvents_uScript_GraphEvents_65.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_65);
        logic_uScript_GraphEvents_uScript_GraphEvents_65.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_65);
        logic_uScript_GraphEvents_uScript_GraphEvents_65.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_65);
        
    }
    
    /// <summary>
    /// Runs after OnEnable, so m_RegisteredForEvents is already true and SyncUnityHooks only
    /// handles references that changed or connections that are still null.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Start();
    }
    
    /// <summary>
    /// Attaches listeners while the flag is false, then forwards OnEnable to the two nodes. When
    /// the graph-events node raises uScriptEnable, Relay_In_31 starts the display refresh.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_65.OnEnable();
    }
    
    /// <summary>
    /// The flag is cleared after the listeners are removed, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_65.OnDisable();
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// SyncEventListeners has an empty body, so each frame in effect only forwards Update to the
    /// focus-navigation node.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Update();
    }
    
    /// <summary>
    /// Forwards OnDestroy to both nodes, then removes the handlers Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_65.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
        logic_uScript_GraphEvents_uScript_GraphEvents_65.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_65);
        logic_uScript_GraphEvents_uScript_GraphEvents_65.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_65);
        logic_uScript_GraphEvents_uScript_GraphEvents_65.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_65);
        
    }
    
    /// <summary>
    /// Copies the signal text into a field before relaying, so the relay chain reads it from there
    /// instead of from the event args.
    /// </summary>
    void Instance_OnReceiveSignal_13(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_13 = (string)e.Signal;
        this.Relay_OnReceiveSignal_13();
    }
    
    void Instance_OnReceiveSignal_57(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_57 = (string)e.Signal;
        this.Relay_OnReceiveSignal_57();
    }
    
    void Instance_OnReceiveSignal_74(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_74 = (string)e.Signal;
        this.Relay_OnReceiveSignal_74();
    }
    
    /// <summary>
    /// The chain continues only through this Active handler after Relay_Get_Active_32 asks the node
    /// for its state.
    /// </summary>
    void GetFocusNavigationActive_Active_32(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        this.Relay_Active_32();
    }
    
    void GetFocusNavigationActive_Inactive_32(object o, GetFocusNavigationActive.LogicEventArgs e)
    {
        this.Relay_Inactive_32();
    }
    
    /// <summary>
    /// Enable event of the graph: reloads balance, count and price and redraws the shop entry.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_65(object o, System.EventArgs e)
    {
        this.Relay_uScriptEnable_65();
    }
    
    void uScript_GraphEvents_uScriptDisable_65(object o, System.EventArgs e)
    {
        this.Relay_uScriptDisable_65();
    }
    
    void uScript_GraphEvents_uScriptDestroy_65(object o, System.EventArgs e)
    {
        this.Relay_uScriptDestroy_65();
    }
    
    /// <summary>
    /// Reached when the balance covers the price. It activates Notif, then enables BuyButton if
    /// node 4 reports Active or disables it if node 4 reports InActive. Both routes continue to the
    /// slider calculation in Relay_In_94.
    /// </summary>
    void Relay_SetActive_4()
    {
        UnityEngine.GameObject local_gameObject_TYPE_OBJECT = (UnityEngine.GameObject) null;
        if ( Notif_previous != Notif ||
             m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }
        local_gameObject_TYPE_OBJECT = Notif as UnityEngine.GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetActive( local_gameObject_TYPE_OBJECT );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.InActive;
        if ( test_0 == true )
        {
            Relay_In_84();
        }
        if ( test_1 == true )
            {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Reached when the balance is short. It deactivates Notif, then follows the same
    /// Active/InActive branching as Relay_SetActive_4, so the button state follows what node 4
    /// reports.
    /// </summary>
    void Relay_SetInActive_4()
    {
        UnityEngine.GameObject local_gameObject_TYPE_OBJECT = (UnityEngine.GameObject) null;
        if ( Notif_previous != Notif ||
             m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }
        local_gameObject_TYPE_OBJECT = Notif as UnityEngine.GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.SetInActive( local_gameObject_TYPE_OBJECT );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.Active;
        bool test_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_4.InActive;
        if ( test_0 == true )
        {
            Relay_In_84();
        }
        if ( test_1 == true )
            {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Purchase-chain counterpart. After the post-purchase balance check sets Notif, the Out flag
    /// continues to the PrizeMenu signals whichever branch was taken.
    /// </summary>
    void Relay_SetActive_6()
    {
        UnityEngine.GameObject local_gameObject_TYPE_OBJECT = (UnityEngine.GameObject) null;
        if ( Notif_previous != Notif ||
             m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }
        local_gameObject_TYPE_OBJECT = Notif as UnityEngine.GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetActive( local_gameObject_TYPE_OBJECT );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_54();
        }
    }
    
    /// <summary>
    /// Deactivates Notif when the remaining balance is below the price, then joins the same
    /// hand-off to PrizeMenu.
    /// </summary>
    void Relay_SetInActive_6()
    {
        UnityEngine.GameObject local_gameObject_TYPE_OBJECT = (UnityEngine.GameObject) null;
        if ( Notif_previous != Notif ||
             m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }
        local_gameObject_TYPE_OBJECT = Notif as UnityEngine.GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.SetInActive( local_gameObject_TYPE_OBJECT );
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_6.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_54();
        }
    }
    
    /// <summary>
    /// Proceeds only when StartSelected is true. It asks the focus-navigation node for its state
    /// instead of selecting BuyButton directly, so selection happens only through that node's
    /// Active event.
    /// </summary>
    void Relay_In_11()
    {
        bool local_bool_TYPE_BOOL = (bool) false;
        local_bool_TYPE_BOOL = (bool)StartSelected;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(local_bool_TYPE_BOOL);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.True;
        if ( test_0 == true )
        {
            Relay_Get_Active_32();
        }
    }
    
    /// <summary>
    /// Signals from OwnerMenu land here; only "MenuOpened", checked in Relay_In_27, goes further.
    /// </summary>
    void Relay_OnReceiveSignal_13()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_13;
        this.Relay_In_27();
    }
    
    /// <summary>
    /// Formats local_Cost with no format type and empty positive and negative texts into
    /// local_CostTxt, which Relay_In_67 puts on BuyLabel.
    /// </summary>
    void Relay_In_14()
    {
        System.Int32 local_Value_System_Int32 = (int) 0;
        uScriptAct_IntToString.FormatType local_Format_uScriptAct_IntToString_FormatType = uScriptAct_IntToString.FormatType.None;
        System.String local_Positive_System_String = (string) "";
        System.String local_Negative_System_String = (string) "";
        System.String local_Value_System_String = (string) "";
        local_Value_System_Int32 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_14.In(local_Value_System_Int32, local_Format_uScriptAct_IntToString_FormatType, local_Positive_System_String, local_Negative_System_String, out local_Value_System_String);
        local_CostTxt_System_String = (System.String) local_Value_System_String;
        bool test_0 = logic_uScriptAct_IntToString_uScriptAct_IntToString_14.Out;
        if ( test_0 == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Last step of a purchase: sends "MenuCloseIgnorePrevious" to OwnerMenu. If OwnerMenu changed
    /// since the last check, the signal listener is moved to the new object first. Nothing follows
    /// this send.
    /// </summary>
    void Relay_SendSignal_16()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_Signal_System_String = (string) "";
        if ( OwnerMenu_previous != OwnerMenu ||
             m_RegisteredForEvents == false )
        {
            if ( OwnerMenu_previous != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener != null )
                {
                    listener.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
            OwnerMenu_previous = OwnerMenu;
            if ( OwnerMenu_previous != null )
            {
                uScript_ReceiveSignal listener = (uScript_ReceiveSignal) OwnerMenu_previous.GetComponent(typeof(uScript_ReceiveSignal));
                if ( listener == null )
                {
                    listener = (uScript_ReceiveSignal) OwnerMenu_previous.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( listener != null )
                {
                    listener.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_13);
                }
            }
        }
        local_Target_UnityEngine_GameObject = OwnerMenu as UnityEngine.GameObject;
        local_Signal_System_String = (System.String)local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
    }
    
    /// <summary>
    /// Saves the reduced balance back under "Coins2", as Persistent data. This happens before any cards
    /// are granted, so a break later in the chain leaves the coins already spent.
    /// </summary>
    void Relay_In_23()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Scope_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Int32 local_Value_System_Int32 = (int) 0;
        local_Key_System_String = (System.String)local_62_System_String;
        local_Value_System_Int32 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_23.In(local_Key_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_23.Out;
        if ( test_0 == true )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Sends "PurchaseCoins" to BankItem1; no further step follows.
    /// </summary>
    void Relay_SendSignal_24()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_Signal_System_String = (string) "";
        if ( BankItem1_previous != BankItem1 ||
             m_RegisteredForEvents == false )
        {
            BankItem1_previous = BankItem1;
        }
        local_Target_UnityEngine_GameObject = BankItem1 as UnityEngine.GameObject;
        local_Signal_System_String = (System.String)local_45_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String );
    }
    
    /// <summary>
    /// Compares the stored signal with "MenuOpened"; any other signal from OwnerMenu ends here.
    /// </summary>
    void Relay_In_27()
    {
        System.String local_A_System_String = (string) "";
        System.String local_B_System_String = (string) "";
        local_A_System_String = (System.String)local_Signal_System_String;
        local_B_System_String = (System.String)local_MenuOpened_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In(local_A_System_String, local_B_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same;
        if ( test_0 == true )
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Start of the display chain. It reads "Coins2" with scope "Default", Persistent type and
    /// fallback 0 into local_Coins, so a player with no saved balance is shown 0 coins.
    /// </summary>
    void Relay_In_31()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Scope_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Int32 local_The_value_if_the_key_doesn_t_exist_System_Int32 = (int) 0;
        System.Int32 local_Current_value_System_Int32 = (int) 0;
        local_Key_System_String = (System.String)local_47_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.In(local_Key_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_The_value_if_the_key_doesn_t_exist_System_Int32, out local_Current_value_System_Int32);
        local_Coins_System_Int32 = (System.Int32) local_Current_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_31.Out;
        if ( test_0 == true )
        {
            Relay_In_119();
        }
    }
    
    /// <summary>
    /// Focus navigation is active, so BuyButton is selected.
    /// </summary>
    void Relay_Active_32()
    {
        Relay_In_42();
    }
    
    /// <summary>
    /// The Inactive case does nothing, so no button is selected when focus navigation is off.
    /// </summary>
    void Relay_Inactive_32()
    {
    }
    
    /// <summary>
    /// The node's answer is not read here; the chain continues only if the node raises its Active
    /// event.
    /// </summary>
    void Relay_Get_Active_32()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Get_Active();
    }
    
    /// <summary>
    /// Shows local_SliderString on SliderLabel with empty format and persist parameters, then moves
    /// on to the affordability check.
    /// </summary>
    void Relay_In_35()
    {
        UnityEngine.GameObject local_Label_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_Value_System_String = (string) "";
        System.Object[] local_FormatParams_System_ObjectArray = new System.Object[]{} ;
        UnityEngine.Object[] local_PersistParams_UnityEngine_ObjectArray = new UnityEngine.Object[]{} ;
        if ( SliderLabel_previous != SliderLabel ||
             m_RegisteredForEvents == false )
        {
            SliderLabel_previous = SliderLabel;
        }
        local_Label_UnityEngine_GameObject = SliderLabel as UnityEngine.GameObject;
        local_Value_System_String = (System.String)local_SliderString_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.In(local_Label_UnityEngine_GameObject, local_Value_System_String, local_FormatParams_System_ObjectArray, local_PersistParams_UnityEngine_ObjectArray);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_35.Out;
        if ( test_0 == true )
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Affordability check for the display. With 12 coins and a price of 10, GreaterThanOrEqualTo
    /// holds and Notif is activated; with 7 coins, LessThan holds and Notif is deactivated.
    /// Relay_In_88 later tests Notif's active state as the gate for a purchase.
    /// </summary>
    void Relay_In_38()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 0;
        local_A_System_Int32 = (System.Int32)local_Coins_System_Int32;
        local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.In(local_A_System_Int32, local_B_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_38.LessThan;
        if ( test_0 == true )
        {
            Relay_SetActive_4();
        }
        if ( test_1 == true )
            {
            Relay_SetInActive_4();
        }
    }
    
    /// <summary>
    /// Sends "MenuOpen" to PrizeMenu with ReturnToMenu as the object reference, then closes
    /// OwnerMenu through Relay_SendSignal_16 if the node reports Out.
    /// </summary>
    void Relay_SendSignal_41()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_Signal_System_String = (string) "";
        UnityEngine.GameObject local_ObjectReference_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if ( PrizeMenu_previous != PrizeMenu ||
             m_RegisteredForEvents == false )
        {
            PrizeMenu_previous = PrizeMenu;
        }
        local_Target_UnityEngine_GameObject = PrizeMenu as UnityEngine.GameObject;
        local_Signal_System_String = (System.String)local_MenuOpen_System_String;
        if ( ReturnToMenu_previous != ReturnToMenu ||
             m_RegisteredForEvents == false )
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        local_ObjectReference_UnityEngine_GameObject = ReturnToMenu as UnityEngine.GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_ObjectReference_UnityEngine_GameObject );
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_41.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_16();
        }
    }
    
    /// <summary>
    /// Selects BuyButton as the input object, with selectObject true and the Controller control
    /// scheme.
    /// </summary>
    void Relay_In_42()
    {
        UnityEngine.GameObject local_inputObject_TYPE_OBJECT = (UnityEngine.GameObject) null;
        bool local_selectObject_System_Boolean = (bool) true;
        UICamera.ControlScheme local_controlScheme_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
        if ( BuyButton_previous != BuyButton ||
             m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        local_inputObject_TYPE_OBJECT = BuyButton as UnityEngine.GameObject;
        logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_42.In(local_inputObject_TYPE_OBJECT, local_selectObject_System_Boolean, local_controlScheme_UICamera_ControlScheme);
    }
    
    /// <summary>
    /// The purchase chain re-reads "Coins2" instead of using the value loaded on enable, so the
    /// balance checked and charged is the stored one at the moment of purchase.
    /// </summary>
    void Relay_In_48()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Scope_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Int32 local_The_value_if_the_key_doesn_t_exist_System_Int32 = (int) 0;
        System.Int32 local_Current_value_System_Int32 = (int) 0;
        local_Key_System_String = (System.String)local_28_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.In(local_Key_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_The_value_if_the_key_doesn_t_exist_System_Int32, out local_Current_value_System_Int32);
        local_Coins_System_Int32 = (System.Int32) local_Current_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_48.Out;
        if ( test_0 == true )
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Deducts the price: with 25 coins and a price of 10, local_Coins becomes 15 before
    /// Relay_In_23 saves it. The node's float output is discarded.
    /// </summary>
    void Relay_In_50()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 0;
        System.Int32 local_Int_System_Int32 = (int) 0;
        System.Single local_Float_System_Single = (float) 0;
        local_A_System_Int32 = (System.Int32)local_Coins_System_Int32;
        local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50.In(local_A_System_Int32, local_B_System_Int32, out local_Int_System_Int32, out local_Float_System_Single);
        local_Coins_System_Int32 = (System.Int32) local_Int_System_Int32;
        bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_50.Out;
        if ( test_0 == true )
        {
            Relay_In_23();
        }
    }
    
    /// <summary>
    /// Stores Cards under "PrizeCards" as Temporary data in scope "Default", unlike the Persistent
    /// balance and counter, then recomputes the slider ratio from the new balance.
    /// </summary>
    void Relay_In_51()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Scope_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Int32 local_Value_System_Int32 = (int) 0;
        local_Key_System_String = (System.String)local_56_System_String;
        local_Value_System_Int32 = (System.Int32)Cards;
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51.In(local_Key_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_Value_System_Int32);
        bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_51.Out;
        if ( test_0 == true )
        {
            Relay_In_109();
        }
    }
    
    /// <summary>
    /// Sends "PrizePool" to PrizeMenu with the PrizePool object as reference; if Out is set,
    /// Relay_SendSignal_41 then sends "MenuOpen". PrizeMenu thus gets the pool signal before the
    /// open signal.
    /// </summary>
    void Relay_SendSignal_54()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_Signal_System_String = (string) "";
        UnityEngine.GameObject local_ObjectReference_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if ( PrizeMenu_previous != PrizeMenu ||
             m_RegisteredForEvents == false )
        {
            PrizeMenu_previous = PrizeMenu;
        }
        local_Target_UnityEngine_GameObject = PrizeMenu as UnityEngine.GameObject;
        local_Signal_System_String = (System.String)local_21_System_String;
        if ( PrizePool_previous != PrizePool ||
             m_RegisteredForEvents == false )
        {
            PrizePool_previous = PrizePool;
        }
        local_ObjectReference_UnityEngine_GameObject = PrizePool as UnityEngine.GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.SendSignal( local_Target_UnityEngine_GameObject, local_Signal_System_String, local_ObjectReference_UnityEngine_GameObject );
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_41();
        }
    }
    
    /// <summary>
    /// Post-purchase check using the reduced balance and the price loaded on enable, since
    /// local_Cost is not re-read after the counter rises. 15 coins against 10 activates Notif and 5
    /// coins deactivates it; either way the chain goes on to the PrizeMenu hand-off.
    /// </summary>
    void Relay_In_55()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 0;
        local_A_System_Int32 = (System.Int32)local_Coins_System_Int32;
        local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.In(local_A_System_Int32, local_B_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.LessThan;
        if ( test_0 == true )
        {
            Relay_SetActive_6();
        }
        if ( test_1 == true )
            {
            Relay_SetInActive_6();
        }
    }
    
    /// <summary>
    /// Parent signals land here as well as in Relay_OnReceiveSignal_74, because both connections
    /// share the parent's receiver component.
    /// </summary>
    void Relay_OnReceiveSignal_57()
    {
        local_Sginal_System_String = (System.String) event_UnityEngine_GameObject_Signal_57;
        this.Relay_In_76();
    }
    
    /// <summary>
    /// Joins the balance (first group) and the price (second group) with "/" into
    /// local_SliderString, growing each empty array to hold its single value. For 7 coins and a
    /// price of 10, the inputs are 7 and 10.
    /// </summary>
    void Relay_In_58()
    {
        System.Object[] local_Anything_Multiple_System_ObjectArray = new System.Object[]{} ;
        System.Object[] local_Separate_System_ObjectArray = new System.Object[]{} ;
        System.String local_Separator_System_String = (string) "/";
        System.String local_Output_System_String = (string) "";
        int local_0_System_Int32 = 0;
        if ( local_Anything_Multiple_System_ObjectArray.Length <= local_0_System_Int32 )
        {
            System.Array.Resize<System.Object>(ref local_Anything_Multiple_System_ObjectArray, local_0_System_Int32 + 1);
        }
        local_Anything_Multiple_System_ObjectArray[local_0_System_Int32] = local_Coins_System_Int32;
        ++local_0_System_Int32;
        int local_1_System_Int32 = 0;
        if ( local_Separate_System_ObjectArray.Length <= local_1_System_Int32 )
        {
            System.Array.Resize<System.Object>(ref local_Separate_System_ObjectArray, local_1_System_Int32 + 1);
        }
        local_Separate_System_ObjectArray[local_1_System_Int32] = local_Cost_System_Int32;
        ++local_1_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.In(local_Anything_Multiple_System_ObjectArray, local_Separate_System_ObjectArray, local_Separator_System_String, out local_Output_System_String);
        local_SliderString_System_String = (System.String) local_Output_System_String;
        bool test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_58.Out;
        if ( test_2 == true )
        {
            Relay_In_113();
        }
    }
    
    /// <summary>
    /// Adds 1 to "GotEpicPack" (Persistent, default 0), so the next enable pass looks up the price
    /// under the next count, for example 2 becomes 3. Neither BuyLabel nor local_Cost is refreshed
    /// in this chain.
    /// </summary>
    void Relay_In_59()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Scope_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Int32 local_Add_System_Int32 = (int) 1;
        System.Int32 local_DefaultValue_System_Int32 = (int) 0;
        local_Key_System_String = (System.String)local_30_System_String;
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_59.In(local_Key_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_Add_System_Int32, local_DefaultValue_System_Int32);
        bool test_0 = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_59.Out;
        if ( test_0 == true )
        {
            Relay_In_128();
        }
    }
    
    /// <summary>
    /// Re-checks affordability with the fresh balance. Only the GreaterThanOrEqualTo branch is
    /// wired, so when coins are below the price the chain ends here and nothing is charged.
    /// </summary>
    void Relay_In_64()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 0;
        local_A_System_Int32 = (System.Int32)local_Coins_System_Int32;
        local_B_System_Int32 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.In(local_A_System_Int32, local_B_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.GreaterThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// The display steps run in order from this balance read, each using the fields filled by the
    /// steps before it.
    /// </summary>
    void Relay_uScriptEnable_65()
    {
        this.Relay_In_31();
    }
    
    void Relay_uScriptDisable_65()
    {
    }
    
    void Relay_uScriptDestroy_65()
    {
    }
    
    void Relay_SendCustomEvent_66()
    {
        System.String local_Event_System_String = (string) "";
        System.String[] local_Arguments_System_StringArray = new System.String[]{} ;
        uScriptCustomEvent.SendGroup local_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
        UnityEngine.GameObject local_To_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        local_Event_System_String = (System.String)local_9_System_String;
        {
            System.String[] param = (System.String[])local_NotEnoughPromptText_System_StringArray;
            System.Int32 start = (int) 0;
            if ( local_Arguments_System_StringArray.Length != start + param.Length )
            {
                System.Array.Resize<System.String>(ref local_Arguments_System_StringArray, start + param.Length);
            }
            System.Array.Copy( param, 0, local_Arguments_System_StringArray, start, (System.Int32)param.Length );
            start = (int)(start+param.Length);
        }
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_66.SendCustomEvent( local_Event_System_String, local_Arguments_System_StringArray, local_Group_uScriptCustomEvent_SendGroup, local_To_UnityEngine_GameObject );
    }
    
    /// <summary>
    /// Shows local_CostTxt on BuyLabel, then builds the balance text in Relay_In_58.
    /// </summary>
    void Relay_In_67()
    {
        UnityEngine.GameObject local_Label_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.String local_Value_System_String = (string) "";
        System.Object[] local_FormatParams_System_ObjectArray = new System.Object[]{} ;
        UnityEngine.Object[] local_PersistParams_UnityEngine_ObjectArray = new UnityEngine.Object[]{} ;
        if ( BuyLabel_previous != BuyLabel ||
             m_RegisteredForEvents == false )
        {
            BuyLabel_previous = BuyLabel;
        }
        local_Label_UnityEngine_GameObject = BuyLabel as UnityEngine.GameObject;
        local_Value_System_String = (System.String)local_CostTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.In(local_Label_UnityEngine_GameObject, local_Value_System_String, local_FormatParams_System_ObjectArray, local_PersistParams_UnityEngine_ObjectArray);
        bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_67.Out;
        if ( test_0 == true )
        {
            Relay_In_58();
        }
    }
    
    /// <summary>
    /// Only a "Purchase" signal from the parent continues; the same signal also reaches
    /// Relay_OnReceiveSignal_57 through the second connection.
    /// </summary>
    void Relay_In_68()
    {
        System.String local_A_System_String = (string) "";
        System.String local_B_System_String = (string) "";
        local_A_System_String = (System.String)local_Signal_System_String;
        local_B_System_String = (System.String)local_15_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_68.In(local_A_System_String, local_B_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_68.Same;
        if ( test_0 == true )
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Writes the parent's signal into the shared local_Signal field that Relay_In_68 compares.
    /// </summary>
    void Relay_OnReceiveSignal_74()
    {
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_74;
        this.Relay_In_68();
    }
    
    /// <summary>
    /// On a match with "PopUp Positive", sends "PurchaseCoins" to BankItem1 through
    /// Relay_SendSignal_24.
    /// </summary>
    void Relay_In_76()
    {
        System.String local_A_System_String = (string) "";
        System.String local_B_System_String = (string) "";
        local_A_System_String = (System.String)local_Signal_System_String;
        local_B_System_String = (System.String)local_Positive_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(local_A_System_String, local_B_System_String);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same;
        if ( test_0 == true )
        {
            Relay_SendSignal_24();
        }
    }
    
    /// <summary>
    /// Enables BuyButton and continues to the slider ratio calculation.
    /// </summary>
    void Relay_In_84()
    {
        UnityEngine.GameObject local_Button_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool local_Enabled_System_Boolean = (bool) false;
        if ( BuyButton_previous != BuyButton ||
             m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        local_Button_UnityEngine_GameObject = BuyButton as UnityEngine.GameObject;
        local_Enabled_System_Boolean = (bool)true;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_84.In(local_Button_UnityEngine_GameObject, local_Enabled_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_84.Out;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Disables BuyButton and joins the same slider calculation as Relay_In_84.
    /// </summary>
    void Relay_In_86()
    {
        UnityEngine.GameObject local_Button_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool local_Enabled_System_Boolean = (bool) false;
        if ( BuyButton_previous != BuyButton ||
             m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        local_Button_UnityEngine_GameObject = BuyButton as UnityEngine.GameObject;
        local_Enabled_System_Boolean = (bool)false;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_86.In(local_Button_UnityEngine_GameObject, local_Enabled_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_86.Out;
        if ( test_0 == true )
        {
            Relay_In_94();
        }
    }
    
    /// <summary>
    /// Gate for a purchase: the chain continues only if Notif is active, which the display chain
    /// sets when coins covered the price. If Notif is inactive, the signal is ignored.
    /// </summary>
    void Relay_In_88()
    {
        UnityEngine.GameObject local_Target_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        if ( Notif_previous != Notif ||
             m_RegisteredForEvents == false )
        {
            Notif_previous = Notif;
        }
        local_Target_UnityEngine_GameObject = Notif as UnityEngine.GameObject;
        logic_uScriptAct_IsActive_uScriptAct_IsActive_88.In(local_Target_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_IsActive_uScriptAct_IsActive_88.Active;
        if ( test_0 == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Final display step: pushes local_Percent to Slider, and nothing follows.
    /// </summary>
    void Relay_In_90()
    {
        UnityEngine.GameObject local_slider_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Single local_currentValue_System_Single = (float) 0;
        if ( Slider_previous != Slider ||
             m_RegisteredForEvents == false )
        {
            Slider_previous = Slider;
        }
        local_slider_UnityEngine_GameObject = Slider as UnityEngine.GameObject;
        local_currentValue_System_Single = (System.Single)local_Percent_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_90.In(local_slider_UnityEngine_GameObject, local_currentValue_System_Single);
    }
    
    /// <summary>
    /// Converts the balance to float after the price, so Relay_In_98 has both operands.
    /// </summary>
    void Relay_In_92()
    {
        System.Int32 local_Value_System_Int32 = (int) 0;
        System.Single local_Float_System_Single = (float) 0;
        local_Value_System_Int32 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_92.In(local_Value_System_Int32, out local_Float_System_Single);
        local_CoinsFlt_System_Single = (System.Single) local_Float_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_92.Out;
        if ( test_0 == true )
        {
            Relay_In_98();
        }
    }
    
    /// <summary>
    /// Float copy of the price. This is the only place local_CostFlt is set, and the purchase
    /// chain's Relay_In_107 reuses it.
    /// </summary>
    void Relay_In_94()
    {
        System.Int32 local_Value_System_Int32 = (int) 0;
        System.Single local_Float_System_Single = (float) 0;
        local_Value_System_Int32 = (System.Int32)local_Cost_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_94.In(local_Value_System_Int32, out local_Float_System_Single);
        local_CostFlt_System_Single = (System.Single) local_Float_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_94.Out;
        if ( test_0 == true )
        {
            Relay_In_92();
        }
    }
    
    /// <summary>
    /// Ratio for the slider: 7 coins over a price of 10 gives 0.7, and 15 coins gives 1.5, which is
    /// passed on unchanged. The integer output is dropped.
    /// </summary>
    void Relay_In_98()
    {
        System.Single local_A_System_Single = (float) 0;
        System.Single local_B_System_Single = (float) 0;
        System.Single local_Float_System_Single = (float) 0;
        System.Int32 local_Int_System_Int32 = (int) 0;
        local_A_System_Single = (System.Single)local_CoinsFlt_System_Single;
        local_B_System_Single = (System.Single)local_CostFlt_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.In(local_A_System_Single, local_B_System_Single, out local_Float_System_Single, out local_Int_System_Int32);
        local_Percent_System_Single = (System.Single) local_Float_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_98.Out;
        if ( test_0 == true )
        {
            Relay_In_90();
        }
    }
    
    /// <summary>
    /// Updates Slider after a purchase, then raises the purchase counter in Relay_In_59.
    /// </summary>
    void Relay_In_103()
    {
        UnityEngine.GameObject local_slider_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        System.Single local_currentValue_System_Single = (float) 0;
        if ( Slider_previous != Slider ||
             m_RegisteredForEvents == false )
        {
            Slider_previous = Slider;
        }
        local_slider_UnityEngine_GameObject = Slider as UnityEngine.GameObject;
        local_currentValue_System_Single = (System.Single)local_Percent_System_Single;
        logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.In(local_slider_UnityEngine_GameObject, local_currentValue_System_Single);
        bool test_0 = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_103.Out;
        if ( test_0 == true )
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Same ratio as Relay_In_98, but with the post-purchase balance: 15 coins over 10 gives 1.5.
    /// </summary>
    void Relay_In_107()
    {
        System.Single local_A_System_Single = (float) 0;
        System.Single local_B_System_Single = (float) 0;
        System.Single local_Float_System_Single = (float) 0;
        System.Int32 local_Int_System_Int32 = (int) 0;
        local_A_System_Single = (System.Single)local_CoinsFlt_System_Single;
        local_B_System_Single = (System.Single)local_CostFlt_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107.In(local_A_System_Single, local_B_System_Single, out local_Float_System_Single, out local_Int_System_Int32);
        local_Percent_System_Single = (System.Single) local_Float_System_Single;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_107.Out;
        if ( test_0 == true )
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Converts the reduced balance to float; the price float comes from the last enable pass.
    /// </summary>
    void Relay_In_109()
    {
        System.Int32 local_Value_System_Int32 = (int) 0;
        System.Single local_Float_System_Single = (float) 0;
        local_Value_System_Int32 = (System.Int32)local_Coins_System_Int32;
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_109.In(local_Value_System_Int32, out local_Float_System_Single);
        local_CoinsFlt_System_Single = (System.Single) local_Float_System_Single;
        bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_109.Out;
        if ( test_0 == true )
        {
            Relay_In_107();
        }
    }
    
    /// <summary>
    /// Looks up the localized text for the key "epic coins". The keys array is resized to the
    /// source length before the copy, and only the Value output is kept.
    /// </summary>
    void Relay_In_113()
    {
        System.String[] local_Keys_System_StringArray = new System.String[]{} ;
        System.String local_Value_System_String = (string) "";
        System.String[] local_Params_System_StringArray = new System.String[]{} ;
        {
            System.String[] param = (System.String[])local_114_System_StringArray;
            System.Int32 start = (int) 0;
            if ( local_Keys_System_StringArray.Length != start + param.Length )
            {
                System.Array.Resize<System.String>(ref local_Keys_System_StringArray, start + param.Length);
            }
            System.Array.Copy( param, 0, local_Keys_System_StringArray, start, (System.Int32)param.Length );
            start = (int)(start+param.Length);
        }
        logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_113.In(local_Keys_System_StringArray, out local_Value_System_String, out local_Params_System_StringArray);
        local_EpicCoins_System_String = (System.String) local_Value_System_String;
        bool test_1 = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_113.Out;
        if ( test_1 == true )
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Appends the localized text to the balance text with a space separator and writes the result
    /// back into local_SliderString, replacing the "/" form.
    /// </summary>
    void Relay_In_116()
    {
        System.Object[] local_Anything_Multiple_System_ObjectArray = new System.Object[]{} ;
        System.Object[] local_Separate_System_ObjectArray = new System.Object[]{} ;
        System.String local_Separator_System_String = (string) " ";
        System.String local_Output_System_String = (string) "";
        int local_0_System_Int32 = 0;
        if ( local_Anything_Multiple_System_ObjectArray.Length <= local_0_System_Int32 )
        {
            System.Array.Resize<System.Object>(ref local_Anything_Multiple_System_ObjectArray, local_0_System_Int32 + 1);
        }
        local_Anything_Multiple_System_ObjectArray[local_0_System_Int32] = local_SliderString_System_String;
        ++local_0_System_Int32;
        int local_1_System_Int32 = 0;
        if ( local_Separate_System_ObjectArray.Length <= local_1_System_Int32 )
        {
            System.Array.Resize<System.Object>(ref local_Separate_System_ObjectArray, local_1_System_Int32 + 1);
        }
        local_Separate_System_ObjectArray[local_1_System_Int32] = local_EpicCoins_System_String;
        ++local_1_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.In(local_Anything_Multiple_System_ObjectArray, local_Separate_System_ObjectArray, local_Separator_System_String, out local_Output_System_String);
        local_SliderString_System_String = (System.String) local_Output_System_String;
        bool test_2 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_116.Out;
        if ( test_2 == true )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Reads "GotEpicPack" (Persistent, fallback 0), so with no recorded purchases the price lookup
    /// goes through a count of 0.
    /// </summary>
    void Relay_In_119()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Scope_System_String = (string) "Default";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Persistent;
        System.Int32 local_The_value_if_the_key_doesn_t_exist_System_Int32 = (int) 0;
        System.Int32 local_Current_value_System_Int32 = (int) 0;
        local_Key_System_String = (System.String)local_120_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.In(local_Key_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_The_value_if_the_key_doesn_t_exist_System_Int32, out local_Current_value_System_Int32);
        local_GotEpic_System_Int32 = (System.Int32) local_Current_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_119.Out;
        if ( test_0 == true )
        {
            Relay_In_261();
        }
    }
    
    /// <summary>
    /// Turns the purchase count into the text key for the price lookup, so a count of 2 selects the
    /// entry for 2.
    /// </summary>
    void Relay_In_121()
    {
        System.Int32 local_Value_System_Int32 = (int) 0;
        System.String local_String_System_String = (string) "";
        local_Value_System_Int32 = (System.Int32)local_GotEpic_System_Int32;
        logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_121.In(local_Value_System_Int32, out local_String_System_String);
        local_GotEpicString_System_String = (System.String) local_String_System_String;
        bool test_0 = logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_121.Out;
        if ( test_0 == true )
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Looks up the price under the count key in scope "EpicCost" as Temporary data, falling back
    /// to 10 when that key is absent. The result replaces local_Cost before the price label is
    /// formatted.
    /// </summary>
    void Relay_In_126()
    {
        System.String local_Key_System_String = (string) "";
        System.String local_Scope_System_String = (string) "EpicCost";
        PersistentData.DataType local_DataType_PersistentData_DataType = PersistentData.DataType.Temporary;
        System.Int32 local_The_value_if_the_key_doesn_t_exist_System_Int32 = (int) 10;
        System.Int32 local_Current_value_System_Int32 = (int) 0;
        local_Key_System_String = (System.String)local_GotEpicString_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.In(local_Key_System_String, local_Scope_System_String, local_DataType_PersistentData_DataType, local_The_value_if_the_key_doesn_t_exist_System_Int32, out local_Current_value_System_Int32);
        local_Cost_System_Int32 = (System.Int32) local_Current_value_System_Int32;
        bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_126.Out;
        if ( test_0 == true )
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Disables BuyButton right after the counter increments, before Notif is re-evaluated. Nothing
    /// in the purchase chain re-enables it, so it stays disabled until the next display pass even
    /// if the remaining balance covers another purchase.
    /// </summary>
    void Relay_In_128()
    {
        UnityEngine.GameObject local_Button_UnityEngine_GameObject = (UnityEngine.GameObject) null;
        bool local_Enabled_System_Boolean = (bool) false;
        if ( BuyButton_previous != BuyButton ||
             m_RegisteredForEvents == false )
        {
            BuyButton_previous = BuyButton;
        }
        local_Button_UnityEngine_GameObject = BuyButton as UnityEngine.GameObject;
        local_Enabled_System_Boolean = (bool)false;
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_128.In(local_Button_UnityEngine_GameObject, local_Enabled_System_Boolean);
        bool test_0 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_128.Out;
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Used when the count is above 4: the SetString node, with all type-cast options off, sets the
    /// key text to "4", so counts 5, 6 and beyond reuse the price stored for 4.
    /// </summary>
    void Relay_In_130()
    {
        System.String local_TypeCastFrom_System_String = (string) "4";
        System.Boolean local_TypeCheckFailIfNull_System_Boolean = (bool) false;
        System.Boolean local_TypecastToNull_System_Boolean = (bool) false;
        System.Boolean local_AllowTypecast_System_Boolean = (bool) false;
        System.String local_CastedString_System_String = (string) "";
        logic_uScriptAct_SetString_uScriptAct_SetString_130.In(local_TypeCastFrom_System_String, local_TypeCheckFailIfNull_System_Boolean, local_TypecastToNull_System_Boolean, local_AllowTypecast_System_Boolean, out local_CastedString_System_String);
        local_GotEpicString_System_String = (System.String) local_CastedString_System_String;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_130.Out;
        if ( test_0 == true )
        {
            Relay_In_126();
        }
    }
    
    /// <summary>
    /// Caps the price key. A count of 6 goes through GreaterThan to Relay_In_130 and the key "4"; a
    /// count of 3 goes through LessThanOrEqualTo to Relay_In_121 and the key for 3.
    /// </summary>
    void Relay_In_261()
    {
        System.Int32 local_A_System_Int32 = (int) 0;
        System.Int32 local_B_System_Int32 = (int) 4;
        local_A_System_Int32 = (System.Int32)local_GotEpic_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.In(local_A_System_Int32, local_B_System_Int32);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_261.LessThanOrEqualTo;
        if ( test_0 == true )
        {
            Relay_In_130();
        }
        if ( test_1 == true )
            {
            Relay_In_121();
        }
    }
}
