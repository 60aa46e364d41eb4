/*
 * Drives a shield's look from signals: a bool signal named by ShieldOnSignal, arriving on
 * SignalHandler, turns the shield on or off, and string signals arriving at the parent object
 * start a hit flash or restart the idle color loop. Each effect is a chain of interpolation nodes
 * that all write into one shared color field and one shared size field. Relay_In_24 and
 * Relay_In_12 then copy those two fields into the material taken from ShieldMeshObject. Turning on
 * runs an intro that shows the mesh and hands off to ping-pong idle loops, and turning off runs an
 * outro that ends by hiding the mesh. A Begin relay starts a chain, and Update keeps calling each
 * Relay_Driven method while its flag is true. The material field is filled only when the graph's
 * enable event reaches Relay_In_53.
 */
using System;

using UnityEngine;
using UnityEngine.Serialization;

[FriendlyNameAttribute("Shield Effect", "")]
[NodePath("Graphs")]
[Serializable]
public class ShieldEffect: uScriptLogic
{
	/// <summary>
	/// Color of the shield when hit
	/// </summary>
	public Color HitColor = new Color(0.0f, 0.0f, 0.847f, 0.2509804f);
	/// <summary>
	/// Duration to lerp to attain color of the shield upon being hit
	/// </summary>
	public float HitFlashTransition = 0.2f;
	/// <summary>
	/// Color of the shield upon being spawned
	/// </summary>
	public Color IntroColor = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.0f);
	/// <summary>
	/// Duration of the intro transition
	/// </summary>
	public float IntroDuration = 0.3f;
	/// <summary>
	/// Shader property name that Relay_In_24 writes the shared shield color into. Changing it
	/// retargets every color write at once: intro, idle loop, hit flash and outro all end up in
	/// Relay_In_24.
	/// </summary>
	private string local_14_System_String = "_Color";
	/// <summary>
	/// Shader property name that Relay_In_12 writes the shared shield size into. The intro, the
	/// idle size loop, the outro and the mesh-show step all use it.
	/// </summary>
	private string local_19_System_String = "_Amount";
	/// <summary>
	/// Starts at -1. After each Relay_In_12 call it is replaced by the property id the
	/// float-property node returns, and that id is passed back in as the Instance input on the next
	/// call, so the value carries from one write to the next.
	/// </summary>
	private int local_50_System_Int32 = -1;
	/// <summary>
	/// Starts at -1 and works the same way for the color writes: Relay_In_24 feeds it to the
	/// color-property node and stores the id that comes back.
	/// </summary>
	private int local_51_System_Int32 = -1;
	/// <summary>
	/// Name a parent-object signal must match in Relay_In_65 to start the hit flash and stop the
	/// intro color and idle color loop.
	/// </summary>
	private string local_HitFlash_System_String = "ShieldHitFlash";
	/// <summary>
	/// Name matched by Relay_In_77 to restart the idle color loop. Relay_SendSignal_81 sends this
	/// same string when a hit flash has faded back to LoopColor1, so a flash can hand control back
	/// to the loop by name.
	/// </summary>
	private string local_IdleLoop_System_String = "ShieldIdleLoop";
	/// <summary>
	/// Shield color
	/// </summary>
	private Color local_ShieldColor_UnityEngine_Color = new Color(0.0f, 0.0f, 0.0f, 1.0f);
	/// <summary>
	/// Signal parameter on uScript Send Message to Graph node.
	/// </summary>
	private string local_Signal_System_String = string.Empty;
	/// <summary>
	/// Color that idle loop begins
	/// </summary>
	public Color LoopColor1 = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.1882353f);
	/// <summary>
	/// Color that idle loop finishes
	/// </summary>
	public Color LoopColor2 = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.1254902f);
	/// <summary>
	/// Duration of idle loop
	/// </summary>
	public float LoopCycleDuration = 1.0f;
	/// <summary>
	/// Size of the shield at the beginning of the idle loop
	/// </summary>
	public float LoopSize1 = 0.02f;
	/// <summary>
	/// Size of the shield at the end of the idle loop
	/// </summary>
	public float LoopSize2 = 0.025f;
	/// <summary>
	/// Color of the shield when de-spawning
	/// </summary>
	public Color OutroColor = new Color(0.7843137f, 0.7843137f, 0.7843137f, 0.0f);
	/// <summary>
	/// Duration of the outro transition
	/// </summary>
	public float OutroDuration = 0.3f;
	/// <summary>
	/// Size of the shield when de-spawning
	/// </summary>
	public float OutroSize = 0.1f;
	/// <summary>
	/// Set to this for a hit reaction
	/// </summary>
	[MultilineAttribute(1)]
	public string ShieldOnSignal = "BlockDamage";
	/// <summary>
	/// Passed to the material fetch in Relay_In_53 and read again on graph destroy in Relay_In_58.
	/// Only when it is false does Relay_In_83 destroy the fetched material, so a material marked as
	/// shared is left alone at teardown.
	/// </summary>
	public bool SharedMaterial = false;
	/// <summary>
	/// Supplies the material in Relay_In_53 and is the object that Relay_SetActive_32 shows when
	/// the intro size starts and that Relay_SetInActive_32 hides when the outro size finishes.
	/// </summary>
	public GameObject ShieldMeshObject = null;
	/// <summary>
	/// Last ShieldMeshObject seen by the hook methods and by the relays that use the mesh object.
	/// It is copied from ShieldMeshObject on change or while unregistered, but no listener is
	/// attached through it.
	/// </summary>
	private GameObject ShieldMeshObject_previous = null;
	/// <summary>
	/// Object whose bool-signal receiver delivers the on/off signal. If the object has no such
	/// receiver component, both hook methods add one before subscribing. With this left null, no
	/// on/off signal is heard.
	/// </summary>
	public GameObject SignalHandler = null;
	/// <summary>
	/// Records which SignalHandler currently has Instance_OnReceiveSignal_20 attached. When the
	/// Inspector field changes, the hook methods detach from this old object before attaching to
	/// the new one, so the handler is not left on both.
	/// </summary>
	private GameObject SignalHandler_previous = null;
	/// <summary>
	/// Size of the shield when spawning
	/// </summary>
	public float IntroSize = 0.1f;
	/// <summary>
	/// Whether the shield is currently active
	/// </summary>
	private bool local_Active_System_Boolean = (bool)false;
	/// <summary>
	/// Filled only by Relay_In_53 on graph enable. Every color and size write targets it, and on
	/// graph destroy Relay_In_83 destroys it when SharedMaterial is false.
	/// </summary>
	private Material local_ShieldMaterial_UnityEngine_Material = (Material)null;
	/// <summary>
	/// Size of the shield
	/// </summary>
	private float local_ShieldSize_System_Single = (float)0;
	/// <summary>
	/// Payload of the last bool signal from SignalHandler. Relay_In_26 branches on it: true goes to
	/// Relay_True_11 (intro) and false goes to Relay_False_11 (outro).
	/// </summary>
	private bool local_SignalBool_System_Boolean = (bool)false;
	/// <summary>
	/// Compares the incoming bool signal's name with ShieldOnSignal. Only a match reaches the
	/// on/off branch.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
	/// <summary>
	/// Idle color loop: it ping-pongs between LoopColor1 and LoopColor2 over LoopCycleDuration and
	/// writes each value through Relay_In_24.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4 = new uScriptAct_InterpolateColorLinearSmooth();
	/// <summary>
	/// Each Driven flag is set to true by the matching Begin, Stop or Resume relay. After that,
	/// each Relay_Driven call replaces it with the node's Driven result, and Update polls a node
	/// only while its flag stays true.
	/// </summary>
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = false;
	/// <summary>
	/// Idle size loop: it ping-pongs between LoopSize1 and LoopSize2 over LoopCycleDuration and
	/// writes each value through Relay_In_12.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10 = new uScriptAct_InterpolateFloatLinearSmooth();
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = false;
	/// <summary>
	/// Writes local_Active_System_Boolean. Its SetTrue and SetFalse outputs decide whether the
	/// intro or the outro chains start.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
	/// <summary>
	/// Writes the shared size into the material property named by local_19_System_String.
	/// </summary>
	uScriptAct_SetMaterialFloatProperty logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12 = new uScriptAct_SetMaterialFloatProperty( );
	/// <summary>
	/// Outro size: runs once from the current size to OutroSize over OutroDuration, and its finish
	/// hides the mesh.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16 = new uScriptAct_InterpolateFloatLinearSmooth();
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = false;
	/// <summary>
	/// Outro color: runs once from the current color to OutroColor over OutroDuration.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18 = new uScriptAct_InterpolateColorLinearSmooth();
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = false;
	/// <summary>
	/// Writes the shared color into the material property named by local_14_System_String.
	/// </summary>
	uScriptAct_SetMaterialColorProperty logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24 = new uScriptAct_SetMaterialColorProperty( );
	/// <summary>
	/// Branches on the payload of the bool signal once its name has matched.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Intro color: runs once from IntroColor to LoopColor1 over IntroDuration, and its finish
	/// starts the idle color loop.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31 = new uScriptAct_InterpolateColorLinearSmooth();
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = false;
	/// <summary>
	/// Shows ShieldMeshObject when the intro size starts and hides it when the outro size finishes.
	/// </summary>
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32 = new uScriptAct_SetGameObjectActive( );
	/// <summary>
	/// Intro size: runs once from IntroSize to LoopSize1 over IntroDuration, and its finish starts
	/// the idle size loop.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 = new uScriptAct_InterpolateFloatLinearSmooth();
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = false;
	/// <summary>
	/// Graph lifecycle node. Awake subscribes to its enable, disable and destroy events, and
	/// OnEnable, OnDisable and OnDestroy forward into it. Its enable event fetches the material and
	/// its destroy event may free it.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_52 = new uScript_GraphEvents( );
	/// <summary>
	/// Fetches material index 0 from ShieldMeshObject and passes SharedMaterial through to the
	/// fetch.
	/// </summary>
	uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_53 = new uScriptAct_GetGameObjectMaterial( );
	/// <summary>
	/// Tests SharedMaterial when the graph is destroyed, to decide whether the fetched material is
	/// destroyed.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Compares each parent-object signal with ShieldHitFlash.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
	/// <summary>
	/// First half of the hit flash: runs once from the current color to HitColor over
	/// HitFlashTransition.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66 = new uScriptAct_InterpolateColorLinearSmooth();
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_66 = false;
	/// <summary>
	/// Second half of the hit flash: runs from HitColor back to LoopColor1, and its finish sends
	/// the idle-loop signal.
	/// </summary>
	uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73 = new uScriptAct_InterpolateColorLinearSmooth();
	bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_73 = false;
	/// <summary>
	/// Compares each parent-object signal with ShieldIdleLoop.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString();
	/// <summary>
	/// Sends the idle-loop signal name once the second half of the hit flash finishes.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_81 = new uScriptAct_SendSignal( );
	/// <summary>
	/// Sits between the first half of the hit flash and the color write. Relay_In_24 runs only
	/// while this node's Out is set.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82 = new uScriptAct_Passthrough( );
	/// <summary>
	/// Destroys the fetched material, with zero delay, on graph destroy.
	/// </summary>
	uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_83 = new uScriptAct_DestroyObject( );
	/// <summary>
	/// False until the first OnEnable or Start finishes, and reset to false by OnDisable. While it
	/// is false, the hook methods rewire every listener and resync the _previous fields whether or
	/// not anything changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	//events
	private string event_UnityEngine_GameObject_Signal_20 = string.Empty;
	/// <summary>
	/// Holds the signal name and bool payload copied from the last SignalHandler event until
	/// Relay_OnReceiveSignal_20 moves them into the shared locals.
	/// </summary>
	private bool event_UnityEngine_GameObject_EventData_20 = (bool)false;
	/// <summary>
	/// Holds the signal name copied from the last parent-object event until
	/// Relay_OnReceiveSignal_61 moves it into local_Signal_System_String.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_61 = string.Empty;
	/// <summary>
	/// Parent object whose plain signal receiver delivers the hit-flash and idle-loop signals.
	/// SetParent sets it, and SyncUnityHooks reads it again from parentGameObject when it is null.
	/// </summary>
	private GameObject owner_Connection_63   = null;
	/// <summary>
	/// Set only by SetParent. It is the source SyncUnityHooks uses to rebuild owner_Connection_63.
	/// </summary>
	private GameObject parentGameObject      = null;
	private uScript_GUI thisScriptsOnGuiListener = null;
	public ShieldEffect()
	{
	}
	/// <summary>
	/// Called from Start. It reconnects listeners that are missing or stale: the bool-signal
	/// handler moves from the old SignalHandler to the new one, and the parent receiver is looked
	/// up again from parentGameObject when owner_Connection_63 is null. If m_RegisteredForEvents is
	/// already true when it runs, only a changed SignalHandler or a null owner makes it do any
	/// work.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners( );
		// Only keeps the _previous field in step. No listener is tied to the mesh object, so
		// nothing is detached or attached here.
		if (ShieldMeshObject_previous != ShieldMeshObject ||
				 m_RegisteredForEvents == false)
		{
			ShieldMeshObject_previous = ShieldMeshObject;
		}
		if (SignalHandler_previous != SignalHandler ||
				 m_RegisteredForEvents == false)
		{
			// Detaching from the previous handler object first means that reassigning
			// SignalHandler does not leave the on/off handler listening on two objects.
			if (null != SignalHandler_previous)
			{
				uScript_ReceiveSignalBool receiver1 = ( uScript_ReceiveSignalBool )SignalHandler_previous.GetComponent( typeof( uScript_ReceiveSignalBool ) );
				if (null != receiver1)
				{
					receiver1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_20 );
				}
			}
			SignalHandler_previous = SignalHandler;
			// A missing receiver component is added so the bool signal has somewhere to arrive.
			// With SignalHandler null, the handler stays detached.
			if (null != SignalHandler)
			{
				uScript_ReceiveSignalBool receiver1 = ( uScript_ReceiveSignalBool )SignalHandler.GetComponent( typeof( uScript_ReceiveSignalBool ) );
				if(null == receiver1)
				{
					receiver1 = ( uScript_ReceiveSignalBool )SignalHandler.AddComponent( typeof( uScript_ReceiveSignalBool ) );
				}
				if(null != receiver1)
				{
					receiver1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_20 );
				}
			}
		}
		// Unlike RegisterForUnityHooks, this path rebuilds owner_Connection_63 from
		// parentGameObject. A parent that was set after registration can therefore still be hooked
		// up here when the owner was null.
		if (null == owner_Connection_63 || 
				 m_RegisteredForEvents == false)
		{
			owner_Connection_63 = parentGameObject as GameObject;
			if (null != owner_Connection_63)
			{
				uScript_ReceiveSignal receiver2 = ( uScript_ReceiveSignal )owner_Connection_63.GetComponent( typeof( uScript_ReceiveSignal ) );
				if(null == receiver2)
				{
					receiver2 = ( uScript_ReceiveSignal )owner_Connection_63.AddComponent( typeof( uScript_ReceiveSignal ) );
				}
				if(null != receiver2)
				{
					receiver2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_61 );
				}
			}
		}
	}
	/// <summary>
	/// Called from OnEnable. It rewires SignalHandler the same way SyncUnityHooks does, but it
	/// subscribes to the parent receiver only when m_RegisteredForEvents is false and
	/// owner_Connection_63 is already set. It never reads the owner again from parentGameObject.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners( );
		if (ShieldMeshObject_previous != ShieldMeshObject ||
				 m_RegisteredForEvents == false)
		{
			ShieldMeshObject_previous = ShieldMeshObject;
		}
		if (SignalHandler_previous != SignalHandler ||
				 m_RegisteredForEvents == false)
		{
			if (null != SignalHandler_previous)
			{
				uScript_ReceiveSignalBool receiver1 = ( uScript_ReceiveSignalBool )SignalHandler_previous.GetComponent( typeof( uScript_ReceiveSignalBool ) );
				if(null != receiver1)
				{
					receiver1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_20 );
				}
			}
			SignalHandler_previous = SignalHandler;
			if(null != SignalHandler)
			{
				uScript_ReceiveSignalBool receiver1 = ( uScript_ReceiveSignalBool )SignalHandler.GetComponent( typeof( uScript_ReceiveSignalBool ) );
				if(null == receiver1)
				{
					receiver1 = ( uScript_ReceiveSignalBool )SignalHandler.AddComponent( typeof( uScript_ReceiveSignalBool ) );
				}
				if(null != receiver1)
				{
					receiver1.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_20 );
				}
			}
		}
		// The m_RegisteredForEvents guard pairs with OnDisable, which unsubscribes and clears the
		// flag. Each disable/enable cycle therefore removes the parent handler once and adds it
		// back once.
		if (m_RegisteredForEvents == false &&
			null != owner_Connection_63)
		{
			uScript_ReceiveSignal receiver2 = ( uScript_ReceiveSignal )owner_Connection_63.GetComponent( typeof( uScript_ReceiveSignal ) );
			if(null == receiver2)
			{
				receiver2 = ( uScript_ReceiveSignal )owner_Connection_63.AddComponent( typeof( uScript_ReceiveSignal ) );
			}
			if(null != receiver2)
			{
				receiver2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_61 );
			}
		}
	}
	/// <summary>
	/// Empty. It is called at the start of both hook methods and at the start of every Update, so
	/// code placed here would run every frame.
	/// </summary>
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Detaches from the current SignalHandler and owner only. A receiver component added earlier
	/// stays on its object, and a SignalHandler_previous that differs from SignalHandler is not
	/// touched here.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != SignalHandler)
		{
			uScript_ReceiveSignalBool receiver1 = ( uScript_ReceiveSignalBool )SignalHandler.GetComponent( typeof( uScript_ReceiveSignalBool ) );
			if(null != receiver1)
			{
				receiver1.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_20 );
			}
		}
		if (null != owner_Connection_63)
		{
			uScript_ReceiveSignal receiver2 = ( uScript_ReceiveSignal )owner_Connection_63.GetComponent( typeof( uScript_ReceiveSignal ) );
			if(null != receiver2)
			{
				receiver2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_61 );
			}
		}
	}
	/// <summary>
	/// Gives every node the same parent object and records it as owner_Connection_63, the object
	/// whose signal receiver the hook methods subscribe to for hit-flash and idle-loop signals.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
		logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.SetParent(g);
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.SetParent(g);
		logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_52.SetParent(g);
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_53.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.SetParent(g);
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_81.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.SetParent(g);
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_83.SetParent(g);
		owner_Connection_63 = parentGameObject as GameObject;
	}
	/// <summary>
	/// Subscribes to the graph event node's three events. OnDestroy removes the same three handlers
	/// after forwarding destroy.
	/// </summary>
	public void Awake()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_52 );
	}
	/// <summary>
	/// Runs the syncing pass before setting the flag, so the pass still sees the flag's earlier
	/// value and rewires everything if OnEnable has not set it.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks( );
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Listeners are wired and the flag is set before the graph's OnEnable is forwarded. Whatever
	/// the enable event sets off, such as Relay_In_53 fetching the material, runs with the handlers
	/// already attached.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_uScript_GraphEvents_uScript_GraphEvents_52.OnEnable();
	}

	/// <summary>
	/// Disable is forwarded to the graph first. The listeners are then detached and the flag is
	/// cleared, so the next OnEnable subscribes again instead of skipping the parent receiver.
	/// </summary>
	public void OnDisable()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_52.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Polls each interpolation whose Driven flag is set. Each Relay_Driven call replaces its flag
	/// with the node's result, so a node that is no longer driven drops out. Each chain writes to
	/// the material at once, so when several chains move the shared color in one frame the last one
	/// wins. In this order, hit-flash chains 66 and 73 come after idle loop 4 and intro 31.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 == true)
		{
			Relay_Driven_4();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true)
		{
			Relay_Driven_10();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true)
		{
			Relay_Driven_16();
		}
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 == true)
		{
			Relay_Driven_18();
		}
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 == true)
		{
			Relay_Driven_31();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 == true)
		{
			Relay_Driven_34();
		}
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_66 == true)
		{
			Relay_Driven_66();
		}
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_73 == true)
		{
			Relay_Driven_73();
		}
	}
	/// <summary>
	/// Destroy is forwarded to the graph before the handlers are removed, so the destroy event can
	/// still reach Relay_uScriptDestroy_52 and, when SharedMaterial is false, free the material.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScript_GraphEvents_uScript_GraphEvents_52.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptEnable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDisable_52 );
		logic_uScript_GraphEvents_uScript_GraphEvents_52.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler( uScript_GraphEvents_uScriptDestroy_52 );
	}
	/// <summary>
	/// Copies the event's signal name and bool payload into fields, then runs the name check. The
	/// payload matters only if the name matches ShieldOnSignal.
	/// </summary>
	void Instance_OnReceiveSignal_20(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_20 = (string)e.Signal;
		event_UnityEngine_GameObject_EventData_20 = (bool)e.EventData;
		Relay_OnReceiveSignal_20();
	}
	/// <summary>
	/// Parent-object signals carry only a name. It is checked against both the hit-flash name and
	/// the idle-loop name.
	/// </summary>
	void Instance_OnReceiveSignal_61(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_61 = (string)e.Signal;
		Relay_OnReceiveSignal_61();
	}
	/// <summary>
	/// These three handlers forward the graph node's events to their relays. Only enable and
	/// destroy lead to any work.
	/// </summary>
	void uScript_GraphEvents_uScriptEnable_52(object o, System.EventArgs e)
	{
		Relay_uScriptEnable_52();
	}
	void uScript_GraphEvents_uScriptDisable_52(object o, System.EventArgs e)
	{
		Relay_uScriptDisable_52();
	}
	void uScript_GraphEvents_uScriptDestroy_52(object o, System.EventArgs e)
	{
		Relay_uScriptDestroy_52();
	}
	/// <summary>
	/// Compare if two strings are the same.
	/// </summary>
	void Relay_In_1()
	{

		string Value1 = string.Empty;
		string Value2 = string.Empty;
		{
			// The signal name from SignalHandler is compared with the public ShieldOnSignal,
			// "BlockDamage" by default. Any other name does nothing.
			Value1 = local_Signal_System_String;/* System.String */
			Value2 = ShieldOnSignal;/* System.String */
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(Value1, Value2);
		//check if signal is for the shield
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
		// Only a matching name reaches Relay_In_26, where the bool payload chooses between intro
		// and outro.
		if (test_0 == true)
		{
			Relay_In_26();
		}
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_4()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		// PingPong makes this loop run back and forth between LoopColor1 and LoopColor2, with
		// LoopCycleDuration (1.0 by default) as its duration. Unlike the intro, outro and flash
		// chains, it has no end of its own.
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.PingPong;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor2;
		uScriptAct_InterpolateColorLinearSmooth_Duration = LoopCycleDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Begin(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		// Setting the flag hands the interpolation to Update, which calls Relay_Driven_4 each
		// frame until the node's Driven result becomes false.
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
		// Started, Interpolating and Finished all lead to the same color write. If more than one
		// is true in a call, Relay_In_24 runs once for each.
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
		if (true == test_2)
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_4()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.PingPong;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor2;
		uScriptAct_InterpolateColorLinearSmooth_Duration = LoopCycleDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Stop(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		// The flag is still set to true here, so Update calls Relay_Driven_4 again, and the node's
		// own Driven result decides whether polling goes on.
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
		if (true == test_2)
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_4()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.PingPong;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor2;
		uScriptAct_InterpolateColorLinearSmooth_Duration = LoopCycleDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Resume(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
		if (true == test_2)
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_4()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Value;
		// The node's return value decides whether this frame's value is used, and it also becomes
		// the flag that Update checks next frame.
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Driven(out uScriptAct_InterpolateColorLinearSmooth_Value);
		// Once the node stops being driven, nothing is written, so the shield keeps its last
		// color.
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_4 == true)
		{
			local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Started)
			{
				Relay_In_24();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Interpolating)
			{
				Relay_In_24();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_4.Finished)
			{
				Relay_In_24();
			}
		}
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_10()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		// PingPong size loop between LoopSize1 and LoopSize2, 0.02 and 0.025 by default, with
		// LoopCycleDuration as its duration.
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.PingPong;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = LoopSize1;
		uScriptAct_InterpolateFloatLinearSmooth_End = LoopSize2;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = LoopCycleDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Begin(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
		// Every state leads to the same size write through Relay_In_12.
		if (true == test_0)
		{
			Relay_In_12();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_10()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.PingPong;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = LoopSize1;
		uScriptAct_InterpolateFloatLinearSmooth_End = LoopSize2;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = LoopCycleDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Stop(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		// As in the other Stop relays, the flag is set to true and the node's Driven result
		// decides later polling.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
		if (true == test_0)
		{
			Relay_In_12();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_10()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.PingPong;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = LoopSize1;
		uScriptAct_InterpolateFloatLinearSmooth_End = LoopSize2;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = LoopCycleDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Resume(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished;
		if (true == test_0)
		{
			Relay_In_12();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_10()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Value;
		// The node's result becomes the flag, and this frame's value is used only while the result
		// is true.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Driven(out uScriptAct_InterpolateFloatLinearSmooth_Value);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_10 == true)
		{
			local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Started)
			{
				Relay_In_12();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Interpolating)
			{
				Relay_In_12();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_10.Finished)
			{
				Relay_In_12();
			}
		}
	}
	/// <summary>
	/// Stores the node's output in local_Active_System_Boolean. Which chains start next is read
	/// from the node's SetTrue and SetFalse outputs, each tested on its own, not from which relay
	/// method ran.
	/// </summary>
	void Relay_True_11()
	{
		bool uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True(out uScriptAct_SetBool_Target);
		local_Active_System_Boolean = (bool)uScriptAct_SetBool_Target;
		bool fbTrue_11 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
		bool fbFalse_11 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse;
		// Size starts before color. If the size node reports Started, Relay_SetActive_32 shows the
		// mesh before Relay_Begin_31 writes the first intro color.
		if (fbTrue_11 == true)
		{
			//activate intro
			Relay_Begin_34();
			Relay_Begin_31();
		}
		// Outro color and size start from the current shared values. For example, a shield at size
		// 0.0225 in the middle of its loop moves toward OutroSize 0.1 over OutroDuration 0.3.
		if (fbFalse_11 == true)
		{
			//play outro
			Relay_Begin_18();
			Relay_Begin_16();
			//Stops hit flash if it's playing
			Relay_Stop_66();
			Relay_Stop_73();
		}
	}
	/// <summary>
	/// Same branches as Relay_True_11; only the node call differs. The outcome again comes from the
	/// SetTrue and SetFalse outputs after the call.
	/// </summary>
	void Relay_False_11()
	{
		bool uScriptAct_SetBool_Target = (bool)false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False(out uScriptAct_SetBool_Target);
		local_Active_System_Boolean = (bool)uScriptAct_SetBool_Target;
		bool fbTrue_11 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetTrue;
		bool fbFalse_11 = logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetFalse;
		if (fbTrue_11 == true)
		{
			//activate intro
			Relay_Begin_34();
			Relay_Begin_31();
		}
		if (fbFalse_11 == true)
		{
			//play outro
			Relay_Begin_18();
			Relay_Begin_16();
			//Stops hit flash if it's playing
			Relay_Stop_66();
			Relay_Stop_73();
		}
	}
	/// <summary>
	/// Set the value of a shader's material property.
	/// </summary>
	void Relay_In_12()
	{

		UnityEngine.Material uScriptAct_SetMaterialFloatProperty_target = null;
		System.String uScriptAct_SetMaterialFloatProperty_propertyName = string.Empty;
		System.Single uScriptAct_SetMaterialFloatProperty_Value = (float)0;
		System.Int32 uScriptAct_SetMaterialFloatProperty_Instance = 0;
		System.Int32 uScriptAct_SetMaterialFloatProperty_NamedPropertyId = 0;
		/* pass input slots to variables */
		uScriptAct_SetMaterialFloatProperty_target = local_ShieldMaterial_UnityEngine_Material;
		uScriptAct_SetMaterialFloatProperty_propertyName = local_19_System_String;
		uScriptAct_SetMaterialFloatProperty_Value = local_ShieldSize_System_Single;
		//pass local variables to node
		uScriptAct_SetMaterialFloatProperty_Instance = (int)local_50_System_Int32;
		logic_uScriptAct_SetMaterialFloatProperty_uScriptAct_SetMaterialFloatProperty_12.In(uScriptAct_SetMaterialFloatProperty_target, uScriptAct_SetMaterialFloatProperty_propertyName, uScriptAct_SetMaterialFloatProperty_Value, uScriptAct_SetMaterialFloatProperty_Instance, out uScriptAct_SetMaterialFloatProperty_NamedPropertyId);
		/* pass local variables to variables */
		local_50_System_Int32 = (int)uScriptAct_SetMaterialFloatProperty_NamedPropertyId;
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_16()
	{

		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		// No loop: the outro size runs once, and only its finish hides the mesh.
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = local_ShieldSize_System_Single;
		uScriptAct_InterpolateFloatLinearSmooth_End = OutroSize;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = OutroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Begin(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished;
		// Started stops the idle size loop, Interpolating writes each value, and Finished hides
		// ShieldMeshObject through Relay_SetInActive_32.
		if (true == test_0)
		{
			Relay_Stop_10();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_SetInActive_32();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_16()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = local_ShieldSize_System_Single;
		uScriptAct_InterpolateFloatLinearSmooth_End = OutroSize;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = OutroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Stop(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished;
		if (true == test_0)
		{
			Relay_Stop_10();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_SetInActive_32();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_16()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = local_ShieldSize_System_Single;
		uScriptAct_InterpolateFloatLinearSmooth_End = OutroSize;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = OutroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Resume(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished;
		if (true == test_0)
		{
			Relay_Stop_10();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_SetInActive_32();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_16()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Value;
		// While the node is driven, each frame's value becomes the shared size, and the same three
		// branches as in Relay_Begin_16 follow.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Driven(out uScriptAct_InterpolateFloatLinearSmooth_Value);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_16 == true)
		{
			local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Started)
			{
				Relay_Stop_10();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Interpolating)
			{
				Relay_In_12();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_16.Finished)
			{
				Relay_SetInActive_32();
			}
		}
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_18()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		// No loop: the outro color runs once.
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = local_ShieldColor_UnityEngine_Color;
		uScriptAct_InterpolateColorLinearSmooth_End = OutroColor;
		uScriptAct_InterpolateColorLinearSmooth_Duration = OutroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Begin(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating;
		// Only Started and Interpolating are tested here. Hiding the mesh at the end comes only
		// from the outro size chain.
		if (true == test_0)
		{
			// Started stops the idle color loop. Relay_Stop_4 then writes its own output to the
			// shared color before the Interpolating write below.
			Relay_Stop_4();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_18()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = local_ShieldColor_UnityEngine_Color;
		uScriptAct_InterpolateColorLinearSmooth_End = OutroColor;
		uScriptAct_InterpolateColorLinearSmooth_Duration = OutroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Stop(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating;
		if (true == test_0)
		{
			Relay_Stop_4();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_18()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = local_ShieldColor_UnityEngine_Color;
		uScriptAct_InterpolateColorLinearSmooth_End = OutroColor;
		uScriptAct_InterpolateColorLinearSmooth_Duration = OutroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Resume(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating;
		if (true == test_0)
		{
			Relay_Stop_4();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_18()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Value;
		// While the node is driven, each frame's value becomes the shared color. Started stops the
		// idle loop again and Interpolating writes the value.
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Driven(out uScriptAct_InterpolateColorLinearSmooth_Value);
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_18 == true)
		{
			local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Started)
			{
				Relay_Stop_4();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_18.Interpolating)
			{
				Relay_In_24();
			}
		}
	}
	void Relay_OnReceiveSignal_20()
	{
		// Moves the event copies into the shared locals read by Relay_In_1 and Relay_In_26.
		// local_Signal_System_String is also overwritten by the parent-signal path, so whichever
		// signal came last is what it holds.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_20;
		local_SignalBool_System_Boolean = (bool)event_UnityEngine_GameObject_EventData_20;
		Relay_In_1();
	}
	/// <summary>
	/// Set the value of a shader's material property.
	/// </summary>
	void Relay_In_24()
	{

		UnityEngine.Material uScriptAct_SetMaterialColorProperty_target = null;
		System.String uScriptAct_SetMaterialColorProperty_propertyName = string.Empty;
		UnityEngine.Color uScriptAct_SetMaterialColorProperty_Value = Color.black;
		System.Int32 uScriptAct_SetMaterialColorProperty_Instance = 0;
		System.Int32 uScriptAct_SetMaterialColorProperty_NamedPropertyId = 0;
		/* pass input slots to variables */
		uScriptAct_SetMaterialColorProperty_target = local_ShieldMaterial_UnityEngine_Material;
		uScriptAct_SetMaterialColorProperty_propertyName = local_14_System_String;
		uScriptAct_SetMaterialColorProperty_Value = local_ShieldColor_UnityEngine_Color;
		//pass local variables to node
		uScriptAct_SetMaterialColorProperty_Instance = (int)local_51_System_Int32;
		logic_uScriptAct_SetMaterialColorProperty_uScriptAct_SetMaterialColorProperty_24.In(uScriptAct_SetMaterialColorProperty_target, uScriptAct_SetMaterialColorProperty_propertyName, uScriptAct_SetMaterialColorProperty_Value, uScriptAct_SetMaterialColorProperty_Instance, out uScriptAct_SetMaterialColorProperty_NamedPropertyId);
		/* pass local variables to variables */
		local_51_System_Int32 = (int)uScriptAct_SetMaterialColorProperty_NamedPropertyId;
	}
	void Relay_In_26()
	{

		bool Value = (bool)false;
		{
			// Uses the payload saved from the last SignalHandler event.
			Value = local_SignalBool_System_Boolean;/* System.Boolean */
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(Value);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;
		// The True and False outputs are tested separately, so the node's outputs, not the raw
		// payload, decide between intro and outro.
		if (true == test_0)
		{
			Relay_True_11();
		}
		if (true == test_1)
		{
			Relay_False_11();
		}
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_31()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = IntroColor;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_Duration = IntroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Begin(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
		// On Finished the idle color loop takes over. This branch does not write the color itself;
		// Relay_Begin_4 does.
		if (true == test_2)
		{
			Relay_Begin_4();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_31()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = IntroColor;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_Duration = IntroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Stop(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
		// If the node reports Finished after the stop, the idle color loop begins here as well.
		if (true == test_2)
		{
			Relay_Begin_4();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_31()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = IntroColor;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_Duration = IntroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Resume(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_In_24();
		}
		if (true == test_2)
		{
			Relay_Begin_4();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_31()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Value;
		// While the node is driven, each frame's value becomes the shared color. Started and
		// Interpolating write it, and Finished starts the idle color loop.
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Driven(out uScriptAct_InterpolateColorLinearSmooth_Value);
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_31 == true)
		{
			local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Started)
			{
				Relay_In_24();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Interpolating)
			{
				Relay_In_24();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_31.Finished)
			{
				Relay_Begin_4();
			}
		}
	}
	/// <summary>
	/// Set the GameObject's active state
	/// </summary>
	void Relay_SetActive_32()
	{

		GameObject uScriptAct_SetGameObjectActive_go = null;
		/* pass input slots to variables */
		if ((UnityEngine.Object)ShieldMeshObject_previous != (UnityEngine.Object)ShieldMeshObject ||
				 m_RegisteredForEvents == false)
		{
			ShieldMeshObject_previous = ShieldMeshObject;
		}
		uScriptAct_SetGameObjectActive_go = ShieldMeshObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetActive(uScriptAct_SetGameObjectActive_go);
		//SetActive Output Connection
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active;
		// The size is written only if the node reports the object Active after the call, which
		// puts the intro size on the material when the mesh is shown.
		if (true == test_0)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Set the GameObject's active state
	/// </summary>
	void Relay_SetInActive_32()
	{
		GameObject uScriptAct_SetGameObjectActive_go = null;
		/* pass input slots to variables */
		if (ShieldMeshObject_previous != ShieldMeshObject ||
				 m_RegisteredForEvents == false)
		{
			ShieldMeshObject_previous = ShieldMeshObject;
		}
		uScriptAct_SetGameObjectActive_go = ShieldMeshObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.SetInActive(uScriptAct_SetGameObjectActive_go);
		//SetActive Output Connection
		bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_32.Active;
		// The size write runs only if the node still reports Active after the hide call.
		if (true == test_0)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_34()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		// No loop: the intro size runs once and then hands off to the idle size loop.
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = IntroSize;
		uScriptAct_InterpolateFloatLinearSmooth_End = LoopSize1;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = IntroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Begin(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
		// Started shows the mesh, Interpolating writes each size, and Finished starts the idle
		// size loop at LoopSize1.
		if (true == test_0)
		{
			Relay_SetActive_32();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_Begin_10();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_34()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = IntroSize;
		uScriptAct_InterpolateFloatLinearSmooth_End = LoopSize1;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = IntroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Stop(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
		if (true == test_0)
		{
			Relay_SetActive_32();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_Begin_10();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_34()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Start = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_End = (float)0;
		float uScriptAct_InterpolateFloatLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateFloatLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateFloatLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateFloatLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateFloatLinearSmooth_Instance = (int)-1;
		float uScriptAct_InterpolateFloatLinearSmooth_Value = (float)0;
		/* pass input slots to variables */
		uScriptAct_InterpolateFloatLinearSmooth_Start = IntroSize;
		uScriptAct_InterpolateFloatLinearSmooth_End = LoopSize1;
		uScriptAct_InterpolateFloatLinearSmooth_Duration = IntroDuration;
		//pass local variables to node
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Resume(uScriptAct_InterpolateFloatLinearSmooth_Start, uScriptAct_InterpolateFloatLinearSmooth_End, uScriptAct_InterpolateFloatLinearSmooth_Duration, uScriptAct_InterpolateFloatLinearSmooth_Loop, uScriptAct_InterpolateFloatLinearSmooth_RemapMin, uScriptAct_InterpolateFloatLinearSmooth_RemapRange, uScriptAct_InterpolateFloatLinearSmooth_Instance, out uScriptAct_InterpolateFloatLinearSmooth_Value);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
		/* pass local variables to variables */
		local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started;
		bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating;
		bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished;
		if (true == test_0)
		{
			Relay_SetActive_32();
		}
		if (true == test_1)
		{
			Relay_In_12();
		}
		if (true == test_2)
		{
			Relay_Begin_10();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_34()
	{
		float uScriptAct_InterpolateFloatLinearSmooth_Value;
		// While the node is driven, each frame's value becomes the shared size, and the same three
		// branches as in Relay_Begin_34 follow.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Driven(out uScriptAct_InterpolateFloatLinearSmooth_Value);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 == true)
		{
			local_ShieldSize_System_Single = (float)uScriptAct_InterpolateFloatLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Started)
			{
				Relay_SetActive_32();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating)
			{
				Relay_In_12();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished)
			{
				Relay_Begin_10();
			}
		}
	}
	/// <summary>
	/// Send when the Graph is first enabled.
	/// </summary>
	void Relay_uScriptEnable_52()
	{
		// The material is fetched on graph enable. Until then
		// local_ShieldMaterial_UnityEngine_Material stays null and the size and color writes have
		// no target.
		Relay_In_53();
	}
	/// <summary>
	/// Sent when the Graph is disabled.
	/// </summary>
	void Relay_uScriptDisable_52()
	{
	}
	/// <summary>
	/// Called before the graph is destroyed.
	/// </summary>
	void Relay_uScriptDestroy_52()
	{
		// Graph destroy leads to the SharedMaterial check and, when the check fails, to destroying
		// the material.
		Relay_In_58();
	}
	/// <summary>
	/// Gets the material value from a GameObject.
	/// </summary>
	void Relay_In_53()
	{

		GameObject uScriptAct_GetGameObjectMaterial_Target = null;
		System.Int32 uScriptAct_GetGameObjectMaterial_Index = (int)0;
		UnityEngine.Material uScriptAct_GetGameObjectMaterial_GameObjectMaterial = (UnityEngine.Material) (UnityEngine.Material) null;
		System.Boolean uScriptAct_GetGameObjectMaterial_Shared = (bool)false;
		/* pass input slots to variables */
		if (ShieldMeshObject_previous != ShieldMeshObject ||
				 m_RegisteredForEvents == false)
		{
			ShieldMeshObject_previous = ShieldMeshObject;
		}
		// Material index 0 is requested from ShieldMeshObject, and SharedMaterial is passed
		// through to the fetch node.
		uScriptAct_GetGameObjectMaterial_Target = ShieldMeshObject;
		uScriptAct_GetGameObjectMaterial_Shared = SharedMaterial;
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_53.In(uScriptAct_GetGameObjectMaterial_Target, uScriptAct_GetGameObjectMaterial_Index, out uScriptAct_GetGameObjectMaterial_GameObjectMaterial, uScriptAct_GetGameObjectMaterial_Shared);
		/* pass local variables to variables */
		local_ShieldMaterial_UnityEngine_Material = uScriptAct_GetGameObjectMaterial_GameObjectMaterial;
	}
	void Relay_In_58()
	{

		bool Value = (bool)false;
		{
			Value = SharedMaterial;/* System.Boolean */
		}
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(Value);
		// Only the False output is used: with SharedMaterial true, nothing is destroyed.
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
		if (true == test_0)
		{
			Relay_In_83();
		}
	}
	void Relay_OnReceiveSignal_61()
	{
		// Both name checks run for every parent signal. The two names differ, so a given name can
		// start at most one of hit flash or idle loop.
		local_Signal_System_String = (string)event_UnityEngine_GameObject_Signal_61;
		Relay_In_65();
		Relay_In_77();
	}
	/// <summary>
	/// Compare if two strings are the same.
	/// </summary>
	void Relay_In_65()
	{

		string Value1 = string.Empty;
		string Value2 = string.Empty;
		{
			Value1 = local_Signal_System_String;/* System.String */
			Value2 = local_HitFlash_System_String;/* System.String */
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(Value1, Value2);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
		if (test_0 == true)
		{
			// The flash starts from the current color first. The intro color and idle color loop
			// are then stopped so they no longer write _Color while the flash runs.
			Relay_Begin_66();
			Relay_Stop_31();
			Relay_Stop_4();
		}
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_66()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		// No loop: each half of the flash runs once.
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = local_ShieldColor_UnityEngine_Color;
		uScriptAct_InterpolateColorLinearSmooth_End = HitColor;
		uScriptAct_InterpolateColorLinearSmooth_Duration = HitFlashTransition;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Begin(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_66 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Finished;
		// Writes for this half go through the passthrough in Relay_In_82 rather than straight to
		// Relay_In_24. Finished starts the second half, and there is no Started branch.
		if (true == test_0)
		{
			Relay_In_82();
		}
		if (true == test_1)
		{
			Relay_Begin_73();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_66()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = local_ShieldColor_UnityEngine_Color;
		uScriptAct_InterpolateColorLinearSmooth_End = HitColor;
		uScriptAct_InterpolateColorLinearSmooth_Duration = HitFlashTransition;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Stop(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_66 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Finished;
		if (true == test_0)
		{
			Relay_In_82();
		}
		if (true == test_1)
		{
			Relay_Begin_73();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_66()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = local_ShieldColor_UnityEngine_Color;
		uScriptAct_InterpolateColorLinearSmooth_End = HitColor;
		uScriptAct_InterpolateColorLinearSmooth_Duration = HitFlashTransition;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Resume(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_66 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Finished;
		if (true == test_0)
		{
			Relay_In_82();
		}
		if (true == test_1)
		{
			Relay_Begin_73();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_66()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Value;
		// While the node is driven, each frame's value becomes the shared color, written through
		// Relay_In_82. Finished starts the second half.
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_66 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Driven(out uScriptAct_InterpolateColorLinearSmooth_Value);
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_66 == true)
		{
			local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Interpolating)
			{
				Relay_In_82();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_66.Finished)
			{
				Relay_Begin_73();
			}
		}
	}
	/// <summary>
	/// Starts smoothly interpolating between two values
	/// </summary>
	void Relay_Begin_73()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = HitColor;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_Duration = HitFlashTransition;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Begin(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_73 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		// Finishing sends the idle-loop signal instead of calling Relay_Begin_4 directly. The
		// color loop resumes from LoopColor1 only if that signal comes back through the parent
		// receiver to Relay_In_77.
		if (true == test_1)
		{
			Relay_SendSignal_81();
		}
	}
	/// <summary>
	/// Stops from actively running
	/// </summary>
	void Relay_Stop_73()
	{

		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = HitColor;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_Duration = HitFlashTransition;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Stop(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_73 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_SendSignal_81();
		}
	}
	/// <summary>
	/// Unpauses the current Lerp with new values. 
	/// </summary>
	void Relay_Resume_73()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Start = Color.black;
		Color uScriptAct_InterpolateColorLinearSmooth_End = Color.black;
		float uScriptAct_InterpolateColorLinearSmooth_Duration = (float)0;
		uScript_Lerper.LoopType uScriptAct_InterpolateColorLinearSmooth_Loop = (uScript_Lerper.LoopType)uScript_Lerper.LoopType.None;
		float uScriptAct_InterpolateColorLinearSmooth_RemapMin = (float)0;
		bool uScriptAct_InterpolateColorLinearSmooth_RemapRange = (bool)false;
		int uScriptAct_InterpolateColorLinearSmooth_Instance = (int)-1;
		Color uScriptAct_InterpolateColorLinearSmooth_Value = Color.black;
		/* pass input slots to variables */
		uScriptAct_InterpolateColorLinearSmooth_Start = HitColor;
		uScriptAct_InterpolateColorLinearSmooth_End = LoopColor1;
		uScriptAct_InterpolateColorLinearSmooth_Duration = HitFlashTransition;
		//pass local variables to node
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Resume(uScriptAct_InterpolateColorLinearSmooth_Start, uScriptAct_InterpolateColorLinearSmooth_End, uScriptAct_InterpolateColorLinearSmooth_Duration, uScriptAct_InterpolateColorLinearSmooth_Loop, uScriptAct_InterpolateColorLinearSmooth_RemapMin, uScriptAct_InterpolateColorLinearSmooth_RemapRange, uScriptAct_InterpolateColorLinearSmooth_Instance, out uScriptAct_InterpolateColorLinearSmooth_Value);
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_73 = true;
		/* pass local variables to variables */
		local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
		bool test_0 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Interpolating;
		bool test_1 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Finished;
		if (true == test_0)
		{
			Relay_In_24();
		}
		if (true == test_1)
		{
			Relay_SendSignal_81();
		}
	}
	/// <summary>
	/// Called each frame by uScript while interpolation is taking place.
	/// </summary>
	void Relay_Driven_73()
	{
		Color uScriptAct_InterpolateColorLinearSmooth_Value;
		// While the node is driven, each frame's value becomes the shared color. Interpolating
		// writes it, and Finished sends the idle-loop signal.
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_73 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Driven(out uScriptAct_InterpolateColorLinearSmooth_Value);
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_73 == true)
		{
			local_ShieldColor_UnityEngine_Color = (Color)uScriptAct_InterpolateColorLinearSmooth_Value;
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Interpolating)
			{
				Relay_In_24();
			}
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_73.Finished)
			{
				Relay_SendSignal_81();
			}
		}
	}
	/// <summary>
	/// Compare if two strings are the same.
	/// </summary>
	void Relay_In_77()
	{

		string Value1 = string.Empty;
		string Value2 = string.Empty;
		{
			// An idle-loop signal restarts only the color loop, from LoopColor1. The size loop is
			// left as it is.
			Value1 = local_Signal_System_String;/* System.String */
			Value2 = local_IdleLoop_System_String;/* System.String */
		}
		logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(Value1, Value2);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
		if (test_0 == true)
		{
			Relay_Begin_4();
		}
	}
	/// <summary>
	/// Sends a signal to a GameObject
	/// </summary>
	void Relay_SendSignal_81()
	{

		GameObject uScriptAct_SendSignal_goOut = null;
		System.String uScriptAct_SendSignal_signal = string.Empty;
		/* pass input slots to variables */
		uScriptAct_SendSignal_signal = local_IdleLoop_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_81.SendSignal(uScriptAct_SendSignal_goOut, uScriptAct_SendSignal_signal);
	}
	/// <summary>
	/// Allows signals to pass through while active.
	/// </summary>
	void Relay_In_82()
	{
		// Flash-in color writes reach Relay_In_24 only when the passthrough node reports Out.
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.In();
		bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.Out;
		if (true == test_0)
		{
			Relay_In_24();
		}
	}
	/// <summary>
	/// Destroy an object, its components, and detach any children.
	/// </summary>
	void Relay_In_83()
	{

		UnityEngine.Object uScriptAct_DestroyObject_target = null;
		System.Single uScriptAct_DestroyObject_delay = (float)0;
		/* pass input slots to variables */
		uScriptAct_DestroyObject_target = local_ShieldMaterial_UnityEngine_Material;
		logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_83.In(uScriptAct_DestroyObject_target, uScriptAct_DestroyObject_delay);
	}

}
