using System;
using UnityEngine;
/// <summary>
/// Shows one prize from the stored draw data. On enable it reads category, description, quantity,
/// icon and rarity under fixed keys, fills the labels and colours the widgets by rarity index. It
/// then restarts the effect and rarity-label tweens. When Card2 is set, it first places the card
/// and resets tween group 3.
/// </summary>
[FriendlyName("Prize Item", "")]
[NodePath("Graphs")]
[System.Serializable]
public class PrizeItem : uScriptLogic
{
    private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Stays false until Start or OnEnable has run and goes back to false in OnDisable. While it is
    /// false, every "_previous" check below counts as changed, so the next sync rebinds all
    /// references and re-adds the tweener handlers.
    /// </summary>
    bool m_RegisteredForEvents = false;

    public Color CommonColor = new Color(0.0f, 0.882353f, 0.0f, 1.0f);
    public Color EpicColor = new Color(0.7058823f, 0.0f, 0.7058823f, 1.0f);
    public Color LegendaryColor = new Color(1.0f, 0.7972955f, 0.0f, 1.0f);
    string local_0_System_String = "PrizeCat";
    string local_2_System_String = "PrizeDesc";
    /// <summary>
    /// Read as an int by Relay_In_27. Only the values 0 to 3 pick a colour, in the order Common,
    /// Rare, Epic, Legendary.
    /// </summary>
    string local_28_System_String = "PrizeRarity";
    /// <summary>
    /// Both this key and the one above hold the same text, "PrizeRarity". The same stored entry is
    /// read once as a string for the label text and once as an int for the colour choice, so both
    /// reads must stay under one key.
    /// </summary>
    string local_4_System_String = "PrizeRarity";
    string local_44_System_String = "PrizeQty";
    /// <summary>
    /// Prefix placed before the quantity text. A stored "3" is shown as "x3".
    /// </summary>
    string local_50_System_String = "x";
    string local_85_System_String = "PrizeIcon";
    /// <summary>
    /// A PrizeCards value equal to this places the card at TweenCenter; any other value places it
    /// at TweenDefault.
    /// </summary>
    int local_96_System_Int32 = (int) 1;
    string local_99_System_String = "PrizeCards";
    public UnityEngine.GameObject Background;
    private UnityEngine.GameObject Background_previous;
    /// <summary>
    /// Set in the inspector. When true, the card is positioned and tween group 3 is reset before
    /// the prize data is read.
    /// </summary>
    public bool Card2;
    public UnityEngine.GameObject CatLabel;
    private UnityEngine.GameObject CatLabel_previous;
    int local_Cards_System_Int32 = (int) 0;
    string local_Cat_System_String = "";
    int local_Group_System_Int32 = (int) 0;
    public UnityEngine.GameObject DescLabel;
    private UnityEngine.GameObject DescLabel_previous;
    string local_Desc_System_String = "";
    public UnityEngine.GameObject Effect1;
    private UnityEngine.GameObject Effect1_previous;
    public UnityEngine.GameObject Effect2;
    private UnityEngine.GameObject Effect2_previous;
    public UnityEngine.GameObject Icon;
    private UnityEngine.GameObject Icon_previous;
    string local_IconName_System_String = "";
    /// <summary>
    /// Filled by whichever position read ran last, TweenCenter or TweenDefault, and consumed by
    /// Relay_In_106 to move the owner.
    /// </summary>
    Vector3 local_Pos_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0);
    string local_Qty_System_String = "";
    int local_RarityIndex_System_Int32 = (int) 0;
    public Color RareColor = new Color(0.0f, 0.0f, 1.0f, 1.0f);
    string local_RarityTxt_System_String = "";
    public UnityEngine.GameObject QtyLabel;
    private UnityEngine.GameObject QtyLabel_previous;
    public UnityEngine.GameObject Rarity;
    private UnityEngine.GameObject Rarity_previous;
    public UnityEngine.GameObject RarityBanner;
    private UnityEngine.GameObject RarityBanner_previous;
    public UnityEngine.GameObject RarityLabel;
    private UnityEngine.GameObject RarityLabel_previous;
    public UnityEngine.GameObject TweenCenter;
    private UnityEngine.GameObject TweenCenter_previous;
    public UnityEngine.GameObject TweenDefault;
    private UnityEngine.GameObject TweenDefault_previous;


		
	/// <summary>
	/// Both owner connections point at the object given to SetParent. The 103 connection is the
	/// target of the group 3 reset, and the 113 connection is the object that gets moved.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_103;
	private UnityEngine.GameObject owner_Connection_113;
	/// <summary>
	/// Last tween group reported by the RarityLabel tweener. Only group 1 leads on, to the group 2
	/// reset.
	/// </summary>
	private int event_UnityEngine_GameObject_TweenGroup_68 = (int) 0;
	private int event_UnityEngine_GameObject_TweenGroup_93 = (int) 0;
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1 = new uScriptAct_GetPersistentDataString( );
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_7 = new uScript_GraphEvents( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13 = new uScriptAct_NGUI_Set_LabelValue( );
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_14 = new uScriptAct_NGUI_Set_LabelValue( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_33 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34 = new uScriptCon_CompareIntEquality( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36 = new uScriptCon_CompareIntEquality( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46 = new uScriptAct_NGUI_Set_LabelValue( );
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48 = new uScriptAct_Concatenate( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_53 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_54 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_62 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_64 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_67 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71 = new uScriptCon_CompareIntEquality( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84 = new uScriptAct_GetPersistentDataString( );
	uScriptAct_NGUI_Set_SpriteValue logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_87 = new uScriptAct_NGUI_Set_SpriteValue( );
	uScriptAct_NGUI_Set_WidgetHasChanged logic_uScriptAct_NGUI_Set_WidgetHasChanged_uScriptAct_NGUI_Set_WidgetHasChanged_90 = new uScriptAct_NGUI_Set_WidgetHasChanged( );
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality( );
	uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100 = new uScriptAct_GetPersistentDataInt( );
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_105 = new uScriptAct_GetGameObjectPosition( );
	uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_106 = new uScriptAct_SetGameObjectPositionSingle( );
	uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107 = new uScriptAct_GetGameObjectPosition( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_114 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_118 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_121 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_122 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_124 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_129 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_131 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_134 = new uScriptAct_NGUI_ResetUITweeners( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_135 = new uScriptAct_NGUI_Set_WidgetColor( );
	uScriptAct_NGUI_Set_WidgetColor logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_136 = new uScriptAct_NGUI_Set_WidgetColor( );
    /// <summary>
    /// Brings the "_previous" copies up to date with the inspector references. For RarityLabel and
    /// Background it also moves the tween-finished handler from the old object to the new one.
    /// Without that move, a swapped reference would keep firing handlers from the old object and
    /// never get them from the new one.
    /// </summary>
    private void SyncUnityHooks()
    {
		SyncEventListeners();
		
		if ( CatLabel_previous != CatLabel || m_RegisteredForEvents == false ) {
			CatLabel_previous = CatLabel;
		}
		
		if ( DescLabel_previous != DescLabel || m_RegisteredForEvents == false ) {
			DescLabel_previous = DescLabel;
		}
		
		if ( Rarity_previous != Rarity || m_RegisteredForEvents == false ) {
			Rarity_previous = Rarity;
		}
		
		if ( QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false ) {
			QtyLabel_previous = QtyLabel;
		}
		
		if ( RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false ) {
			RarityBanner_previous = RarityBanner;
		}
		
		if ( RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false ) {
			// The handler is removed from the old object before the field is overwritten; once the
			// field changes there is no other reference to that object left for removing it.
			if ( null != RarityLabel_previous )
			{
				uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != listener )
				{
					listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
				}
			}
			
			RarityLabel_previous = RarityLabel;
			if ( null != RarityLabel )
			{
				uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
				// Adds a tweener relay when the object has none, so a finished event can always be
				// raised for this graph.
				if ( null == listener )
				{
					listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != listener )
				{
					listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
				}
			}
		}
		
		if ( Icon_previous != Icon || m_RegisteredForEvents == false ) {
			Icon_previous = Icon;
		}
		
		if ( Background_previous != Background || m_RegisteredForEvents == false ) {
			// Same rebinding as for RarityLabel, but for the Background handler. Its finished
			// event marks the Icon and Background widgets as changed.
			if ( null != Background_previous )
			{
				uScript_NGUI_UITweener listener = Background_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != listener )
				{
					listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
				}
			}
			
			Background_previous = Background;
			if ( null != Background )
			{
				uScript_NGUI_UITweener listener = Background.GetComponent<uScript_NGUI_UITweener>();
				if ( null == listener )
				{
					listener = Background.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != listener )
				{
					listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
				}
			}
		}
		
		if ( TweenDefault_previous != TweenDefault || m_RegisteredForEvents == false ) {
			TweenDefault_previous = TweenDefault;
		}
		
		if ( TweenCenter_previous != TweenCenter || m_RegisteredForEvents == false ) {
			TweenCenter_previous = TweenCenter;
		}
		
		if ( Effect1_previous != Effect1 || m_RegisteredForEvents == false ) {
			Effect1_previous = Effect1;
		}
		
		if ( Effect2_previous != Effect2 || m_RegisteredForEvents == false ) {
			Effect2_previous = Effect2;
		}

		// Owner connections are only refilled when they are null or a fresh registration is under
		// way. Any reference that is already set is kept.
		if ( null == owner_Connection_103 || m_RegisteredForEvents == false ) {
			owner_Connection_103 = parentGameObject;
		}
		if ( null == owner_Connection_113 || m_RegisteredForEvents == false ) {
			owner_Connection_113 = parentGameObject;
		}
   }
	
	/// <summary>
	/// Does the same rebinding as SyncUnityHooks, minus the owner connections, and is run from
	/// OnEnable. Because OnDisable clears m_RegisteredForEvents, every reference is rebound here
	/// after a disable/enable cycle.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( CatLabel_previous != CatLabel || m_RegisteredForEvents == false ) {
			CatLabel_previous = CatLabel;
		}
		
		if ( DescLabel_previous != DescLabel || m_RegisteredForEvents == false ) {
			DescLabel_previous = DescLabel;
		}
		
		if ( Rarity_previous != Rarity || m_RegisteredForEvents == false ) {
			Rarity_previous = Rarity;
		}
		
		if ( QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false ) {
			QtyLabel_previous = QtyLabel;
		}
		
		if ( RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false ) {
			RarityBanner_previous = RarityBanner;
		}
		
		if ( RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false ) {
			if ( null != RarityLabel_previous )
			{
				uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != listener )
				{
					listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
				}
			}
			
			RarityLabel_previous = RarityLabel;
			if ( null != RarityLabel )
			{
				uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
				if ( null == listener )
				{
					listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != listener )
				{
					listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
				}
			}
		}
		
		if ( Icon_previous != Icon || m_RegisteredForEvents == false ) {
			Icon_previous = Icon;
		}
		
		if ( Background_previous != Background || m_RegisteredForEvents == false ) {
			if ( null != Background_previous )
			{
				uScript_NGUI_UITweener listener = Background_previous.GetComponent<uScript_NGUI_UITweener>();
				if ( null != listener )
				{
					listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
				}
			}
			
			Background_previous = Background;
			if ( null != Background )
			{
				uScript_NGUI_UITweener listener = Background.GetComponent<uScript_NGUI_UITweener>();
				if ( null == listener )
				{
					listener = Background.AddComponent<uScript_NGUI_UITweener>();
				}
				if ( null != listener )
				{
					listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
				}
			}
		}
		
		if ( TweenDefault_previous != TweenDefault || m_RegisteredForEvents == false ) {
			TweenDefault_previous = TweenDefault;
		}
		
		if ( TweenCenter_previous != TweenCenter || m_RegisteredForEvents == false ) {
			TweenCenter_previous = TweenCenter;
		}
		
		if ( Effect1_previous != Effect1 || m_RegisteredForEvents == false ) {
			Effect1_previous = Effect1;
		}
		
		if ( Effect2_previous != Effect2 || m_RegisteredForEvents == false ) {
			Effect2_previous = Effect2;
		}
	}
	
	private void SyncEventListeners()
	{
	}
	
	/// <summary>
	/// Removes both tween-finished handlers from the current RarityLabel and Background objects.
	/// The tweener components stay on those objects. If this did not run on disable, a disabled
	/// card would still react to tween ends.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != RarityLabel )
		{
			uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
			if ( null != listener )
			{
				listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
			}
		}
		
		if ( null != Background )
		{
			uScript_NGUI_UITweener listener = Background.GetComponent<uScript_NGUI_UITweener>();
			if ( null != listener )
			{
				listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
			}
		}
	}
	
	/// <summary>
	/// Every logic node gets the same parent, and both owner connections are reset to it. Call this
	/// before the graph is enabled, because the group 3 reset and the card move both go through
	/// those connections.
	/// </summary>
	public override void SetParent(GameObject g) {
     parentGameObject = g;
     logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.SetParent(g);
     logic_uScript_GraphEvents_uScript_GraphEvents_7.SetParent(g);
     logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
     logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.SetParent(g);
     logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.SetParent(g);
     logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.SetParent(g);
     logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_14.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_33.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.SetParent(g);
     logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.SetParent(g);
     logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.SetParent(g);
     logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_53.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_54.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_62.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_64.SetParent(g);
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_67.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71.SetParent(g);
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
     logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.SetParent(g);
     logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_87.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetHasChanged_uScriptAct_NGUI_Set_WidgetHasChanged_90.SetParent(g);
     logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.SetParent(g);
     logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.SetParent(g);
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.SetParent(g);
     logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_105.SetParent(g);
     logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_106.SetParent(g);
     logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.SetParent(g);
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_114.SetParent(g);
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_118.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_121.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_122.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_124.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_129.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_131.SetParent(g);
     logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_134.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_135.SetParent(g);
     logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_136.SetParent(g);
		owner_Connection_103 = parentGameObject;
		owner_Connection_113 = parentGameObject;
	}
 	/// <summary>
 	/// Subscribes to the graph enable event, which starts the whole display chain. OnDestroy
 	/// removes the same handlers.
 	/// </summary>
 	public void Awake()
    {
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
    }
    public void Start()
    {
	    SyncUnityHooks();
		
		m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The flag is set to true only after the rebinding has run. The graph OnEnable call comes
    /// next, so the chain that runs from it finds the handlers already attached.
    /// </summary>
    public void OnEnable()
    {
		RegisterForUnityHooks();	
		
		m_RegisteredForEvents = true;
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable();
    }
    /// <summary>
    /// The graph is told about the disable before the handlers are removed. The flag is then
    /// cleared so the next enable rebinds everything.
    /// </summary>
    public void OnDisable()
    {
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable();
    	UnregisterEventListeners();
		m_RegisteredForEvents = false;
    }
    public void Update()
    {
		SyncEventListeners();
    }
 	public void OnDestroy()
    {
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy();
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
	    logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
    }
	
	/// <summary>
	/// Saves the group first, because Relay_In_71 reads it through local_Group_System_Int32 to
	/// decide whether the follow-up reset runs.
	/// </summary>
	void Instance_TweenerFinishedEvent_68(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_68 = e.TweenGroup;
		Relay_TweenerFinishedEvent_68();
	}
	
	/// <summary>
	/// The group number is stored but not used: every finished tween on Background, whatever its
	/// group, leads to Relay_In_90.
	/// </summary>
	void Instance_TweenerFinishedEvent_93(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_TweenGroup_93 = e.TweenGroup;
		Relay_TweenerFinishedEvent_93();
	}
	void uScript_GraphEvents_uScriptEnable_7(System.Object o, System.EventArgs e)
	{
		Relay_uScriptEnable_7();
	}
	void uScript_GraphEvents_uScriptDisable_7(System.Object o, System.EventArgs e)
	{
		Relay_uScriptDisable_7();
	}
	void uScript_GraphEvents_uScriptDestroy_7(System.Object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_7();
	}


    /// <summary>
    /// Start of the data chain: rarity text, category, description, quantity, icon, then the
    /// labels. Each step runs only when the previous node reports Out. A read that fails therefore
    /// leaves all later labels and colours unchanged.
    /// </summary>
    void Relay_In_1()
    {
        string local_Key_System_String = (string) "";
        // Used as the fallback value when the key is missing.
        string local_DefaultValue_System_String = (string) "Default";
        PersistentData.DataType local_DataType_System_PersistentDataManager_DataType = (PersistentData.DataType) 1;
        string local_Value_System_String = (string) "";
        string local_Output_System_String;
        local_Key_System_String = (string) local_4_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_System_PersistentDataManager_DataType, local_Value_System_String, out local_Output_System_String);
        // string data output already set to local variable via reference flow data binding setup at design time
        local_RarityTxt_System_String = (string) local_Output_System_String;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_1.Out;
            if ( true == test_0 )
            {
                Relay_In_8();
            }
        }
    }

    /// <summary>
    /// Each enable of the graph runs the display chain again from the start, so re-enabling a
    /// pooled card shows the prize data stored at that moment.
    /// </summary>
    void Relay_uScriptEnable_7()
    {
        Relay_In_101();
    }

    void Relay_uScriptDisable_7()
    {
    }

    void Relay_uScriptDestroy_7()
    {
    }

    void Relay_In_8()
    {
        string local_Key_System_String = (string) "";
        string local_DefaultValue_System_String = (string) "Default";
        PersistentData.DataType local_DataType_System_PersistentDataManager_DataType = (PersistentData.DataType) 1;
        string local_Value_System_String = (string) "";
        string local_Output_System_String;
        local_Key_System_String = (string) local_0_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_System_PersistentDataManager_DataType, local_Value_System_String, out local_Output_System_String);
        // string data output already set to local variable via reference flow data binding setup at design time
        local_Cat_System_String = (string) local_Output_System_String;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out;
            if ( true == test_0 )
            {
                Relay_In_9();
            }
        }
    }

    void Relay_In_9()
    {
        string local_Key_System_String = (string) "";
        string local_DefaultValue_System_String = (string) "Default";
        PersistentData.DataType local_DataType_System_PersistentDataManager_DataType = (PersistentData.DataType) 1;
        string local_Value_System_String = (string) "";
        string local_Output_System_String;
        local_Key_System_String = (string) local_2_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_System_PersistentDataManager_DataType, local_Value_System_String, out local_Output_System_String);
        // string data output already set to local variable via reference flow data binding setup at design time
        local_Desc_System_String = (string) local_Output_System_String;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.Out;
            if ( true == test_0 )
            {
                Relay_In_43();
            }
        }
    }

    /// <summary>
    /// Writes the rarity text read in Relay_In_1 to RarityLabel. The colour for the same label is
    /// set later, from the int read of the same key.
    /// </summary>
    void Relay_In_10()
    {
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
        string local_LabelValue_System_String = "";
        System.Object [] local_Arguments_ArrayOfSystem_Object = new System.Object [] {};
        UnityEngine.Object [] local_ObjectArguments_ArrayOfUnityEngine_Object = new UnityEngine.Object [] {};
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            if ( null != RarityLabel_previous ) {
                uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != listener ) {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
                }
            }
            
            RarityLabel_previous = RarityLabel;
            if ( null != RarityLabel ) {
                uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == listener ) {
                    listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != listener ) {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
                }
            }
        }

        local_GameObject_UnityEngine_GameObject = RarityLabel;
        // string data input already set to local variable via reference flow data binding setup at design time
        local_LabelValue_System_String = (string) local_RarityTxt_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.In(local_GameObject_UnityEngine_GameObject, local_LabelValue_System_String, local_Arguments_ArrayOfSystem_Object, local_ObjectArguments_ArrayOfUnityEngine_Object);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10.Out;
            if ( true == test_0 )
            {
                Relay_In_13();
            }
        }
    }

    void Relay_In_13()
    {
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
        string local_LabelValue_System_String = "";
        System.Object [] local_Arguments_ArrayOfSystem_Object = new System.Object [] {};
        UnityEngine.Object [] local_ObjectArguments_ArrayOfUnityEngine_Object = new UnityEngine.Object [] {};
        // Don't rebind this default data value in case it was not specified in the UI
        if (CatLabel_previous != CatLabel || m_RegisteredForEvents == false) {
            CatLabel_previous = CatLabel;
        }

        local_GameObject_UnityEngine_GameObject = CatLabel;
        // string data input already set to local variable via reference flow data binding setup at design time
        local_LabelValue_System_String = (string) local_Cat_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.In(local_GameObject_UnityEngine_GameObject, local_LabelValue_System_String, local_Arguments_ArrayOfSystem_Object, local_ObjectArguments_ArrayOfUnityEngine_Object);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_13.Out;
            if ( true == test_0 )
            {
                Relay_In_14();
            }
        }
    }

    void Relay_In_14()
    {
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
        string local_LabelValue_System_String = "";
        System.Object [] local_Arguments_ArrayOfSystem_Object = new System.Object [] {};
        UnityEngine.Object [] local_ObjectArguments_ArrayOfUnityEngine_Object = new UnityEngine.Object [] {};
        // Don't rebind this default data value in case it was not specified in the UI
        if (DescLabel_previous != DescLabel || m_RegisteredForEvents == false) {
            DescLabel_previous = DescLabel;
        }

        local_GameObject_UnityEngine_GameObject = DescLabel;
        // string data input already set to local variable via reference flow data binding setup at design time
        local_LabelValue_System_String = (string) local_Desc_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_14.In(local_GameObject_UnityEngine_GameObject, local_LabelValue_System_String, local_Arguments_ArrayOfSystem_Object, local_ObjectArguments_ArrayOfUnityEngine_Object);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_14.Out;
            if ( true == test_0 )
            {
                Relay_In_48();
            }
        }
    }

    /// <summary>
    /// Common path: colours Rarity, then RarityBanner, then RarityLabel, Effect1 and Effect2. It
    /// then resets group 5 once (Relay_In_134) and group 1 on RarityLabel.
    /// </summary>
    void Relay_In_19()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            Rarity_previous = Rarity;
        }

        local_TargetObject_UnityEngine_GameObject = Rarity;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) CommonColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19.Out;
            if ( true == test_0 )
            {
                Relay_In_53();
            }
        }
    }

    /// <summary>
    /// Rare path: the same widgets as Common, but it goes through Relay_In_115 and Relay_In_114 for
    /// group 5.
    /// </summary>
    void Relay_In_22()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            Rarity_previous = Rarity;
        }

        local_TargetObject_UnityEngine_GameObject = Rarity;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) RareColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_22.Out;
            if ( true == test_0 )
            {
                Relay_In_54();
            }
        }
    }

    void Relay_In_24()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            Rarity_previous = Rarity;
        }

        local_TargetObject_UnityEngine_GameObject = Rarity;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) EpicColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_24.Out;
            if ( true == test_0 )
            {
                Relay_In_56();
            }
        }
    }

    void Relay_In_26()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Rarity_previous != Rarity || m_RegisteredForEvents == false) {
            Rarity_previous = Rarity;
        }

        local_TargetObject_UnityEngine_GameObject = Rarity;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) LegendaryColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_26.Out;
            if ( true == test_0 )
            {
                Relay_In_58();
            }
        }
    }

    /// <summary>
    /// Reads the rarity as an int under the same key that was read as text in Relay_In_1.
    /// </summary>
    void Relay_In_27()
    {
        string local_Key_System_String = (string) "";
        string local_DefaultValue_System_String = (string) "Default";
        PersistentData.DataType local_DataType_System_PersistentDataManager_DataType = (PersistentData.DataType) 1;
        int local_Value_System_Int32 = (int) 0;
        int local_Output_System_Int32 = (int) 0;
        local_Key_System_String = (string) local_28_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_System_PersistentDataManager_DataType, local_Value_System_Int32, out local_Output_System_Int32);
        // Int32 data output already set to local variable via reference flow data binding setup at design time
        local_RarityIndex_System_Int32 = (System.Int32) local_Output_System_Int32;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_27.Out;
            if ( true == test_0 )
            {
                Relay_In_30();
            }
        }
    }

    /// <summary>
    /// The comparisons run in order 0, 1, 2, 3. An index of 0 goes to the Common colours.
    /// </summary>
    void Relay_In_30()
    {
        // int data input already set to local variable via reference flow data binding setup at design time
        int A_System_Int32 = (int) local_RarityIndex_System_Int32;
        // Don't rebind this default data value in case it was not specified in the UI
        int B_System_Int32 = (int) 0;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.In(A_System_Int32, B_System_Int32);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.EqualTo;
            bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_30.NotEqualTo;
            if ( true == test_0 )
            {
                Relay_In_19();
            }
            if ( true == test_1 )
            {
                Relay_In_33();
            }
        }
    }

    void Relay_In_33()
    {
        // int data input already set to local variable via reference flow data binding setup at design time
        int A_System_Int32 = (int) local_RarityIndex_System_Int32;
        // Don't rebind this default data value in case it was not specified in the UI
        int B_System_Int32 = (int) 1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_33.In(A_System_Int32, B_System_Int32);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_33.EqualTo;
            bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_33.NotEqualTo;
            if ( true == test_0 )
            {
                Relay_In_22();
            }
            if ( true == test_1 )
            {
                Relay_In_34();
            }
        }
    }

    void Relay_In_34()
    {
        // int data input already set to local variable via reference flow data binding setup at design time
        int A_System_Int32 = (int) local_RarityIndex_System_Int32;
        // Don't rebind this default data value in case it was not specified in the UI
        int B_System_Int32 = (int) 2;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34.In(A_System_Int32, B_System_Int32);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34.EqualTo;
            bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_34.NotEqualTo;
            if ( true == test_0 )
            {
                Relay_In_24();
            }
            if ( true == test_1 )
            {
                Relay_In_36();
            }
        }
    }

    void Relay_In_36()
    {
        // int data input already set to local variable via reference flow data binding setup at design time
        int A_System_Int32 = (int) local_RarityIndex_System_Int32;
        // Don't rebind this default data value in case it was not specified in the UI
        int B_System_Int32 = (int) 3;
        // An index outside 0 to 3 matches none of the comparisons. For such an index, no widget
        // gets a rarity colour and no tween group 5 or group 1 reset happens.
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.In(A_System_Int32, B_System_Int32);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_36.EqualTo;
            if ( true == test_0 )
            {
                Relay_In_26();
            }
        }
    }

    void Relay_In_43()
    {
        string local_Key_System_String = (string) "";
        string local_DefaultValue_System_String = (string) "Default";
        PersistentData.DataType local_DataType_System_PersistentDataManager_DataType = (PersistentData.DataType) 1;
        string local_Value_System_String = (string) "";
        string local_Output_System_String;
        local_Key_System_String = (string) local_44_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_System_PersistentDataManager_DataType, local_Value_System_String, out local_Output_System_String);
        // string data output already set to local variable via reference flow data binding setup at design time
        local_Qty_System_String = (string) local_Output_System_String;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_43.Out;
            if ( true == test_0 )
            {
                Relay_In_84();
            }
        }
    }

    void Relay_In_46()
    {
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
        string local_LabelValue_System_String = "";
        System.Object [] local_Arguments_ArrayOfSystem_Object = new System.Object [] {};
        UnityEngine.Object [] local_ObjectArguments_ArrayOfUnityEngine_Object = new UnityEngine.Object [] {};
        // Don't rebind this default data value in case it was not specified in the UI
        if (QtyLabel_previous != QtyLabel || m_RegisteredForEvents == false) {
            QtyLabel_previous = QtyLabel;
        }

        local_GameObject_UnityEngine_GameObject = QtyLabel;
        // string data input already set to local variable via reference flow data binding setup at design time
        local_LabelValue_System_String = (string) local_Qty_System_String;
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.In(local_GameObject_UnityEngine_GameObject, local_LabelValue_System_String, local_Arguments_ArrayOfSystem_Object, local_ObjectArguments_ArrayOfUnityEngine_Object);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_46.Out;
            if ( true == test_0 )
            {
                Relay_In_87();
            }
        }
    }

    /// <summary>
    /// Builds "x" followed by the quantity and writes the result back over local_Qty_System_String.
    /// Example: "3" becomes "x3". An empty stored value gives just "x".
    /// </summary>
    void Relay_In_48()
    {
        System.Object [] local_A_ArrayOfSystem_Object = new System.Object [] {};
        System.Object [] local_B_ArrayOfSystem_Object = new System.Object [] {};
        System.String local_Separator_System_String = (string) "";
        System.String local_Result_System_String = (string) "";

        // Each side goes in as a one-element array, and the separator is empty, so no space
        // appears between the prefix and the number.
        int index_A = 0;
        if ( local_A_ArrayOfSystem_Object.Length <= index_A )
        {
            Array.Resize(ref local_A_ArrayOfSystem_Object, index_A + 1);
        }
        local_A_ArrayOfSystem_Object[index_A++] = local_50_System_String;

        int index_B = 0;
        if ( local_B_ArrayOfSystem_Object.Length <= index_B )
        {
            Array.Resize(ref local_B_ArrayOfSystem_Object, index_B + 1);
        }
        // string data input already set to local variable via reference flow data binding setup at design time
        local_B_ArrayOfSystem_Object[index_B++] = local_Qty_System_String;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In(local_A_ArrayOfSystem_Object, local_B_ArrayOfSystem_Object, local_Separator_System_String, out local_Result_System_String);
        // string data output already set to local variable via reference flow data binding setup at design time
        local_Qty_System_String = (string) local_Result_System_String;
        {
            bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.Out;
            if ( true == test_0 )
            {
                Relay_In_46();
            }
        }
    }

    void Relay_In_53()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            RarityBanner_previous = RarityBanner;
        }

        local_TargetObject_UnityEngine_GameObject = RarityBanner;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) CommonColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_53.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_53.Out;
            if ( true == test_0 )
            {
                Relay_In_61();
            }
        }
    }

    void Relay_In_54()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            RarityBanner_previous = RarityBanner;
        }

        local_TargetObject_UnityEngine_GameObject = RarityBanner;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) RareColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_54.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_54.Out;
            if ( true == test_0 )
            {
                Relay_In_62();
            }
        }
    }

    void Relay_In_56()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            RarityBanner_previous = RarityBanner;
        }

        local_TargetObject_UnityEngine_GameObject = RarityBanner;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) EpicColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_56.Out;
            if ( true == test_0 )
            {
                Relay_In_63();
            }
        }
    }

    void Relay_In_58()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityBanner_previous != RarityBanner || m_RegisteredForEvents == false) {
            RarityBanner_previous = RarityBanner;
        }

        local_TargetObject_UnityEngine_GameObject = RarityBanner;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) LegendaryColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_58.Out;
            if ( true == test_0 )
            {
                Relay_In_64();
            }
        }
    }

    void Relay_In_61()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            if ( null != RarityLabel_previous ) {
                uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != listener ) {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
                }
            }
            
            RarityLabel_previous = RarityLabel;
            if ( null != RarityLabel ) {
                uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == listener ) {
                    listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != listener ) {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
                }
            }
        }

        local_TargetObject_UnityEngine_GameObject = RarityLabel;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) CommonColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_61.Out;
            if ( true == test_0 )
            {
                Relay_In_135();
            }
        }
    }

    void Relay_In_62()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            if ( null != RarityLabel_previous ) {
                uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != listener ) {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
                }
            }
            
            RarityLabel_previous = RarityLabel;
            if ( null != RarityLabel ) {
                uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == listener ) {
                    listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != listener ) {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
                }
            }
        }

        local_TargetObject_UnityEngine_GameObject = RarityLabel;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) RareColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_62.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_62.Out;
            if ( true == test_0 )
            {
                Relay_In_129();
            }
        }
    }

    void Relay_In_63()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            if ( null != RarityLabel_previous ) {
                uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != listener ) {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
                }
            }
            
            RarityLabel_previous = RarityLabel;
            if ( null != RarityLabel ) {
                uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == listener ) {
                    listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != listener ) {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
                }
            }
        }

        local_TargetObject_UnityEngine_GameObject = RarityLabel;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) EpicColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_63.Out;
            if ( true == test_0 )
            {
                Relay_In_124();
            }
        }
    }

    void Relay_In_64()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (RarityLabel_previous != RarityLabel || m_RegisteredForEvents == false) {
            if ( null != RarityLabel_previous ) {
                uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != listener ) {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
                }
            }
            
            RarityLabel_previous = RarityLabel;
            if ( null != RarityLabel ) {
                uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                if ( null == listener ) {
                    listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != listener ) {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
                }
            }
        }

        local_TargetObject_UnityEngine_GameObject = RarityLabel;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) LegendaryColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_64.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_64.Out;
            if ( true == test_0 )
            {
                Relay_In_118();
            }
        }
    }

    /// <summary>
    /// Resets tween group 1 on RarityLabel only. The group number here is a local value and shadows
    /// the field that holds the group from the last finished event.
    /// </summary>
    void Relay_In_67()
    {
        GameObject[] local_Targets_UnityEngine_GameObject = new GameObject[] {};
        // Don't rebind this default data value in case it was not specified in the UI
        int local_Group_System_Int32 = (int) 1;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_IncludeInactive_System_Boolean = (bool) true;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_OnlyUncollapsed_System_Boolean = (bool) false;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_ResetNow_System_Boolean = (bool) true;
        if ( local_Targets_UnityEngine_GameObject == null)
        {
            local_Targets_UnityEngine_GameObject = new GameObject [] {};
        }
        if ( local_Targets_UnityEngine_GameObject != null )
        {
            // An empty array is grown to one slot, so index Length - 1 = 0 always holds
            // RarityLabel.
            int newSize = local_Targets_UnityEngine_GameObject.Length+1;
            if (newSize == 0)
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, 1);
            }
            else
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, newSize);
            }
        }
        if ((UnityEngine.Object)RarityLabel_previous != (UnityEngine.Object)RarityLabel || m_RegisteredForEvents == false)
        {
            if (null != RarityLabel_previous)
            {
                uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != listener)
                {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
                }
            }

            RarityLabel_previous = RarityLabel;
            if (null != RarityLabel)
            {
                uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == listener)
                {
                    listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != listener)
                {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
                }
            }
        }

        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = RarityLabel;
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_67.In(local_Targets_UnityEngine_GameObject, local_Group_System_Int32, local_IncludeInactive_System_Boolean, local_OnlyUncollapsed_System_Boolean, local_ResetNow_System_Boolean);
    }

    /// <summary>
    /// A tween on RarityLabel has finished. Only group 1 chains on, to the group 2 reset, so group
    /// 2 follows group 1 in sequence.
    /// </summary>
    void Relay_TweenerFinishedEvent_68()
    {
        // event passes data automatically via reference flow data binding setup at design time
        local_Group_System_Int32 = (int) event_UnityEngine_GameObject_TweenGroup_68;
        Relay_In_71();
    }

    void Relay_In_71()
    {
        // int data input already set to local variable via reference flow data binding setup at design time
        int A_System_Int32 = (int) local_Group_System_Int32;
        // Don't rebind this default data value in case it was not specified in the UI
        int B_System_Int32 = (int) 1;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71.In(A_System_Int32, B_System_Int32);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_71.EqualTo;
            if ( true == test_0 )
            {
                Relay_In_72();
            }
        }
    }

    /// <summary>
    /// Restarts group 2 on RarityLabel once group 1 has finished.
    /// </summary>
    void Relay_In_72()
    {
        GameObject[] local_Targets_UnityEngine_GameObject = new GameObject[] {};
        // Don't rebind this default data value in case it was not specified in the UI
        int local_Group_System_Int32 = (int) 2;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_IncludeInactive_System_Boolean = (bool) true;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_OnlyUncollapsed_System_Boolean = (bool) false;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_ResetNow_System_Boolean = (bool) true;
        if ( local_Targets_UnityEngine_GameObject == null)
        {
            local_Targets_UnityEngine_GameObject = new GameObject [] {};
        }
        if ( local_Targets_UnityEngine_GameObject != null )
        {
            int newSize = local_Targets_UnityEngine_GameObject.Length+1;
            if (newSize == 0)
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, 1);
            }
            else
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, newSize);
            }
        }
        if ((UnityEngine.Object)RarityLabel_previous != (UnityEngine.Object)RarityLabel || m_RegisteredForEvents == false)
        {
            if (null != RarityLabel_previous)
            {
                uScript_NGUI_UITweener listener = RarityLabel_previous.GetComponent<uScript_NGUI_UITweener>();
                if (null != listener)
                {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_68;
                }
            }

            RarityLabel_previous = RarityLabel;
            if (null != RarityLabel)
            {
                uScript_NGUI_UITweener listener = RarityLabel.GetComponent<uScript_NGUI_UITweener>();
                if (null == listener)
                {
                    listener = RarityLabel.AddComponent<uScript_NGUI_UITweener>();
                }

                if (null != listener)
                {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_68;
                }
            }
        }

        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = RarityLabel;
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In(local_Targets_UnityEngine_GameObject, local_Group_System_Int32, local_IncludeInactive_System_Boolean, local_OnlyUncollapsed_System_Boolean, local_ResetNow_System_Boolean);
    }

    void Relay_In_84()
    {
        string local_Key_System_String = (string) "";
        string local_DefaultValue_System_String = (string) "Default";
        PersistentData.DataType local_DataType_System_PersistentDataManager_DataType = (PersistentData.DataType) 1;
        string local_Value_System_String = (string) "";
        string local_Output_System_String;
        local_Key_System_String = (string) local_85_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_System_PersistentDataManager_DataType, local_Value_System_String, out local_Output_System_String);
        // string data output already set to local variable via reference flow data binding setup at design time
        local_IconName_System_String = (string) local_Output_System_String;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_84.Out;
            if ( true == test_0 )
            {
                Relay_In_10();
            }
        }
    }

    /// <summary>
    /// Sets the icon sprite from the stored name, then moves on to the int rarity read. If the
    /// sprite step does not report Out, no colour is applied.
    /// </summary>
    void Relay_In_87()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        string local_SpriteName_System_String = "";
        // Don't rebind this default data value in case it was not specified in the UI
        if (Icon_previous != Icon || m_RegisteredForEvents == false) {
            Icon_previous = Icon;
        }

        local_TargetObject_UnityEngine_GameObject = Icon;
        // string data input already set to local variable via reference flow data binding setup at design time
        local_SpriteName_System_String = (string) local_IconName_System_String;
        logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_87.In(local_TargetObject_UnityEngine_GameObject, local_SpriteName_System_String);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_SpriteValue_uScriptAct_NGUI_Set_SpriteValue_87.Out;
            if ( true == test_0 )
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Marks Icon and Background as changed after a Background tween finishes. The array holds Icon
    /// first and Background second.
    /// </summary>
    void Relay_In_90()
    {
        GameObject[] local_Target_UnityEngine_GameObject = new GameObject[] {};
        if ( local_Target_UnityEngine_GameObject == null)
        {
            local_Target_UnityEngine_GameObject = new GameObject [] {};
        }
        if ( local_Target_UnityEngine_GameObject != null )
        {
            int newSize = local_Target_UnityEngine_GameObject.Length+1;
            if (newSize == 0)
            {
                Array.Resize(ref local_Target_UnityEngine_GameObject, 1);
            }
            else
            {
                Array.Resize(ref local_Target_UnityEngine_GameObject, newSize);
            }
        }
        // Don't rebind this default data value in case it was not specified in the UI
        if (Icon_previous != Icon || m_RegisteredForEvents == false) {
            Icon_previous = Icon;
        }

        {
            {
                int index = local_Target_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Target_UnityEngine_GameObject.Length)
                    local_Target_UnityEngine_GameObject[index] = Icon;
            }
        }

        // Don't rebind this default data value in case it was not specified in the UI
        if (Background_previous != Background || m_RegisteredForEvents == false) {
            if ( null != Background_previous ) {
                uScript_NGUI_UITweener listener = Background_previous.GetComponent<uScript_NGUI_UITweener>();
                if ( null != listener ) {
                    listener.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_93;
                }
            }
            
            Background_previous = Background;
            if ( null != Background ) {
                uScript_NGUI_UITweener listener = Background.GetComponent<uScript_NGUI_UITweener>();
                if ( null == listener ) {
                    listener = Background.AddComponent<uScript_NGUI_UITweener>();
                }
                if ( null != listener ) {
                    listener.TweenerFinishedEvent += Instance_TweenerFinishedEvent_93;
                }
            }
        }

        // A second slot is added before Background is stored, so Icon in slot 0 is not
        // overwritten.
        Array.Resize(ref local_Target_UnityEngine_GameObject, local_Target_UnityEngine_GameObject.Length + 1);
        {
            {
                int index = local_Target_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Target_UnityEngine_GameObject.Length)
                    local_Target_UnityEngine_GameObject[index] = Background;
            }
        }
        logic_uScriptAct_NGUI_Set_WidgetHasChanged_uScriptAct_NGUI_Set_WidgetHasChanged_90.In(local_Target_UnityEngine_GameObject);
    }

    void Relay_TweenerFinishedEvent_93()
    {
        Relay_In_90();
    }

    /// <summary>
    /// With local_96_System_Int32 = 1, a PrizeCards value of 1 takes the TweenCenter position and
    /// any other value, including the fallback 0, takes TweenDefault.
    /// </summary>
    void Relay_In_97()
    {
        // int data input already set to local variable via reference flow data binding setup at design time
        int A_System_Int32 = (int) local_Cards_System_Int32;
        // int data input already set to local variable via reference flow data binding setup at design time
        int B_System_Int32 = (int) local_96_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(A_System_Int32, B_System_Int32);
        {
            bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.EqualTo;
            bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.NotEqualTo;
            if ( true == test_0 )
            {
                Relay_In_107();
            }
            if ( true == test_1 )
            {
                Relay_In_105();
            }
        }
    }

    void Relay_In_100()
    {
        string local_Key_System_String = (string) "";
        string local_DefaultValue_System_String = (string) "Default";
        PersistentData.DataType local_DataType_System_PersistentDataManager_DataType = (PersistentData.DataType) 1;
        int local_Value_System_Int32 = (int) 0;
        int local_Output_System_Int32 = (int) 0;
        local_Key_System_String = (string) local_99_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.In(local_Key_System_String, local_DefaultValue_System_String, local_DataType_System_PersistentDataManager_DataType, local_Value_System_Int32, out local_Output_System_Int32);
        // Int32 data output already set to local variable via reference flow data binding setup at design time
        local_Cards_System_Int32 = (System.Int32) local_Output_System_Int32;
        {
            bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_100.Out;
            if ( true == test_0 )
            {
                Relay_In_97();
            }
        }
    }

    /// <summary>
    /// Entry point on each enable. Card2 true goes through the group 3 reset and card placement
    /// before the data chain; false goes straight to Relay_In_1.
    /// </summary>
    void Relay_In_101()
    {
        // bool data input already set to local variable via reference flow data binding setup at design time
        bool A_System_Boolean = (bool) Card2;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.In(A_System_Boolean);
        {
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101.False;
            if ( true == test_0 )
            {
                Relay_In_104();
            }
            if ( true == test_1 )
            {
                Relay_In_1();
            }
        }
    }

    /// <summary>
    /// Resets tween group 3 on the owner without ResetNow, then reads PrizeCards to decide the card
    /// position.
    /// </summary>
    void Relay_In_104()
    {
        GameObject[] local_Targets_UnityEngine_GameObject = new GameObject[] {};
        // Don't rebind this default data value in case it was not specified in the UI
        int local_Group_System_Int32 = (int) 3;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_IncludeInactive_System_Boolean = (bool) true;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_OnlyUncollapsed_System_Boolean = (bool) false;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_ResetNow_System_Boolean = (bool) false;
        if ( local_Targets_UnityEngine_GameObject == null)
        {
            local_Targets_UnityEngine_GameObject = new GameObject [] {};
        }
        if ( local_Targets_UnityEngine_GameObject != null )
        {
            int newSize = local_Targets_UnityEngine_GameObject.Length+1;
            if (newSize == 0)
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, 1);
            }
            else
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, newSize);
            }
        }
        // GameObject data input already set to local variable via reference flow data binding setup at design time
        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = owner_Connection_103;
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.In(local_Targets_UnityEngine_GameObject, local_Group_System_Int32, local_IncludeInactive_System_Boolean, local_OnlyUncollapsed_System_Boolean, local_ResetNow_System_Boolean);
        {
            bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_104.Out;
            if ( true == test_0 )
            {
                Relay_In_100();
            }
        }
    }

    /// <summary>
    /// Reads the world position of TweenDefault (Space 0). Relay_In_106 then copies it onto the
    /// owner.
    /// </summary>
    void Relay_In_105()
    {
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
        Vector3 V_UnityEngine_Vector3 = new Vector3( );
        Space local_Space_UnityEngine_Space = (UnityEngine.Space) 0;
        // Don't rebind this default data value in case it was not specified in the UI
        if (TweenDefault_previous != TweenDefault || m_RegisteredForEvents == false) {
            TweenDefault_previous = TweenDefault;
        }

        local_GameObject_UnityEngine_GameObject = TweenDefault;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_105.In(local_GameObject_UnityEngine_GameObject, out V_UnityEngine_Vector3, local_Space_UnityEngine_Space);
        // Vector3 data output already set to local variable via reference flow data binding setup at design time
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3) V_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_105.Out;
            if ( true == test_0 )
            {
                Relay_In_106();
            }
        }
    }

    /// <summary>
    /// Moves the owner to the position just read, then starts the data chain. The labels are filled
    /// only after the card has been placed, and only if the move reports Out.
    /// </summary>
    void Relay_In_106()
    {
        GameObject local_Target_UnityEngine_GameObject = (GameObject) null;
        Vector3 local_NewPosition_UnityEngine_Vector3 = new Vector3( );
        Space local_Space_UnityEngine_Space = (UnityEngine.Space) 0;
        // Don't rebind this default data value in case it was not specified in the UI
        local_Target_UnityEngine_GameObject = owner_Connection_113;
        // Vector3 data input already set to local variable via reference flow data binding setup at design time
        local_NewPosition_UnityEngine_Vector3 = (UnityEngine.Vector3) local_Pos_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_106.In(local_Target_UnityEngine_GameObject, local_NewPosition_UnityEngine_Vector3, local_Space_UnityEngine_Space);
        {
            bool test_0 = logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_106.Out;
            if ( true == test_0 )
            {
                Relay_In_1();
            }
        }
    }

    void Relay_In_107()
    {
        GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;
        Vector3 V_UnityEngine_Vector3 = new Vector3( );
        Space local_Space_UnityEngine_Space = (UnityEngine.Space) 0;
        // Don't rebind this default data value in case it was not specified in the UI
        if (TweenCenter_previous != TweenCenter || m_RegisteredForEvents == false) {
            TweenCenter_previous = TweenCenter;
        }

        local_GameObject_UnityEngine_GameObject = TweenCenter;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.In(local_GameObject_UnityEngine_GameObject, out V_UnityEngine_Vector3, local_Space_UnityEngine_Space);
        // Vector3 data output already set to local variable via reference flow data binding setup at design time
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3) V_UnityEngine_Vector3;
        {
            bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_107.Out;
            if ( true == test_0 )
            {
                Relay_In_106();
            }
        }
    }

    void Relay_In_114()
    {
        GameObject[] local_Targets_UnityEngine_GameObject = new GameObject[] {};
        // Don't rebind this default data value in case it was not specified in the UI
        int local_Group_System_Int32 = (int) 5;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_IncludeInactive_System_Boolean = (bool) true;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_OnlyUncollapsed_System_Boolean = (bool) false;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_ResetNow_System_Boolean = (bool) true;
        if ( local_Targets_UnityEngine_GameObject == null)
        {
            local_Targets_UnityEngine_GameObject = new GameObject [] {};
        }
        if ( local_Targets_UnityEngine_GameObject != null )
        {
            int newSize = local_Targets_UnityEngine_GameObject.Length+1;
            if (newSize == 0)
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, 1);
            }
            else
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, newSize);
            }
        }
        if ((UnityEngine.Object)Effect1_previous != (UnityEngine.Object)Effect1 || m_RegisteredForEvents == false)
        {
            Effect1_previous = Effect1;
        }
        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = Effect1;
            }
        }


        if ((UnityEngine.Object)Effect2_previous != (UnityEngine.Object)Effect2 || m_RegisteredForEvents == false)
        {
            Effect2_previous = Effect2;
        }
        // Grows the array by one so Effect2 lands in the second slot and Effect1 stays in the
        // first.
        Array.Resize(ref local_Targets_UnityEngine_GameObject, local_Targets_UnityEngine_GameObject.Length + 1);
        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = Effect2;
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_114.In(local_Targets_UnityEngine_GameObject, local_Group_System_Int32, local_IncludeInactive_System_Boolean, local_OnlyUncollapsed_System_Boolean, local_ResetNow_System_Boolean);
        {
            bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_114.Out;
            if ( true == test_0 )
            {
                Relay_In_67();
            }
        }
    }

    /// <summary>
    /// Resets group 5 on Effect1 and Effect2 without ResetNow, then hands over to Relay_In_114,
    /// which resets the same group with ResetNow set.
    /// </summary>
    void Relay_In_115()
    {
        GameObject[] local_Targets_UnityEngine_GameObject = new GameObject[] {};
        // Don't rebind this default data value in case it was not specified in the UI
        int local_Group_System_Int32 = (int) 5;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_IncludeInactive_System_Boolean = (bool) true;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_OnlyUncollapsed_System_Boolean = (bool) false;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_ResetNow_System_Boolean = (bool) false;
        if ( local_Targets_UnityEngine_GameObject == null)
        {
            local_Targets_UnityEngine_GameObject = new GameObject [] {};
        }
        if ( local_Targets_UnityEngine_GameObject != null )
        {
            int newSize = local_Targets_UnityEngine_GameObject.Length+1;
            if (newSize == 0)
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, 1);
            }
            else
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, newSize);
            }
        }
        if ((UnityEngine.Object)Effect1_previous != (UnityEngine.Object)Effect1 || m_RegisteredForEvents == false)
        {
            Effect1_previous = Effect1;
        }
        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = Effect1;
            }
        }


        if ((UnityEngine.Object)Effect2_previous != (UnityEngine.Object)Effect2 || m_RegisteredForEvents == false)
        {
            Effect2_previous = Effect2;
        }
        Array.Resize(ref local_Targets_UnityEngine_GameObject, local_Targets_UnityEngine_GameObject.Length + 1);
        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = Effect2;
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.In(local_Targets_UnityEngine_GameObject, local_Group_System_Int32, local_IncludeInactive_System_Boolean, local_OnlyUncollapsed_System_Boolean, local_ResetNow_System_Boolean);
        {
            bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_115.Out;
            if ( true == test_0 )
            {
                Relay_In_114();
            }
        }
    }

    void Relay_In_118()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect1_previous != Effect1 || m_RegisteredForEvents == false) {
            Effect1_previous = Effect1;
        }

        local_TargetObject_UnityEngine_GameObject = Effect1;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) LegendaryColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_118.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_118.Out;
            if ( true == test_0 )
            {
                Relay_In_121();
            }
        }
    }

    void Relay_In_121()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect2_previous != Effect2 || m_RegisteredForEvents == false) {
            Effect2_previous = Effect2;
        }

        local_TargetObject_UnityEngine_GameObject = Effect2;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) LegendaryColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_121.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_121.Out;
            if ( true == test_0 )
            {
                Relay_In_115();
            }
        }
    }

    void Relay_In_122()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect2_previous != Effect2 || m_RegisteredForEvents == false) {
            Effect2_previous = Effect2;
        }

        local_TargetObject_UnityEngine_GameObject = Effect2;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) EpicColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_122.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_122.Out;
            if ( true == test_0 )
            {
                Relay_In_115();
            }
        }
    }

    void Relay_In_124()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect1_previous != Effect1 || m_RegisteredForEvents == false) {
            Effect1_previous = Effect1;
        }

        local_TargetObject_UnityEngine_GameObject = Effect1;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) EpicColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_124.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_124.Out;
            if ( true == test_0 )
            {
                Relay_In_122();
            }
        }
    }

    void Relay_In_129()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect1_previous != Effect1 || m_RegisteredForEvents == false) {
            Effect1_previous = Effect1;
        }

        local_TargetObject_UnityEngine_GameObject = Effect1;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) RareColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_129.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_129.Out;
            if ( true == test_0 )
            {
                Relay_In_131();
            }
        }
    }

    void Relay_In_131()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect2_previous != Effect2 || m_RegisteredForEvents == false) {
            Effect2_previous = Effect2;
        }

        local_TargetObject_UnityEngine_GameObject = Effect2;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) RareColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_131.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_131.Out;
            if ( true == test_0 )
            {
                Relay_In_115();
            }
        }
    }

    void Relay_In_134()
    {
        GameObject[] local_Targets_UnityEngine_GameObject = new GameObject[] {};
        // Don't rebind this default data value in case it was not specified in the UI
        int local_Group_System_Int32 = (int) 5;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_IncludeInactive_System_Boolean = (bool) true;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_OnlyUncollapsed_System_Boolean = (bool) false;
        // Don't rebind this default data value in case it was not specified in the UI
        bool local_ResetNow_System_Boolean = (bool) false;
        if ( local_Targets_UnityEngine_GameObject == null)
        {
            local_Targets_UnityEngine_GameObject = new GameObject [] {};
        }
        if ( local_Targets_UnityEngine_GameObject != null )
        {
            int newSize = local_Targets_UnityEngine_GameObject.Length+1;
            if (newSize == 0)
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, 1);
            }
            else
            {
                Array.Resize(ref local_Targets_UnityEngine_GameObject, newSize);
            }
        }
        if ((UnityEngine.Object)Effect1_previous != (UnityEngine.Object)Effect1 || m_RegisteredForEvents == false)
        {
            Effect1_previous = Effect1;
        }
        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = Effect1;
            }
        }


        if ((UnityEngine.Object)Effect2_previous != (UnityEngine.Object)Effect2 || m_RegisteredForEvents == false)
        {
            Effect2_previous = Effect2;
        }
        Array.Resize(ref local_Targets_UnityEngine_GameObject, local_Targets_UnityEngine_GameObject.Length + 1);
        {
            {
                int index = local_Targets_UnityEngine_GameObject.Length - 1;
                if (index >= 0 && index < local_Targets_UnityEngine_GameObject.Length)
                    local_Targets_UnityEngine_GameObject[index] = Effect2;
            }
        }
        logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_134.In(local_Targets_UnityEngine_GameObject, local_Group_System_Int32, local_IncludeInactive_System_Boolean, local_OnlyUncollapsed_System_Boolean, local_ResetNow_System_Boolean);
        {
            bool test_0 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_134.Out;
            if ( true == test_0 )
            {
                Relay_In_67();
            }
        }
    }

    /// <summary>
    /// On the Common path, Effect2 leads to Relay_In_134. That step resets group 5 without ResetNow
    /// and goes straight to Relay_In_67. The other rarities reset group 5 twice, first without
    /// ResetNow and then with it.
    /// </summary>
    void Relay_In_135()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect1_previous != Effect1 || m_RegisteredForEvents == false) {
            Effect1_previous = Effect1;
        }

        local_TargetObject_UnityEngine_GameObject = Effect1;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) CommonColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_135.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_135.Out;
            if ( true == test_0 )
            {
                Relay_In_136();
            }
        }
    }

    void Relay_In_136()
    {
        GameObject local_TargetObject_UnityEngine_GameObject = (GameObject) null;
        Color local_Color_UnityEngine_Color = Color.black;
        // Don't rebind this default data value in case it was not specified in the UI
        if (Effect2_previous != Effect2 || m_RegisteredForEvents == false) {
            Effect2_previous = Effect2;
        }

        local_TargetObject_UnityEngine_GameObject = Effect2;
        // UnityEngine.Color data input already set to local variable via reference flow data binding setup at design time
        local_Color_UnityEngine_Color = (UnityEngine.Color) CommonColor;
        logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_136.In(local_TargetObject_UnityEngine_GameObject, local_Color_UnityEngine_Color);
        {
            bool test_0 = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_136.Out;
            if ( true == test_0 )
            {
                Relay_In_134();
            }
        }
    }
}
