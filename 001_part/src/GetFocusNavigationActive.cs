/*
 * Decides whether focus navigation counts as active and reports the answer by raising the Active
 * or Inactive event. Get_Active runs a joystick-name query, and a Found result raises Active.
 * Otherwise a touch-support check raises Inactive when touch is supported and Active when it is
 * not. The lifecycle methods register nothing, so Get_Active is the only entry point.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Get Focus Navigation Active","")]
public class GetFocusNavigationActive : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   
   //pooled nodes
   uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0 = new uScriptAct_GetJoystickNames();
   uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1 = new uScriptCon_IsTouchInputSupported();
   
   //event nodes
   [FriendlyName("Active")]
   public event uScriptEventHandler Active;
   
   /// <summary>
   /// Raised only when no joystick was found and touch input is supported; every other outcome
   /// raises Active.
   /// </summary>
   [FriendlyName("Inactive")]
   public event uScriptEventHandler Inactive;
   
   private void SyncUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
   }
   
   private void SyncEventListeners()
   {
   }
   
   private void UnregisterEventListeners()
   {
   }
   
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.SetParent(g);
   }
   public void Awake()
   {
   }
   
   // Use this for initialization
   public void Start()
   {
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      
      SyncEventListeners();
   }
   
   public void OnDestroy()
   {
   }
   
   /// <summary>
   /// Synchronous: the chosen event, if it has subscribers, is raised before this method returns,
   /// and nothing is kept between calls.
   /// </summary>
   [FriendlyName("Get Active", "")]
   public void Get_Active()
   {
      Relay_In_0();
   }
   
   /// <summary>
   /// The joystick name array and count outputs are discarded; only the Found and NotFound flags
   /// steer the result.
   /// </summary>
   void Relay_In_0()
   {
      // pass local variables if this node requires them.
      System.String[] local_Output_Joysticks_Names_System_String___out_0 = new System.String[]{};
      int local_Out_Int_System_Int32_out_1 = new Int32();
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.In(out local_Output_Joysticks_Names_System_String___out_0, out local_Out_Int_System_Int32_out_1);
      
      
      // uScriptAct_GetJoystickNames defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.Found;
      if ( logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.Found == true )
         Relay_Connection_3();
      
      
      // uScriptAct_GetJoystickNames defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.NotFound;
      
      if ( logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_0.NotFound == true )
         Relay_In_1();
      
   }
   
   /// <summary>
   /// Reached only after NotFound: touch support leads to Inactive, no touch support leads to
   /// Active.
   /// </summary>
   void Relay_In_1()
   {
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.In();
      
      // uScriptCon_IsTouchInputSupported defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.True;
      if ( logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.True == true )
         Relay_Connection_4();
      
      
      // uScriptCon_IsTouchInputSupported defines 2 output flows.  Use the following member to determine which fired.
      // logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.False;
      
      if ( logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_1.False == true )
         Relay_Connection_3();
      
   }
   
   void Relay_Connection_2()
   {
   }
   
   /// <summary>
   /// With no subscribers the null check skips the call, so the result of that Get_Active call is
   /// simply dropped.
   /// </summary>
   void Relay_Connection_3()
   {
      
         if (null != Active)
         {
            LogicEventArgs args = new LogicEventArgs();
            Active(this, args);
         }
      
      
   }
   
   void Relay_Connection_4()
   {
      
         if (null != Inactive)
         {
            LogicEventArgs args = new LogicEventArgs();
            Inactive(this, args);
         }
      
      
   }
   /// <summary>
   /// Carries no data; listeners learn the outcome only from which event fired.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
      
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
