/*
 * Sequences a model display and its purchase button: each Relay_ method runs one node and, when
 * that node reports its output, calls the next. A string signal on the parent picks a configure,
 * display, dismiss or hide chain. A GameObject signal named ModelParent stores an object that
 * configure later sends to VoxelManager. Enable resets tweeners on Root, sends RecallAllVoxels and
 * sets the Camera's Light from the stored NightMode flag. Disable turns PurchaseButton off and
 * detaches Model's children. local_UseDelay_System_Boolean links the chains: after configure, the
 * next display first goes through the delay node with DisplayDelay. SetParent must run before the
 * hook methods subscribe.
 */
using System;
using UnityEngine;

/// <summary>
/// The class keeps every node instance in a field, and every value passed between nodes as well. A
/// chain that ends on one event, such as configure, therefore leaves state that a later event, such
/// as display or a finished tween, reads.
/// </summary>
[FriendlyName("Game Summary Model Purchase","")]
[NodePath("Graphs")]
[Serializable]
public class GameSummaryModelPurchase : uScriptLogic
{
   /// <summary>
   /// Object handed in by SetParent; every owner_Connection_ field is copied from it. Until
   /// SetParent runs it is null, and the hook methods then find no owner on which to subscribe the
   /// receive handlers.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// False until Start or OnEnable finishes a hook pass, and reset by OnDisable. While it is
   /// false, every change test in the hook and relay methods passes, so each _previous mirror is
   /// refreshed and each subscription block runs.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //Instance Variables
   public UnityEngine.GameObject Camera;
   /// <summary>
   /// Each _previous field mirrors its public field as of the last hook or relay method that
   /// checked it. These mirrors are only compared and copied; ModelRoot_previous alone drives
   /// another action, which is moving the tweener subscription.
   /// </summary>
   private UnityEngine.GameObject Camera_previous;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay( );
   /// <summary>
   /// Set true by Relay_In_50, Relay_Stop_50 and Relay_Remaining_50. While true, each Update call
   /// runs Relay_DrivenDelay_50, which replaces it with the delay node's DrivenDelay result, so
   /// polling stops once the node returns false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_50 = false;
   //local variable 'uScriptAct_Delay.DelayDuration' will be entirely private
   //local variable 'uScriptAct_Delay.Out' will be entirely private
   //local variable 'uScriptAct_Delay.AfterDelay' will be entirely private
   //local variable 'uScriptAct_Delay.Stopped' will be entirely private
   public float DisplayDelay = 0.20000000000000001f;
   /// <summary>
   /// Signal sent to VoxelManager with the value true in Relay_SendSignal_16. It follows the
   /// SetParent signal carrying Model and comes before the SetParent signal that carries the stored
   /// model parent.
   /// </summary>
   private System.String local_2_System_String = "LoadModel";
   /// <summary>
   /// Holds the NightMode value read in Relay_In_83. Relay_In_80 turns the Light component on when
   /// it is true and off when it is false; the last value read stays here between enables.
   /// </summary>
   private System.Boolean local_82_System_Boolean = false;
   /// <summary>
   /// Persistent-data key read on every enable, in Relay_In_83.
   /// </summary>
   private System.String local_81_System_String = "NightMode";
   /// <summary>
   /// Component name given to the ToggleComponent node in all three Relay_*_84 methods, and always
   /// applied to Camera.
   /// </summary>
   private System.String local_85_System_String = "Light";
   /// <summary>
   /// This name and the three display, dismiss and hide names below are the A to D cases of the
   /// switch in Relay_In_58. ConfigureModel starts the voxel setup chain, DisplayModel the show
   /// step, DismissModel the group 2 tweeners and HideModel the group 4 tweeners.
   /// </summary>
   private System.String local_Configure_System_String = "ConfigureModel";
   private System.String local_Dismiss_System_String = "DismissModel";
   private System.String local_Display_System_String = "DisplayModel";
   /// <summary>
   /// Sent with false in Relay_SendSignal_7, between the interpolation-time signal and the
   /// GetParent signal of the configure chain.
   /// </summary>
   private System.String local_EnableCollisionOnSpawn_System_String = "EnableCollisionOnSpawn";
   /// <summary>
   /// Sent in Relay_SendSignal_23 with owner_Connection_8, the graph's parent object, as its value.
   /// </summary>
   private System.String local_GetParent_System_String = "GetParent";
   private System.String local_Hide_System_String = "HideModel";
   /// <summary>
   /// Written only by Relay_In_4, when a GameObject signal named ModelParent arrives, and read by
   /// Relay_SendSignal_10 at the end of configure. If no such signal has arrived yet, it is still
   /// null when it is sent.
   /// </summary>
   private UnityEngine.GameObject local_ModelParentPrev_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ModelParentPrev_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.String local_ModelParent_System_String = "ModelParent";
   /// <summary>
   /// EventData of the most recent GameObject signal, whatever its name. Relay_In_4 copies it into
   /// local_ModelParentPrev only when that name was ModelParent.
   /// </summary>
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Sent with false by Relay_SendSignal_25 on every enable, after Root's tweeners are reset and
   /// before NightMode is read.
   /// </summary>
   private System.String local_RecallAll_System_String = "RecallAllVoxels";
   /// <summary>
   /// Used twice per configure: first with Model as the value (Relay_SendSignal_1), then with
   /// local_ModelParentPrev (Relay_SendSignal_10). The second send therefore comes after LoadModel.
   /// </summary>
   private System.String local_SetParent_System_String = "SetParent";
   /// <summary>
   /// Sent with true by Relay_SendSignal_14, the first step of the configure chain.
   /// </summary>
   private System.String local_SetSpawnFromPool_System_String = "SetSpawnFromPool";
   /// <summary>
   /// Sent by Relay_SendSignal_37 with the float value 0, which is fixed in that method.
   /// </summary>
   private System.String local_SetVoxelInterpTime_System_String = "SetVoxelInterpTime";
   /// <summary>
   /// Shared by both receive paths. Relay_OnReceiveSignal_11 and Relay_OnReceiveSignal_40 each
   /// overwrite it and then read it at once, in Relay_In_29 or Relay_In_58 respectively.
   /// </summary>
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// Tween group of the last finished tweener on ModelRoot; Relay_In_63 compares it with 2.
   /// </summary>
   private int local_TweenGroup_System_Int32 = (int)0;
   /// <summary>
   /// Delay switch for the display path. Relay_True_74 sets it at the end of configure,
   /// Relay_False_74 clears it once display has enabled PurchaseButton, and Relay_False_76 clears
   /// it on disable. Relay_In_78 sends true to the delay branch and false to the stop branch.
   /// </summary>
   private System.Boolean local_UseDelay_System_Boolean = false;
   /// <summary>
   /// Sent to VoxelManager with SetParent during configure; its children are detached on disable.
   /// </summary>
   public UnityEngine.GameObject Model;
   private UnityEngine.GameObject Model_previous;
   /// <summary>
   /// The finished event of this object's uScript_NGUI_UITweener is the only tween hook. The hook
   /// methods add that component if it is missing and move the subscription when this field
   /// changes.
   /// </summary>
   public UnityEngine.GameObject ModelRoot;
   private UnityEngine.GameObject ModelRoot_previous;
   /// <summary>
   /// Enabled at the end of display, and disabled by the dismiss, hide and disable chains.
   /// </summary>
   public UnityEngine.GameObject PurchaseButton;
   private UnityEngine.GameObject PurchaseButton_previous;
   /// <summary>
   /// Target of the tweener reset run on enable, for group 3, with tweens reset but not played
   /// forwards.
   /// </summary>
   public UnityEngine.GameObject Root;
   private UnityEngine.GameObject Root_previous;
   /// <summary>
   /// Target of every signal the graph sends. A null here still runs the signal nodes, and each
   /// node's Out decides whether its chain continues.
   /// </summary>
   public UnityEngine.GameObject VoxelManager;
   private UnityEngine.GameObject VoxelManager_previous;
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1 = new uScriptAct_SendSignalGameObject( );
   //in/out variables 'uScriptAct_SendSignalGameObject.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalGameObject.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalGameObject.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalGameObject.Out' will be entirely private
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_3 = new uScript_GraphEvents( );
   /// <summary>
   /// Parent object on which a uScript_ReceiveSignalGameObject is found or added; that component's
   /// OnReceiveSignal feeds Instance_OnReceiveSignal_11.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_5 = null;
   /// <summary>
   /// Parent object sent as the value of the GetParent signal in Relay_SendSignal_23.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_8 = null;
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4 = new uScriptAct_SetGameObject( );
   //in/out variables 'uScriptAct_SetGameObject.Value' will be entirely private
   //in/out variables 'uScriptAct_SetGameObject.Result' will be entirely private
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7 = new uScriptAct_SendSignalBool( );
   //in/out variables 'uScriptAct_SendSignalBool.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalBool.Out' will be entirely private
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10 = new uScriptAct_SendSignalGameObject( );
   //in/out variables 'uScriptAct_SendSignalGameObject.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalGameObject.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalGameObject.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalGameObject.Out' will be entirely private
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14 = new uScriptAct_SendSignalBool( );
   //in/out variables 'uScriptAct_SendSignalBool.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalBool.Out' will be entirely private
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16 = new uScriptAct_SendSignalBool( );
   //in/out variables 'uScriptAct_SendSignalBool.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalBool.Out' will be entirely private
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23 = new uScriptAct_SendSignalGameObject( );
   //in/out variables 'uScriptAct_SendSignalGameObject.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalGameObject.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalGameObject.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalGameObject.Out' will be entirely private
   uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25 = new uScriptAct_SendSignalBool( );
   //in/out variables 'uScriptAct_SendSignalBool.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalBool.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalBool.Out' will be entirely private
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString( );
   //in/out variables 'uScriptCon_CompareString.A' will be entirely private
   //in/out variables 'uScriptCon_CompareString.B' will be entirely private
   //local variable 'uScriptCon_CompareString.Same' will be entirely private
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31 = new uScriptAct_NGUI_ResetUITweeners( );
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Target' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.TweenGroup' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.IncludeInactive' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Reset_tween_to_beginning' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Play_tween_forwards' will be entirely private
   private UnityEngine.GameObject owner_Connection_42 = null;
   /// <summary>
   /// Float signal node used only for SetVoxelInterpTime in Relay_SendSignal_37.
   /// </summary>
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37 = new uScriptAct_SendSignalFloat( );
   //in/out variables 'uScriptAct_SendSignalFloat.Target' will be entirely private
   //in/out variables 'uScriptAct_SendSignalFloat.Signal' will be entirely private
   //in/out variables 'uScriptAct_SendSignalFloat.Value' will be entirely private
   //local variable 'uScriptAct_SendSignalFloat.Out' will be entirely private
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43 = new uScriptAct_NGUI_ResetUITweeners( );
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Target' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.TweenGroup' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.IncludeInactive' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Reset_tween_to_beginning' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Play_tween_forwards' will be entirely private
   uScriptAct_DetachChildren logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_44 = new uScriptAct_DetachChildren( );
   //in/out variables 'uScriptAct_DetachChildren.target' will be entirely private
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.button' will be entirely private
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.enabled' will be entirely private
   //local variable 'uScriptAct_NGUI_Set_ButtonEnabled.Out' will be entirely private
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.button' will be entirely private
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.enabled' will be entirely private
   //local variable 'uScriptAct_NGUI_Set_ButtonEnabled.Out' will be entirely private
   private UnityEngine.GameObject owner_Connection_53 = null;
   /// <summary>
   /// Parent object turned off recursively by Relay_TurnOff_65 when a group 2 tween finishes; it is
   /// also the target of Relay_TurnOn_65 and Relay_Toggle_65.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_66 = null;
   /// <summary>
   /// Parent object whose group 4 tweeners Relay_In_72 resets and plays on HideModel.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_71 = null;
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54 = new uScriptAct_NGUI_ResetUITweeners( );
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Target' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.TweenGroup' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.IncludeInactive' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Reset_tween_to_beginning' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Play_tween_forwards' will be entirely private
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_56 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.button' will be entirely private
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.enabled' will be entirely private
   //local variable 'uScriptAct_NGUI_Set_ButtonEnabled.Out' will be entirely private
   uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58 = new uScriptCon_StringSwitchSingleArgument( );
   //in/out variables 'uScriptCon_StringSwitchSingleArgument.Value' will be entirely private
   //in/out variables 'uScriptCon_StringSwitchSingleArgument.A' will be entirely private
   //in/out variables 'uScriptCon_StringSwitchSingleArgument.B' will be entirely private
   //in/out variables 'uScriptCon_StringSwitchSingleArgument.C' will be entirely private
   //in/out variables 'uScriptCon_StringSwitchSingleArgument.D' will be entirely private
   private UnityEngine.GameObject owner_Connection_59 = null;
   /// <summary>
   /// Signal name and data copied from the last ReceiveSignalGameObject event, before
   /// Relay_OnReceiveSignal_11 runs.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_11;
   private System.String event_UnityEngine_GameObject_Signal_11 = string.Empty;
   /// <summary>
   /// Signal name copied from the last ReceiveSignal event, before Relay_OnReceiveSignal_40 runs.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_40 = string.Empty;
   /// <summary>
   /// Compares local_TweenGroup_System_Int32 with the fixed value 2 in Relay_In_63.
   /// </summary>
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63 = new uScriptCon_CompareIntEquality( );
   //in/out variables 'uScriptCon_CompareIntEquality.A' will be entirely private
   //in/out variables 'uScriptCon_CompareIntEquality.B' will be entirely private
   //local variable 'uScriptCon_CompareIntEquality.EqualTo' will be entirely private
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle( );
   /// <summary>
   /// TweenGroup taken from the last TweenerFinishedEvent on ModelRoot's tweener.
   /// </summary>
   private int event_UnityEngine_GameObject_TweenGroup_60 = (int)0;
   //in/out variables 'uScriptAct_Toggle.Target' will be entirely private
   //in/out variables 'uScriptAct_Toggle.Recursive' will be entirely private
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_70 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.button' will be entirely private
   //in/out variables 'uScriptAct_NGUI_Set_ButtonEnabled.enabled' will be entirely private
   //local variable 'uScriptAct_NGUI_Set_ButtonEnabled.Out' will be entirely private
   uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72 = new uScriptAct_NGUI_ResetUITweeners( );
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Target' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.TweenGroup' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.IncludeInactive' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Reset_tween_to_beginning' will be entirely private
   //in/out variables 'uScriptAct_NGUI_ResetUITweeners.Play_tween_forwards' will be entirely private
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool( );
   //in/out variables 'uScriptAct_SetBool.Target' will be entirely private
   //in/out variables 'uScriptAct_SetBool.Value' will be entirely private
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );
   //in/out variables 'uScriptAct_SetBool.Target' will be entirely private
   //in/out variables 'uScriptAct_SetBool.Value' will be entirely private
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
   //in/out variables 'uScriptCon_CompareBool.bool' will be entirely private
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
   //in/out variables 'uScriptCon_CompareBool.bool' will be entirely private
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83 = new uScriptAct_GetPersistentDataBool( );
   //in/out variables 'uScriptAct_GetPersistentDataBool.Key' will be entirely private
   //in/out variables 'uScriptAct_GetPersistentDataBool.DefaultValue' will be entirely private
   //in/out variables 'uScriptAct_GetPersistentDataBool.type' will be entirely private
   //in/out variables 'uScriptAct_GetPersistentDataBool.Encrypt' will be entirely private
   //local variable 'uScriptAct_GetPersistentDataBool.Value' will be entirely private
   //local variable 'uScriptAct_GetPersistentDataBool.Out' will be entirely private
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84 = new uScriptAct_ToggleComponent( );
   //in/out variables 'uScriptAct_ToggleComponent.Target' will be entirely private
   //in/out variables 'uScriptAct_ToggleComponent.Components' will be entirely private
   
   public GameSummaryModelPurchase()
   {
   }
   
   /// <summary>
   /// Refreshes every _previous mirror and owner link, and subscribes handlers; Start calls it. If
   /// m_RegisteredForEvents is already true, for example because OnEnable ran first, each block
   /// runs only when its object changed or its owner is null. An unchanged object therefore gets no
   /// second handler.
   /// </summary>
   private void SyncUnityHooks()
   {
      this.SyncEventListeners();
      if(((UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
      
      if(((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      if(((UnityEngine.Object)Model_previous != (UnityEngine.Object)Model) || !m_RegisteredForEvents)
      {
         Model_previous = Model;
      }
      
      // ModelRoot is the only mirrored object with an event. When it changes, the handler is first
      // taken off the old object's tweener; the new object then gets a tweener, added if absent,
      // and the handler. With ordinary delegate semantics, removing before adding keeps a single
      // subscription even when old and new are the same object.
      if(((UnityEngine.Object)ModelRoot_previous != (UnityEngine.Object)ModelRoot) || !m_RegisteredForEvents)
      {
         if ((null != (UnityEngine.Object)ModelRoot_previous))
         {
            uScript_NGUI_UITweener tmpEvent = ModelRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != (UnityEngine.Object)tmpEvent)
            {
               tmpEvent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_60;
            }
         }

         ModelRoot_previous = ModelRoot;

         if ((null != (UnityEngine.Object)ModelRoot))
         {
            uScript_NGUI_UITweener tmpEvent = ModelRoot.GetComponent<uScript_NGUI_UITweener>();
            // A missing tweener component is added rather than skipped, so a ModelRoot without one
            // still gets a source for the finished event. The null check that follows covers the
            // case where adding yields nothing.
            if (null == (UnityEngine.Object)tmpEvent)
            {
               tmpEvent = ModelRoot.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != (UnityEngine.Object)tmpEvent)
            {
               tmpEvent.TweenerFinishedEvent += Instance_TweenerFinishedEvent_60;
            }
         }
      }
      
      if(((UnityEngine.Object)Root_previous != (UnityEngine.Object)Root) || !m_RegisteredForEvents)
      {
         Root_previous = Root;
      }
      
      if(((UnityEngine.Object)PurchaseButton_previous != (UnityEngine.Object)PurchaseButton) || !m_RegisteredForEvents)
      {
         PurchaseButton_previous = PurchaseButton;
      }
      
      if(((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera) || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      
      // Owner links are filled from parentGameObject when they are null or the graph is not yet
      // registered; a null parent leaves them null and skips the subscription. Only
      // owner_Connection_5 and owner_Connection_59 carry event handlers; the other owners are
      // values that later relays read.
      if((null == (UnityEngine.Object)owner_Connection_5) || !m_RegisteredForEvents)
      {
         owner_Connection_5 = parentGameObject;
         if ((null != (UnityEngine.Object)owner_Connection_5))
         {
            uScript_ReceiveSignalGameObject tmpEvent = owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == (UnityEngine.Object)tmpEvent)
            {
               tmpEvent = owner_Connection_5.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != (UnityEngine.Object)tmpEvent)
            {
               tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_11;
            }
         }
      }
      
      if((null == (UnityEngine.Object)owner_Connection_8) || !m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
      }
      
      if((null == (UnityEngine.Object)owner_Connection_42) || !m_RegisteredForEvents)
      {
         owner_Connection_42 = parentGameObject;
      }
      
      if((null == (UnityEngine.Object)owner_Connection_53) || !m_RegisteredForEvents)
      {
         owner_Connection_53 = parentGameObject;
      }
      
      // String signals from the parent arrive here and reach Relay_In_58's switch through
      // Instance_OnReceiveSignal_40.
      if((null == (UnityEngine.Object)owner_Connection_59) || !m_RegisteredForEvents)
      {
         owner_Connection_59 = parentGameObject;
         if ((null != (UnityEngine.Object)owner_Connection_59))
         {
            uScript_ReceiveSignal tmpEvent = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
            if (null == (UnityEngine.Object)tmpEvent)
            {
               tmpEvent = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != (UnityEngine.Object)tmpEvent)
            {
               tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_40;
            }
         }
      }
      
      if((null == (UnityEngine.Object)owner_Connection_66) || !m_RegisteredForEvents)
      {
         owner_Connection_66 = parentGameObject;
      }
      
      if((null == (UnityEngine.Object)owner_Connection_71) || !m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. Unlike SyncUnityHooks, it does not reassign owner links from
   /// parentGameObject, so SetParent must already have set them. It subscribes the two receive
   /// handlers only while m_RegisteredForEvents is false, and relies on OnDisable having removed
   /// them before a re-enable.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if(((UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
      
      if(((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      if(((UnityEngine.Object)Model_previous != (UnityEngine.Object)Model) || !m_RegisteredForEvents)
      {
         Model_previous = Model;
      }
      
      // Same rewiring as in SyncUnityHooks. After a disable, m_RegisteredForEvents is false, so
      // this block runs even when ModelRoot is unchanged, removing and then re-adding the handler.
      if(((UnityEngine.Object)ModelRoot_previous != (UnityEngine.Object)ModelRoot) || !m_RegisteredForEvents)
      {
         if ((null != (UnityEngine.Object)ModelRoot_previous))
         {
            uScript_NGUI_UITweener tmpEvent = ModelRoot_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != (UnityEngine.Object)tmpEvent)
            {
               tmpEvent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_60;
            }
         }

         ModelRoot_previous = ModelRoot;

         if ((null != (UnityEngine.Object)ModelRoot))
         {
            uScript_NGUI_UITweener tmpEvent = ModelRoot.GetComponent<uScript_NGUI_UITweener>();
            if (null == (UnityEngine.Object)tmpEvent)
            {
               tmpEvent = ModelRoot.AddComponent<uScript_NGUI_UITweener>();
            }
            if (null != (UnityEngine.Object)tmpEvent)
            {
               tmpEvent.TweenerFinishedEvent += Instance_TweenerFinishedEvent_60;
            }
         }
      }
      
      if(((UnityEngine.Object)Root_previous != (UnityEngine.Object)Root) || !m_RegisteredForEvents)
      {
         Root_previous = Root;
      }
      
      if(((UnityEngine.Object)PurchaseButton_previous != (UnityEngine.Object)PurchaseButton) || !m_RegisteredForEvents)
      {
         PurchaseButton_previous = PurchaseButton;
      }
      
      if(((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera) || !m_RegisteredForEvents)
      {
         Camera_previous = Camera;
      }
      
      // No -= comes before this +=. Each enable adds the handler once, and
      // UnregisterEventListeners in OnDisable keeps repeated enable cycles from stacking it.
      if(!m_RegisteredForEvents && (null != (UnityEngine.Object)owner_Connection_5))
      {
         uScript_ReceiveSignalGameObject tmpEvent = owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == (UnityEngine.Object)tmpEvent)
         {
            tmpEvent = owner_Connection_5.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != (UnityEngine.Object)tmpEvent)
         {
            tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_11;
         }
      }
      
      if(!m_RegisteredForEvents && (null != (UnityEngine.Object)owner_Connection_59))
      {
         uScript_ReceiveSignal tmpEvent = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
         if (null == (UnityEngine.Object)tmpEvent)
         {
            tmpEvent = owner_Connection_59.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != (UnityEngine.Object)tmpEvent)
         {
            tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_40;
         }
      }
   }
   
   /// <summary>
   /// Removes the three handlers the hook methods add: the finished handler from ModelRoot's
   /// tweener and the two receive handlers from the parent's signal components. Components are only
   /// looked up here, never added, so absent ones are skipped.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ((null != (UnityEngine.Object)ModelRoot))
      {
         uScript_NGUI_UITweener tmpEvent = ModelRoot.GetComponent<uScript_NGUI_UITweener>();
         if (null != (UnityEngine.Object)tmpEvent)
         {
            tmpEvent.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_60;
         }
      }
      if ((null != (UnityEngine.Object)owner_Connection_5))
      {
         uScript_ReceiveSignalGameObject tmpEvent = owner_Connection_5.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != (UnityEngine.Object)tmpEvent)
         {
            tmpEvent.OnReceiveSignal -= Instance_OnReceiveSignal_11;
         }
      }
      if ((null != (UnityEngine.Object)owner_Connection_59))
      {
         uScript_ReceiveSignal tmpEvent = owner_Connection_59.GetComponent<uScript_ReceiveSignal>();
         if (null != (UnityEngine.Object)tmpEvent)
         {
            tmpEvent.OnReceiveSignal -= Instance_OnReceiveSignal_40;
         }
      }
   }
   
   /// <summary>
   /// Empty body. It is called at the start of both hook methods and on each Update, so anything
   /// added here runs that often.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Passes the parent object to each node instance and points every owner link at it. It has to
   /// run before OnEnable or Start for the receive handlers to find a non-null owner, because
   /// RegisterForUnityHooks never fills the links itself and SyncUnityHooks copies them from this
   /// same field.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_3.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.SetParent(g);
      logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_44.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_50.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_56.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_70.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.SetParent(g);
      owner_Connection_5 = parentGameObject;
      owner_Connection_8 = parentGameObject;
      owner_Connection_42 = parentGameObject;
      owner_Connection_53 = parentGameObject;
      owner_Connection_59 = parentGameObject;
      owner_Connection_66 = parentGameObject;
      owner_Connection_71 = parentGameObject;
   }
   
   /// <summary>
   /// Wires the graph-event node's enable, disable and destroy events and the three outputs of both
   /// the Toggle and ToggleComponent nodes; OnDestroy removes exactly these nine handlers.
   /// </summary>
   public void Awake()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable += this.uScript_GraphEvents_uScriptEnable_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable += this.uScript_GraphEvents_uScriptDisable_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy += this.uScript_GraphEvents_uScriptDestroy_3;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += this.uScriptAct_Toggle_OnOut_65;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += this.uScriptAct_Toggle_OffOut_65;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += this.uScriptAct_Toggle_ToggleOut_65;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut += this.uScriptAct_ToggleComponent_OnOut_84;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut += this.uScriptAct_ToggleComponent_OffOut_84;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut += this.uScriptAct_ToggleComponent_ToggleOut_84;
   }
   
   /// <summary>
   /// Runs SyncUnityHooks and only then marks the graph as registered. The sync pass therefore sees
   /// the flag as it was: false if OnEnable has not run, true after it.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks ( );
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Hooks are registered and the flag is set before the graph-event node's OnEnable is called.
   /// Any chain the enable event starts therefore already has its handlers and sees the flag as
   /// true.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnEnable();
   }
   
   /// <summary>
   /// The graph-event node is told first, so a disable chain it raises (Relay_In_47) runs while the
   /// flag is still true and the hooks are attached. After that the delay node is disabled, the
   /// handlers are removed and the flag is cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_50.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Only drives the delay. Once a delay relay has set the driven flag, Relay_DrivenDelay_50 polls
   /// the node on each call until the node returns false.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if (logic_uScriptAct_Delay_DrivenDelay_50)
         Relay_DrivenDelay_50 ();
   }
   
   /// <summary>
   /// Forwards destroy to the graph-event node before removing the Awake handlers. A destroy event
   /// raised by that call still reaches Relay_uScriptDestroy_3, whose body is empty.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_3.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptEnable -= this.uScript_GraphEvents_uScriptEnable_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDisable -= this.uScript_GraphEvents_uScriptDisable_3;
      logic_uScript_GraphEvents_uScript_GraphEvents_3.uScriptDestroy -= this.uScript_GraphEvents_uScriptDestroy_3;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut -= this.uScriptAct_Toggle_OnOut_65;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut -= this.uScriptAct_Toggle_OffOut_65;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut -= this.uScriptAct_Toggle_ToggleOut_65;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut -= this.uScriptAct_ToggleComponent_OnOut_84;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut -= this.uScriptAct_ToggleComponent_OffOut_84;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut -= this.uScriptAct_ToggleComponent_ToggleOut_84;
   }
   
   /// <summary>
   /// Copies the event's signal name and GameObject data into fields before relaying, because the
   /// relay methods take no arguments.
   /// </summary>
   void Instance_OnReceiveSignal_11(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_11 = e.Signal;
      event_UnityEngine_GameObject_EventData_11 = e.EventData;
      Relay_OnReceiveSignal_11();
   }
   
   /// <summary>
   /// Only the signal name is kept; this event path carries no object data.
   /// </summary>
   void Instance_OnReceiveSignal_40(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_40 = e.Signal;
      Relay_OnReceiveSignal_40();
   }
   
   /// <summary>
   /// Fires for every finished tweener group on ModelRoot; the group number decides in Relay_In_63
   /// whether anything happens.
   /// </summary>
   void Instance_TweenerFinishedEvent_60(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_60 = e.TweenGroup;
      Relay_TweenerFinishedEvent_60();
   }
   
   /// <summary>
   /// The Toggle node's three outputs lead to relays with empty bodies, so turning the parent off
   /// ends that chain.
   /// </summary>
   void uScriptAct_Toggle_OnOut_65(object o, System.EventArgs e)
   {
      Relay_OnOut_65();
   }
   
   void uScriptAct_Toggle_OffOut_65(object o, System.EventArgs e)
   {
      Relay_OffOut_65();
   }
   
   void uScriptAct_Toggle_ToggleOut_65(object o, System.EventArgs e)
   {
      Relay_ToggleOut_65();
   }
   
   /// <summary>
   /// The ToggleComponent node's outputs also lead to empty relays, so setting Light on or off is
   /// the last step of the enable chain.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_84(object o, System.EventArgs e)
   {
      Relay_OnOut_84();
   }
   
   void uScriptAct_ToggleComponent_OffOut_84(object o, System.EventArgs e)
   {
      Relay_OffOut_84();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_84(object o, System.EventArgs e)
   {
      Relay_ToggleOut_84();
   }
   
   void uScript_GraphEvents_uScriptEnable_3(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_3();
   }
   
   void uScript_GraphEvents_uScriptDisable_3(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_3();
   }
   
   void uScript_GraphEvents_uScriptDestroy_3(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_3();
   }
   
   /// <summary>
   /// Fifth configure step: sends SetParent with Model to VoxelManager, then goes on to LoadModel.
   /// The chain so far is SetSpawnFromPool true, SetVoxelInterpTime 0, EnableCollisionOnSpawn
   /// false, GetParent with the owner, then this step.
   /// </summary>
   void Relay_SendSignal_1()
   {
      UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_258_System_String = "";
      UnityEngine.GameObject local_Value_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_258_UnityEngine_GameObject = VoxelManager;
      local_Signal_258_System_String = local_SetParent_System_String;
      if(((UnityEngine.Object)Model_previous != (UnityEngine.Object)Model) || !m_RegisteredForEvents)
      {
         Model_previous = Model;
      }
      
      local_Value_258_UnityEngine_GameObject = Model;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.SendSignal( local_258_UnityEngine_GameObject, local_Signal_258_System_String, local_Value_258_UnityEngine_GameObject );
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_1.Out)
      {
         Relay_SendSignal_16();
      }
   }
   
   /// <summary>
   /// The enable event resets Root's tweeners (Relay_In_43). That leads to RecallAllVoxels, the
   /// NightMode read and the Light toggle, each step only if the one before reports Out.
   /// </summary>
   void Relay_uScriptEnable_3()
   {
      Relay_In_43();
   }
   
   /// <summary>
   /// The disable event turns PurchaseButton off (Relay_In_47), then clears
   /// local_UseDelay_System_Boolean and, if the SetBool node reports SetFalse, detaches Model's
   /// children.
   /// </summary>
   void Relay_uScriptDisable_3()
   {
      Relay_In_47();
   }
   
   /// <summary>
   /// Empty: the destroy event starts no chain.
   /// </summary>
   void Relay_uScriptDestroy_3()
   {
   }
   
   /// <summary>
   /// Stores the ModelParent signal's object through the SetGameObject node, copying the node's
   /// result rather than its input into local_ModelParentPrev. No step follows, so nothing is sent
   /// until the next configure reaches Relay_SendSignal_10.
   /// </summary>
   void Relay_In_4()
   {
      UnityEngine.GameObject local_Value_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_Result_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if(((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      local_Value_4_UnityEngine_GameObject = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_4.In( local_Value_4_UnityEngine_GameObject, out local_Result_4_UnityEngine_GameObject );
      local_ModelParentPrev_UnityEngine_GameObject = local_Result_4_UnityEngine_GameObject;
      if(((UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
      
   }
   
   /// <summary>
   /// Third configure step; it goes on to GetParent only if the node's Out is set.
   /// </summary>
   void Relay_SendSignal_7()
   {
      UnityEngine.GameObject local_Target_7_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_7_System_String = "";
      System.Boolean local_Value_7_System_Boolean = default(System.Boolean);
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_Target_7_UnityEngine_GameObject = VoxelManager;
      local_Signal_7_System_String = local_EnableCollisionOnSpawn_System_String;
      local_Value_7_System_Boolean = (bool) false;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7.SendSignal( local_Target_7_UnityEngine_GameObject, local_Signal_7_System_String, local_Value_7_System_Boolean );
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_7.Out)
      {
         Relay_SendSignal_23();
      }
   }
   
   /// <summary>
   /// Last signal of configure: sends whatever local_ModelParentPrev holds at this moment, which is
   /// null if no ModelParent signal has arrived. Relay_True_74 then sets
   /// local_UseDelay_System_Boolean, so the next display takes the delay branch.
   /// </summary>
   void Relay_SendSignal_10()
   {
      UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_258_System_String = "";
      UnityEngine.GameObject local_Value_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_258_UnityEngine_GameObject = VoxelManager;
      local_Signal_258_System_String = local_SetParent_System_String;
      if(((UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ModelParentPrev_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_ModelParentPrev_UnityEngine_GameObject_previous = local_ModelParentPrev_UnityEngine_GameObject;
      }
      
      local_Value_258_UnityEngine_GameObject = local_ModelParentPrev_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.SendSignal( local_258_UnityEngine_GameObject, local_Signal_258_System_String, local_Value_258_UnityEngine_GameObject );
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_10.Out)
      {
         Relay_True_74();
      }
   }
   
   /// <summary>
   /// A GameObject signal of any name updates local_Signal_System_String and
   /// local_SignalObject_UnityEngine_GameObject. Only the name check in Relay_In_29 decides whether
   /// the object is kept as the model parent.
   /// </summary>
   void Relay_OnReceiveSignal_11()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_11;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_11;
      if(((UnityEngine.Object)local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SignalObject_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      
      Relay_In_29();
   }
   
   /// <summary>
   /// Start of ConfigureModel. Each SendSignal step calls the next only when its node's Out is
   /// true, so a step whose Out stays false ends configure and leaves local_UseDelay_System_Boolean
   /// unchanged.
   /// </summary>
   void Relay_SendSignal_14()
   {
      UnityEngine.GameObject local_Target_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_14_System_String = "";
      System.Boolean local_Value_14_System_Boolean = default(System.Boolean);
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_Target_14_UnityEngine_GameObject = VoxelManager;
      local_Signal_14_System_String = local_SetSpawnFromPool_System_String;
      local_Value_14_System_Boolean = (bool) true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.SendSignal( local_Target_14_UnityEngine_GameObject, local_Signal_14_System_String, local_Value_14_System_Boolean );
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_14.Out)
      {
         Relay_SendSignal_37();
      }
   }
   
   /// <summary>
   /// Sends LoadModel with true after Model has been sent with SetParent; the stored parent is sent
   /// next.
   /// </summary>
   void Relay_SendSignal_16()
   {
      UnityEngine.GameObject local_Target_16_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_16_System_String = "";
      System.Boolean local_Value_16_System_Boolean = default(System.Boolean);
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_Target_16_UnityEngine_GameObject = VoxelManager;
      local_Signal_16_System_String = local_2_System_String;
      local_Value_16_System_Boolean = (bool) true;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.SendSignal( local_Target_16_UnityEngine_GameObject, local_Signal_16_System_String, local_Value_16_System_Boolean );
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_16.Out)
      {
         Relay_SendSignal_10();
      }
   }
   
   /// <summary>
   /// Fourth configure step: GetParent with the parent object as its value, followed by SetParent
   /// with Model.
   /// </summary>
   void Relay_SendSignal_23()
   {
      UnityEngine.GameObject local_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_258_System_String = "";
      UnityEngine.GameObject local_Value_258_UnityEngine_GameObject = default(UnityEngine.GameObject);
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_258_UnityEngine_GameObject = VoxelManager;
      local_Signal_258_System_String = local_GetParent_System_String;
      local_Value_258_UnityEngine_GameObject = owner_Connection_8;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.SendSignal( local_258_UnityEngine_GameObject, local_Signal_258_System_String, local_Value_258_UnityEngine_GameObject );
      if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_23.Out)
      {
         Relay_SendSignal_1();
      }
   }
   
   /// <summary>
   /// Enable chain step after the Root tween reset: RecallAllVoxels with false is sent before
   /// NightMode is read.
   /// </summary>
   void Relay_SendSignal_25()
   {
      UnityEngine.GameObject local_Target_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_25_System_String = "";
      System.Boolean local_Value_25_System_Boolean = default(System.Boolean);
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_Target_25_UnityEngine_GameObject = VoxelManager;
      local_Signal_25_System_String = local_RecallAll_System_String;
      local_Value_25_System_Boolean = (bool) false;
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.SendSignal( local_Target_25_UnityEngine_GameObject, local_Signal_25_System_String, local_Value_25_System_Boolean );
      if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_25.Out)
      {
         Relay_In_83();
      }
   }
   
   /// <summary>
   /// Compares the latest GameObject signal's name with ModelParent, and any other name stops here.
   /// Example: a signal named ModelParent carrying object P makes Relay_In_4 store P in
   /// local_ModelParentPrev.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In( local_Signal_System_String, local_ModelParent_System_String );
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same)
      {
         Relay_In_4();
      }
   }
   
   /// <summary>
   /// Final display step, reached after the delay or stop outputs. It resets the parent's group 3
   /// tweeners and plays them forwards, leaving inactive ones out, and then enables PurchaseButton.
   /// </summary>
   void Relay_In_31()
   {
      UnityEngine.GameObject[] local_Target_31_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      int local_TweenGroup_31_System_Int32 = (int) 3;
      System.Boolean local_IncludeInactive_31_System_Boolean = (bool) false;
      System.Boolean local_Reset_tween_to_beginning_31_System_Boolean = (bool) true;
      System.Boolean local_Play_tween_forwards_31_System_Boolean = (bool) true;
      {
         // The one-element array is built by growing an empty one. Length 0 is not above index 0,
         // so the array is resized to 1, the owner is stored at 0 and index becomes 1.
         int index = 0;
         if (local_Target_31_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_31_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_31_UnityEngineGameObjectArray[index++] = owner_Connection_42;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.In( local_Target_31_UnityEngineGameObjectArray, local_TweenGroup_31_System_Int32, local_IncludeInactive_31_System_Boolean, local_Reset_tween_to_beginning_31_System_Boolean, local_Play_tween_forwards_31_System_Boolean );
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_31.Out)
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Second configure step: SetVoxelInterpTime with the fixed value 0, followed by
   /// EnableCollisionOnSpawn.
   /// </summary>
   void Relay_SendSignal_37()
   {
      UnityEngine.GameObject local_Target_37_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.String local_Signal_37_System_String = "";
      System.Single local_Value_37_System_Single = (float) 0;
      if(((UnityEngine.Object)VoxelManager_previous != (UnityEngine.Object)VoxelManager) || !m_RegisteredForEvents)
      {
         VoxelManager_previous = VoxelManager;
      }
      
      local_Target_37_UnityEngine_GameObject = VoxelManager;
      local_Signal_37_System_String = local_SetVoxelInterpTime_System_String;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37.SendSignal( local_Target_37_UnityEngine_GameObject, local_Signal_37_System_String, local_Value_37_System_Single );
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_37.Out)
      {
         Relay_SendSignal_7();
      }
   }
   
   /// <summary>
   /// Copies the string signal into the shared field and runs the four-way switch.
   /// </summary>
   void Relay_OnReceiveSignal_40()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_40;
      Relay_In_58();
   }
   
   /// <summary>
   /// Start of enable: resets Root's group 3 tweeners, inactive ones included, without playing them
   /// forwards. Relay_In_31 later plays group 3 forwards on the parent.
   /// </summary>
   void Relay_In_43()
   {
      UnityEngine.GameObject[] local_Target_43_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      int local_TweenGroup_43_System_Int32 = (int) 3;
      System.Boolean local_IncludeInactive_43_System_Boolean = (bool) true;
      System.Boolean local_Reset_tween_to_beginning_43_System_Boolean = (bool) true;
      System.Boolean local_Play_tween_forwards_43_System_Boolean = (bool) false;
      {
         int index = 0;
         if(((UnityEngine.Object)Root_previous != (UnityEngine.Object)Root) || !m_RegisteredForEvents)
         {
            Root_previous = Root;
         }
         
         if (local_Target_43_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_43_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_43_UnityEngineGameObjectArray[index++] = Root;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.In( local_Target_43_UnityEngineGameObjectArray, local_TweenGroup_43_System_Int32, local_IncludeInactive_43_System_Boolean, local_Reset_tween_to_beginning_43_System_Boolean, local_Play_tween_forwards_43_System_Boolean );
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_43.Out)
      {
         Relay_SendSignal_25();
      }
   }
   
   /// <summary>
   /// Last disable step: detaches Model's children. The array is built in the same one-element way,
   /// and no step follows.
   /// </summary>
   void Relay_In_44()
   {
      UnityEngine.GameObject[] local_target_44_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      {
         int index = 0;
         if(((UnityEngine.Object)Model_previous != (UnityEngine.Object)Model) || !m_RegisteredForEvents)
         {
            Model_previous = Model;
         }
         
         if (local_target_44_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_target_44_UnityEngineGameObjectArray, index + 1);
         }
         local_target_44_UnityEngineGameObjectArray[index++] = Model;
      }
      logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_44.In( local_target_44_UnityEngineGameObjectArray );
   }
   
   /// <summary>
   /// Runs after the display tweeners start: enables PurchaseButton, then Relay_False_74 clears
   /// local_UseDelay_System_Boolean. A second display without a new configure therefore takes the
   /// stop branch.
   /// </summary>
   void Relay_In_46()
   {
      UnityEngine.GameObject local_button_46_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_enabled_46_System_Boolean = (bool) true;
      if(((UnityEngine.Object)PurchaseButton_previous != (UnityEngine.Object)PurchaseButton) || !m_RegisteredForEvents)
      {
         PurchaseButton_previous = PurchaseButton;
      }
      
      local_button_46_UnityEngine_GameObject = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.In( local_button_46_UnityEngine_GameObject, local_enabled_46_System_Boolean );
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_46.Out)
      {
         Relay_False_74();
      }
   }
   
   /// <summary>
   /// Start of disable: turns PurchaseButton off, then goes to Relay_False_76 if the button node
   /// reports Out.
   /// </summary>
   void Relay_In_47()
   {
      UnityEngine.GameObject local_button_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_enabled_47_System_Boolean = (bool) false;
      if(((UnityEngine.Object)PurchaseButton_previous != (UnityEngine.Object)PurchaseButton) || !m_RegisteredForEvents)
      {
         PurchaseButton_previous = PurchaseButton;
      }
      
      local_button_47_UnityEngine_GameObject = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47.In( local_button_47_UnityEngine_GameObject, local_enabled_47_System_Boolean );
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_47.Out)
      {
         Relay_False_76();
      }
   }
   
   /// <summary>
   /// Delayed display branch: calls the delay node's In with DisplayDelay and real time off, and
   /// sets the driven flag so that Update keeps polling. If the node already reports AfterDelay or
   /// Stopped on this call, Relay_In_31 runs now; later completions arrive through
   /// Relay_DrivenDelay_50.
   /// </summary>
   void Relay_In_50()
   {
      System.Single local_DelayAmount_50_System_Single = (float) 0;
      System.Single local_ElapsedTime_50_System_Single = (float) 0;
      System.Boolean local_Realtime_50_System_Boolean = (bool) false;
      local_DelayAmount_50_System_Single = DisplayDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_50.In( local_DelayAmount_50_System_Single, out local_ElapsedTime_50_System_Single, local_Realtime_50_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      // The two outputs are tested separately, so each one that is set runs Relay_In_31 once.
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
      if (test_0)
      {
         Relay_In_31();
      }
      if (test_1)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Display branch taken when local_UseDelay_System_Boolean is false. It calls the node's Stop
   /// with the same arguments, sets the driven flag, and runs Relay_In_31 once for each of
   /// AfterDelay and Stopped that the node reports.
   /// </summary>
   void Relay_Stop_50()
   {
      System.Single local_DelayAmount_50_System_Single = (float) 0;
      System.Single local_ElapsedTime_50_System_Single = (float) 0;
      System.Boolean local_Realtime_50_System_Boolean = (bool) false;
      local_DelayAmount_50_System_Single = DisplayDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_50.Stop( local_DelayAmount_50_System_Single, out local_ElapsedTime_50_System_Single, local_Realtime_50_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
      if (test_0)
      {
         Relay_In_31();
      }
      if (test_1)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Queries the delay node's Remaining with DisplayDelay and handles its outputs the same way as
   /// Relay_In_50 and Relay_Stop_50 do.
   /// </summary>
   void Relay_Remaining_50()
   {
      System.Single local_DelayAmount_50_System_Single = (float) 0;
      System.Single local_ElapsedTime_50_System_Single = (float) 0;
      System.Boolean local_Realtime_50_System_Boolean = (bool) false;
      local_DelayAmount_50_System_Single = DisplayDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_50.Remaining( local_DelayAmount_50_System_Single, out local_ElapsedTime_50_System_Single, local_Realtime_50_System_Boolean );
      logic_uScriptAct_Delay_DrivenDelay_50 = true;
      bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
      bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
      if (test_0)
      {
         Relay_In_31();
      }
      if (test_1)
      {
         Relay_In_31();
      }
   }
   
   /// <summary>
   /// Polled from Update. The node's DrivenDelay result both replaces the driven flag and gates the
   /// output checks; once it returns false, polling and these checks stop until a delay relay sets
   /// the flag again.
   /// </summary>
   void Relay_DrivenDelay_50()
   {
      System.Single local_DrivenDelay_50 = (float) 0;
      logic_uScriptAct_Delay_DrivenDelay_50 = logic_uScriptAct_Delay_uScriptAct_Delay_50.DrivenDelay( out local_DrivenDelay_50 );
      if (logic_uScriptAct_Delay_DrivenDelay_50)
      {
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_50.AfterDelay;
         if (test_0)
         {
            Relay_In_31();
         }
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_50.Stopped;
         if (test_1)
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// DismissModel: resets the parent's group 2 tweeners, inactive ones included, plays them
   /// forwards and then disables PurchaseButton. When a group 2 tween finishes on ModelRoot,
   /// Relay_In_63 turns the parent off.
   /// </summary>
   void Relay_In_54()
   {
      UnityEngine.GameObject[] local_Target_54_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      int local_TweenGroup_54_System_Int32 = (int) 2;
      System.Boolean local_IncludeInactive_54_System_Boolean = (bool) true;
      System.Boolean local_Reset_tween_to_beginning_54_System_Boolean = (bool) true;
      System.Boolean local_Play_tween_forwards_54_System_Boolean = (bool) true;
      {
         int index = 0;
         if (local_Target_54_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_54_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_54_UnityEngineGameObjectArray[index++] = owner_Connection_53;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.In( local_Target_54_UnityEngineGameObjectArray, local_TweenGroup_54_System_Int32, local_IncludeInactive_54_System_Boolean, local_Reset_tween_to_beginning_54_System_Boolean, local_Play_tween_forwards_54_System_Boolean );
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_54.Out)
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// End of dismiss. No step follows, and local_UseDelay_System_Boolean is left as it was.
   /// </summary>
   void Relay_In_56()
   {
      UnityEngine.GameObject local_button_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
      System.Boolean local_enabled_56_System_Boolean = (bool) false;
      if(((UnityEngine.Object)PurchaseButton_previous != (UnityEngine.Object)PurchaseButton) || !m_RegisteredForEvents)
      {
         PurchaseButton_previous = PurchaseButton;
      }
      
      local_button_56_UnityEngine_GameObject = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_56.In( local_button_56_UnityEngine_GameObject, local_enabled_56_System_Boolean );
   }
   
   /// <summary>
   /// Routes the string signal: case A is ConfigureModel, B DisplayModel, C DismissModel and D
   /// HideModel. Each match flag is tested separately, and a signal that matches none runs nothing
   /// here.
   /// </summary>
   void Relay_In_58()
   {
      System.String local_Value_58_System_String = "";
      System.String local_A_58_System_String = "";
      System.String local_B_58_System_String = "";
      System.String local_C_58_System_String = "";
      System.String local_D_58_System_String = "";
      local_Value_58_System_String = local_Signal_System_String;
      local_A_58_System_String = local_Configure_System_String;
      local_B_58_System_String = local_Display_System_String;
      local_C_58_System_String = local_Dismiss_System_String;
      local_D_58_System_String = local_Hide_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.In( local_Value_58_System_String, local_A_58_System_String, local_B_58_System_String, local_C_58_System_String, local_D_58_System_String );
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.AMatch)
      {
         Relay_SendSignal_14();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.BMatch)
      {
         Relay_In_78();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.CMatch)
      {
         Relay_In_54();
      }
      if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_58.DMatch)
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Stores the finished group so that the comparison step can read it.
   /// </summary>
   void Relay_TweenerFinishedEvent_60()
   {
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_60;
      Relay_In_63();
   }
   
   /// <summary>
   /// Turns the parent off only for group 2, the group number that dismiss plays. Example: group 2
   /// gives EqualTo and runs Relay_TurnOff_65, while group 3 or 4, as played by display or hide,
   /// does nothing.
   /// </summary>
   void Relay_In_63()
   {
      int local_A_63_System_Int32 = (int) 0;
      int local_B_63_System_Int32 = (int) 2;
      local_A_63_System_Int32 = local_TweenGroup_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.In( local_A_63_System_Int32, local_B_63_System_Int32 );
      if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_63.EqualTo)
      {
         Relay_TurnOff_65();
      }
   }
   
   /// <summary>
   /// Empty: the Toggle node's outputs end the chain.
   /// </summary>
   void Relay_OnOut_65()
   {
   }
   
   void Relay_OffOut_65()
   {
   }
   
   void Relay_ToggleOut_65()
   {
   }
   
   /// <summary>
   /// Turns the parent on recursively, using the same one-element target array as Relay_TurnOff_65.
   /// </summary>
   void Relay_TurnOn_65()
   {
      UnityEngine.GameObject[] local_Target_65_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      System.Boolean local_Recursive_65_System_Boolean = (bool) true;
      {
         int index = 0;
         if (local_Target_65_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_65_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_65_UnityEngineGameObjectArray[index++] = owner_Connection_66;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn( local_Target_65_UnityEngineGameObjectArray, local_Recursive_65_System_Boolean );
   }
   
   /// <summary>
   /// Reached from Relay_In_63 for group 2: turns off the parent and, because recursive is true,
   /// its children too.
   /// </summary>
   void Relay_TurnOff_65()
   {
      UnityEngine.GameObject[] local_Target_65_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      System.Boolean local_Recursive_65_System_Boolean = (bool) true;
      {
         int index = 0;
         if (local_Target_65_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_65_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_65_UnityEngineGameObjectArray[index++] = owner_Connection_66;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOff( local_Target_65_UnityEngineGameObjectArray, local_Recursive_65_System_Boolean );
   }
   
   /// <summary>
   /// Toggles the parent with the same recursive setting.
   /// </summary>
   void Relay_Toggle_65()
   {
      UnityEngine.GameObject[] local_Target_65_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      System.Boolean local_Recursive_65_System_Boolean = (bool) true;
      {
         int index = 0;
         if (local_Target_65_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_65_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_65_UnityEngineGameObjectArray[index++] = owner_Connection_66;
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.Toggle( local_Target_65_UnityEngineGameObjectArray, local_Recursive_65_System_Boolean );
   }
   
   /// <summary>
   /// End of hide: turns PurchaseButton off. The button node's Out is not checked, so the chain
   /// stops here whatever it reports.
   /// </summary>
   void Relay_In_70()
   {
      UnityEngine.GameObject local_button_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
      bool local_enabled_70_System_Boolean = (bool) false;
      if(((UnityEngine.Object)PurchaseButton_previous != (UnityEngine.Object)PurchaseButton) || !m_RegisteredForEvents)
      {
         PurchaseButton_previous = PurchaseButton;
      }
      
      local_button_70_UnityEngine_GameObject = PurchaseButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_70.In( local_button_70_UnityEngine_GameObject, local_enabled_70_System_Boolean );
   }
   
   /// <summary>
   /// HideModel: resets the parent's group 4 tweeners, inactive ones included, plays them forwards
   /// and then disables PurchaseButton. Unlike dismiss, group 4 finishing on ModelRoot does not
   /// turn the parent off.
   /// </summary>
   void Relay_In_72()
   {
      UnityEngine.GameObject[] local_Target_72_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      int local_TweenGroup_72_System_Int32 = (int) 4;
      System.Boolean local_IncludeInactive_72_System_Boolean = (bool) true;
      System.Boolean local_Reset_tween_to_beginning_72_System_Boolean = (bool) true;
      System.Boolean local_Play_tween_forwards_72_System_Boolean = (bool) true;
      {
         int index = 0;
         if (local_Target_72_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_72_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_72_UnityEngineGameObjectArray[index++] = owner_Connection_71;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.In( local_Target_72_UnityEngineGameObjectArray, local_TweenGroup_72_System_Int32, local_IncludeInactive_72_System_Boolean, local_Reset_tween_to_beginning_72_System_Boolean, local_Play_tween_forwards_72_System_Boolean );
      if (logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_72.Out)
      {
         Relay_In_70();
      }
   }
   
   /// <summary>
   /// Sets local_UseDelay_System_Boolean from the SetBool node's True output, which ends configure.
   /// </summary>
   void Relay_True_74()
   {
      System.Boolean local_Target_74_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True( out local_Target_74_System_Boolean );
      local_UseDelay_System_Boolean = local_Target_74_System_Boolean;
   }
   
   /// <summary>
   /// Clears local_UseDelay_System_Boolean, which ends display.
   /// </summary>
   void Relay_False_74()
   {
      System.Boolean local_Target_74_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False( out local_Target_74_System_Boolean );
      local_UseDelay_System_Boolean = local_Target_74_System_Boolean;
   }
   
   /// <summary>
   /// Sets local_UseDelay_System_Boolean to true, then detaches Model's children only if the node
   /// reports SetFalse.
   /// </summary>
   void Relay_True_76()
   {
      System.Boolean local_Target_76_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True( out local_Target_76_System_Boolean );
      local_UseDelay_System_Boolean = local_Target_76_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
      if (test_0)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Disable step: clears local_UseDelay_System_Boolean, so after a re-enable the next display
   /// takes the Stop branch unless configure runs first. Model's children are detached only when
   /// the node reports SetFalse.
   /// </summary>
   void Relay_False_76()
   {
      System.Boolean local_Target_76_System_Boolean = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False( out local_Target_76_System_Boolean );
      local_UseDelay_System_Boolean = local_Target_76_System_Boolean;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetFalse;
      if (test_0)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Start of display: true sends the chain through the delay and false through Stop, and each
   /// output that is set is followed separately.
   /// </summary>
   void Relay_In_78()
   {
      System.Boolean local_bool_78 = (bool) false;
      local_bool_78 = local_UseDelay_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In( local_bool_78 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
      if (test_0)
      {
         Relay_In_50();
      }
      if (test_1)
      {
         Relay_Stop_50();
      }
   }
   
   /// <summary>
   /// Example: NightMode read as true gives True and turns Light on for Camera; read as false, it
   /// turns Light off.
   /// </summary>
   void Relay_In_80()
   {
      System.Boolean local_bool_80 = (bool) false;
      local_bool_80 = local_82_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In( local_bool_80 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
      if (test_0)
      {
         Relay_TurnOn_84();
      }
      if (test_1)
      {
         Relay_TurnOff_84();
      }
   }
   
   /// <summary>
   /// Reads "NightMode" with the default string "Default", stored as Persistent data and unencrypted. The
   /// result is copied to local_82_System_Boolean before Out is checked, so the light step sees the
   /// fresh value.
   /// </summary>
   void Relay_In_83()
   {
      System.String local_Key_83_System_String = default(System.String);
      System.String local_DefaultValue_83_System_String = "Default";
      PersistentData.DataType local_Type_83_PersistentData_DataType = PersistentData.DataType.Persistent;
      System.Boolean local_Encrypt_83_System_Boolean = (bool) false;
      System.Boolean local_Value_83_System_Boolean = default(System.Boolean);
      local_Key_83_System_String = local_81_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.In( local_Key_83_System_String, local_DefaultValue_83_System_String, local_Type_83_PersistentData_DataType, local_Encrypt_83_System_Boolean, out local_Value_83_System_Boolean );
      local_82_System_Boolean = local_Value_83_System_Boolean;
      // If the read node's Out is not set, the Light component keeps its state and the enable
      // chain ends here.
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_83.Out)
      {
         Relay_In_80();
      }
   }
   
   void Relay_OnOut_84()
   {
   }
   
   void Relay_OffOut_84()
   {
   }
   
   void Relay_ToggleOut_84()
   {
   }
   
   /// <summary>
   /// Turns the Light component on for Camera. Both the target array and the component array hold
   /// one entry, each built by the same grow-and-store steps.
   /// </summary>
   void Relay_TurnOn_84()
   {
      UnityEngine.GameObject[] local_Target_84_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      System.String[] local_Components_84_System_StringArray = new System.String[] {};
      {
         int index = 0;
         if(((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera) || !m_RegisteredForEvents)
         {
            Camera_previous = Camera;
         }
         
         if (local_Target_84_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_84_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_84_UnityEngineGameObjectArray[index++] = Camera;
      }
      {
         int index = 0;
         if (local_Components_84_System_StringArray.Length <= index)
         {
            System.Array.Resize(ref local_Components_84_System_StringArray, index + 1);
         }
         local_Components_84_System_StringArray[index++] = local_85_System_String;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOn( local_Target_84_UnityEngineGameObjectArray, local_Components_84_System_StringArray );
   }
   
   /// <summary>
   /// Turns Light off for Camera; this is the false branch of Relay_In_80.
   /// </summary>
   void Relay_TurnOff_84()
   {
      UnityEngine.GameObject[] local_Target_84_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      System.String[] local_Components_84_System_StringArray = new System.String[] {};
      {
         int index = 0;
         if(((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera) || !m_RegisteredForEvents)
         {
            Camera_previous = Camera;
         }
         
         if (local_Target_84_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_84_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_84_UnityEngineGameObjectArray[index++] = Camera;
      }
      {
         int index = 0;
         if (local_Components_84_System_StringArray.Length <= index)
         {
            System.Array.Resize(ref local_Components_84_System_StringArray, index + 1);
         }
         local_Components_84_System_StringArray[index++] = local_85_System_String;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOff( local_Target_84_UnityEngineGameObjectArray, local_Components_84_System_StringArray );
   }
   
   /// <summary>
   /// Toggles Light on Camera using the same one-entry arrays.
   /// </summary>
   void Relay_Toggle_84()
   {
      UnityEngine.GameObject[] local_Target_84_UnityEngineGameObjectArray = new UnityEngine.GameObject[] {};
      System.String[] local_Components_84_System_StringArray = new System.String[] {};
      {
         int index = 0;
         if(((UnityEngine.Object)Camera_previous != (UnityEngine.Object)Camera) || !m_RegisteredForEvents)
         {
            Camera_previous = Camera;
         }
         
         if (local_Target_84_UnityEngineGameObjectArray.Length <= index)
         {
            System.Array.Resize(ref local_Target_84_UnityEngineGameObjectArray, index + 1);
         }
         local_Target_84_UnityEngineGameObjectArray[index++] = Camera;
      }
      {
         int index = 0;
         if (local_Components_84_System_StringArray.Length <= index)
         {
            System.Array.Resize(ref local_Components_84_System_StringArray, index + 1);
         }
         local_Components_84_System_StringArray[index++] = local_85_System_String;
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.Toggle( local_Target_84_UnityEngineGameObjectArray, local_Components_84_System_StringArray );
   }
}
