/*
 * Reacts to string signals received on its parent GameObject. A reset-scene signal raises a
 * confirmation custom event that carries ResetScenePromptText, and a positive pop-up answer
 * forwards a reset-scene signal to UIRoot. SetParent must be called first, because it stores the
 * object that the signal handler is attached to. OnEnable and Start subscribe
 * Instance_OnReceiveSignal_3 to that object's uScript_ReceiveSignal, adding the component if it is
 * absent, and OnDisable unsubscribes it. m_RegisteredForEvents records whether the handler is
 * currently attached, so the two subscribe paths do not both add it.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("ModelingToolbar", "")]
[Serializable]
public class ModelingToolbar : uScriptLogic
{
	private GameObject parentGameObject;
	uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True from subscribing in Start or OnEnable until unsubscribing in OnDisable.
	/// </summary>
	bool m_RegisteredForEvents = false;
	public UnityEngine.GameObject UIRoot;
	private UnityEngine.GameObject UIRoot_previous;
	[UnityEngine.MultilineAttribute(1)]
	public string[] ResetScenePromptText = new string[]{};
	
	GameObject owner_Connection_10 = null;
	string local_6_System_String = "Display Confirm";
	string local_Negative_System_String = "PopUp Negative";
	string local_Positive_System_String = "PopUp Positive";
	string local_ResetScene_System_String = "ResetScene";
	string local_Sginal_System_String = string.Empty;
	uScriptAct_SendCustomEventStringList logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0 = new uScriptAct_SendCustomEventStringList( );
	uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5 = new uScriptCon_StringSwitchSingleArgument( );
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11 = new uScriptAct_SendSignal( );
	string event_UnityEngine_GameObject_Signal_3 = string.Empty;
	
	
	void SyncUnityHooks()
	{
		SyncEventListeners();
		if( UIRoot_previous != UIRoot || !m_RegisteredForEvents )
		{
			UIRoot_previous = UIRoot;
		}
		// Resubscribes only when there is no owner yet or the handler is not attached. Once
		// OnEnable has set the flag, Start leaves the existing subscription alone instead of
		// adding a second one.
		if (null == owner_Connection_10 || !m_RegisteredForEvents)
		{
			owner_Connection_10 = parentGameObject;
			if (null != owner_Connection_10)
			{
				uScript_ReceiveSignal component = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
				if (null == component)
				{
					component = owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
				}
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
				}
			}
		}
	}
	
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if( UIRoot_previous != UIRoot || !m_RegisteredForEvents )
		{
			UIRoot_previous = UIRoot;
		}
		
		// The flag check stops a re-enable from stacking a second handler: OnDisable clears the
		// flag, so the next OnEnable subscribes exactly once.
		if(!m_RegisteredForEvents && null != owner_Connection_10)
		{
			uScript_ReceiveSignal component = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
			if (null == component)
			{
				component = owner_Connection_10.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
			}
		}
	}

	void SyncEventListeners()
	{
	}
	
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_10)
		{
			uScript_ReceiveSignal component = owner_Connection_10.GetComponent<uScript_ReceiveSignal>();
			if (null != component)
			{
				// A new delegate for the same instance and method compares equal to the one that
				// was added, so this removes the earlier subscription.
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_3);
			}
		}
	}
	
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SetParent(g);
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SetParent(g);
		owner_Connection_10 = parentGameObject;

	}
	
	
	public void Awake()
	{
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
	}
	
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
	void Instance_OnReceiveSignal_3(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_3 = (string)e.Signal;
		Relay_OnReceiveSignal_3();
	}
	
	void Relay_SendCustomEvent_0()
	{
		{
			string fsmEventName = string.Empty;
			string[] parameterList = new string [0];
			uScriptCustomEvent.SendGroup group = uScriptCustomEvent.SendGroup.All;
			UnityEngine.GameObject target = null;
			fsmEventName = local_6_System_String;
			var ArrayLength_0 = ResetScenePromptText;
			// Example: with two prompt strings, parameterList grows from zero to two slots and
			// both strings are copied in order; with none, an empty list is sent.
			if(ArrayLength_0.Length != 0)
			{
				if (parameterList.Length != (0 + ArrayLength_0.Length)) {System.Array.Resize( ref parameterList, (0 + ArrayLength_0.Length) );}
				System.Array.Copy( ArrayLength_0, 0, parameterList, 0, ArrayLength_0.Length );
			}
			// Sends the event with group All and no specific target.
			logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_0.SendCustomEvent(fsmEventName, parameterList, group, target);
		}
	}
	
	void Relay_OnReceiveSignal_3()
	{
		local_Sginal_System_String = event_UnityEngine_GameObject_Signal_3;
		Relay_In_5();
	}
	
	void Relay_In_5()
	{
		string InVariable = string.Empty;
		string A = string.Empty;
		string B = string.Empty;
		string C = string.Empty;
		string D = string.Empty;
		InVariable = local_Sginal_System_String;
		A = local_ResetScene_System_String;
		B = local_Positive_System_String;
		C = local_Negative_System_String;
		// A matches the reset-scene signal and opens the confirmation. B matches the positive
		// answer and forwards the reset. Each match is checked on its own.
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.In(InVariable, A, B, C, D);
		bool AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.AMatch;
		bool BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_5.BMatch;
		if (AMatch)
		{
			Relay_SendCustomEvent_0();
		}
		if (BMatch)
		{
			Relay_SendSignal_11();
		}
	}
	
	void Relay_SendSignal_11()
	{
		UnityEngine.GameObject target = null;
		string value = string.Empty;
		if( UIRoot_previous != UIRoot || !m_RegisteredForEvents )
		{
			UIRoot_previous = UIRoot;
		}
		// The reset-scene signal goes to whatever UIRoot currently holds.
		target = UIRoot;
		value = local_ResetScene_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_11.SendSignal(target, value);
	}

}
