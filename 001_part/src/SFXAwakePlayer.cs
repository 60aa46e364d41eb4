/*
 * Plays SoundEffect on Self each time the graph is enabled after the first time, and only while
 * the persistent "sfx_off" setting is false. The enable event from the graph-events node reaches
 * Relay_In_10, which checks local_First. On the first pass it only sets that flag to true. On
 * later passes it reads the setting into SFXOff_ and, when the setting is false, calls
 * Relay_Play_0. Awake subscribes the node events, OnDestroy removes them, and the component
 * wrapper forwards Unity's lifecycle calls here.
 */
using System;
using UnityEngine;



[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class SFXAwakePlayer : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable runs, and false again after OnDisable; while false, every
   /// _previous check refreshes the stored reference.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Key looked up in persistent data by Relay_In_1.
   /// </summary>
   private string local_SFX_OFF_System_String = (string) "sfx_off";
   /// <summary>
   /// Starts false so that the first enable only records that it happened and plays nothing.
   /// </summary>
   private bool local_First_System_Boolean = (bool) false;
   public UnityEngine.GameObject Self;
   private UnityEngine.GameObject Self_previous;
   public UnityEngine.AudioClip SoundEffect;
   /// <summary>
   /// Also exposed as a property on the component, but Relay_In_1 overwrites it with the stored
   /// setting each time it runs, so a value set from outside lasts only until then.
   /// </summary>
   public bool SFXOff_;
   
   //logic nodes
   
   uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0 = new uScriptAct_PlayAudioSourceSingleArgument( );
   uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1 = new uScriptAct_GetPersistentDataBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool( );
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_7 = new uScript_GraphEvents();
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
   


   /// <summary>
   /// Same body as RegisterForUnityHooks: run the listener sync, which has an empty body, then
   /// refresh Self_previous.
   /// </summary>
   void SyncUnityHooks()
   {
     SyncEventListeners();
      if((UnityEngine.Object)Self_previous != (UnityEngine.Object)Self || m_RegisteredForEvents == false)
      {
         Self_previous = Self;
         }
   }
   void RegisterForUnityHooks()
   {
     SyncEventListeners();
      if((UnityEngine.Object)Self_previous != (UnityEngine.Object)Self || m_RegisteredForEvents == false)
      {
         Self_previous = Self;
         }
   }
   void SyncEventListeners()
   {
   }
   void UnregisterEventListeners()
   {
   }
   
   public override void SetParent(GameObject g)
   {
     parentGameObject = g;
     logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.SetParent(g);
     logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
     logic_uScript_GraphEvents_uScript_GraphEvents_7.SetParent(g);
     logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
     logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
   }
   
   
   public void Awake()
   {
      // Connects node events to the Relay methods; OnDestroy removes these same four
      // subscriptions.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
   }
   
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Forwards OnEnable to the graph-events node, whose uScriptEnable event leads through the
      // handler below to Relay_In_10.
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnEnable();
   }
   
   public void OnDisable()
   {
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Update();
   }
   
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_7.OnDestroy();
      // Removing with a freshly created delegate works because C# delegates compare equal when
      // their target and method match.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Finished -= new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_0);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_7);
      logic_uScript_GraphEvents_uScript_GraphEvents_7.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_7);
   }
   
   void uScriptAct_PlayAudioSourceSingleArgument_Finished_0(object o, System.EventArgs e)
   {
      Relay_Finished_0();
   }
   
   void uScript_GraphEvents_uScriptEnable_7(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_7();
   }
   
   void uScript_GraphEvents_uScriptDisable_7(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_7();
   }
   
   void uScript_GraphEvents_uScriptDestroy_7(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_7();
   }
   
   /// <summary>
   /// The Finished, uScriptDisable and uScriptDestroy relays have empty bodies, so those events end
   /// here.
   /// </summary>
   private void Relay_Finished_0()
   {
   }
   
   private void Relay_Play_0()
   {
      // This local Self shadows the field of the same name, which is why the field is read as
      // this.Self.
      UnityEngine.GameObject Self = (UnityEngine.GameObject) null;
      if((UnityEngine.Object)Self_previous != (UnityEngine.Object)this.Self || m_RegisteredForEvents == false)
      {
         Self_previous = this.Self;
         }
      UnityEngine.AudioClip AudioClip = (UnityEngine.AudioClip) null;
      Self = this.Self ;
      AudioClip = this.SoundEffect ;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Play(Self, AudioClip);
   }
   
   private void Relay_Stop_0()
   {
      UnityEngine.GameObject Self = (UnityEngine.GameObject) null;
      if((UnityEngine.Object)Self_previous != (UnityEngine.Object)this.Self || m_RegisteredForEvents == false)
      {
         Self_previous = this.Self;
         }
      UnityEngine.AudioClip AudioClip = (UnityEngine.AudioClip) null;
      Self = this.Self ;
      AudioClip = this.SoundEffect ;
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_0.Stop(Self, AudioClip);
   }
   
   /// <summary>
   /// Reads the bool stored under "sfx_off" in the "Default" scope, with false as default, into
   /// SFXOff_, so an absent setting lets the sound play.
   /// </summary>
   private void Relay_In_1()
   {
      string Value = (string) "";
       		
      string Scope = (string) "Default";
				
      PersistentData.DataType ValueType = ((PersistentData.DataType) 0);
				
      bool DefaultValue = (bool) false;
				
      bool ModifiedValue = (bool) false;
				Value = (string) local_SFX_OFF_System_String;
				
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.In(Value, Scope, ValueType, DefaultValue, out ModifiedValue);
      
      SFXOff_ = ModifiedValue;
      /* uScriptAct_GetPersistentDataBool System.Object[] */ 
      bool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1.Out;
      
      // if test
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1_Out == true)
      {
         Relay_In_4();
      }
      
   }
   
   /// <summary>
   /// Plays only on the False outcome; there is no branch for true, so SFXOff_ true means silence.
   /// </summary>
   private void Relay_In_4()
   {
      bool Test = (bool) false;
				Test = (bool) SFXOff_;
				
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(Test);
      
      /* uScriptCon_CompareBool System.Object[] */ 
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
      
      // if test
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4_False == true)
      {
         Relay_Play_0();
      }
      
   }
   
   private void Relay_uScriptEnable_7()
   {
      Relay_In_10();
   }
   
   private void Relay_uScriptDisable_7()
   {
   }
   
   private void Relay_uScriptDestroy_7()
   {
   }
   
   /// <summary>
   /// Stores the node's True output in local_First, the step that ends the first-enable pass.
   /// </summary>
   private void Relay_True_9()
   {
      bool Value = (bool) false;
				
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out Value);
      
      local_First_System_Boolean = Value;
      
   }
   
   private void Relay_False_9()
   {
      bool Value = (bool) false;
				
      logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out Value);
      
      local_First_System_Boolean = Value;
      
   }
   
   /// <summary>
   /// Example: on the first enable local_First is false, so Relay_True_9 sets it and nothing plays;
   /// on the next enable it is true, and Relay_In_1 runs the setting check.
   /// </summary>
   private void Relay_In_10()
   {
      bool Test = (bool) false;
				Test = (bool) local_First_System_Boolean;
				
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(Test);
      
      /* uScriptCon_CompareBool System.Object[] */ 
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      
      // if test
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_True == true)
      {
         Relay_In_1();
      }
      
      // if test
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10_False == true)
      {
         Relay_True_9();
      }
      
   }
   
}
