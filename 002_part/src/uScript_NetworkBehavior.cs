// The game's own network event node (missing from the source; written from its callers).
using System;
using UnityEngine;

/// <summary>
/// Bridges the lifecycle events of a Network Behavior Events component on the same Game Object to
/// the graph.
/// </summary>
[NodeCopyright("Copyright 2016 by Example Tools Co.")]
[NodeToolTip("Fires event signals for the network lifecycle of a Network Behavior Events component: start on client, server or as local player, authority changes, local visibility and network destroy.")]
[NodePath("Events/Network Events")]
[FriendlyName("Network Behavior Events", "Fires event signals for the network lifecycle of a Network Behavior Events component: start on client, server or as local player, authority changes, local visibility and network destroy.")]
public class uScript_NetworkBehavior : uScriptEvent
{
	/// <summary>
	/// Set once in Awake and reused in OnDestroy, so unsubscribing targets the very instance that
	/// was subscribed.
	/// </summary>
	private NetworkBehaviourEvents cachedComp;

	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);

	[FriendlyName("On Start Client")]
	public event uScriptEventHandler StartClientEvent;

	[FriendlyName("On Start Local Player")]
	public event uScriptEventHandler StartLocalPlayerEvent;

	[FriendlyName("On Start Server")]
	public event uScriptEventHandler StartServerEvent;

	[FriendlyName("On Start Authority")]
	public event uScriptEventHandler StartLocalAuthorityEvent;

	/// <summary>
	/// The name keeps the component's spelling, which graphs bind to.
	/// </summary>
	[FriendlyName("On Stop Authority")]
	public event uScriptEventHandler StoptLocalAuthorityEvent;

	[FriendlyName("On Became Visible Locally")]
	public event uScriptEventHandler BecameVisibleLocallyEvent;

	[FriendlyName("On Became Invisible Locally")]
	public event uScriptEventHandler BecameInvisibleLocallyEvent;

	[FriendlyName("On Network Destroy")]
	public event uScriptEventHandler NetworkDestroyEvent;

	/// <summary>
	/// Runs once for the object's lifetime, and disabling this node does not unhook anything.
	/// Events therefore still reach the graph while the node is disabled, and a
	/// NetworkBehaviourEvents added later is never picked up.
	/// </summary>
	void Awake()
	{
		cachedComp = GetComponent<NetworkBehaviourEvents>();

		// With no component, nothing is subscribed and OnDestroy has nothing to remove.
		if (cachedComp == null)
			return;

		cachedComp.StartClientEvent += OnStartClient;
		cachedComp.StartLocalPlayerEvent += OnStartLocalPlayer;
		cachedComp.StartServerEvent += OnStartServer;
		cachedComp.StartLocalAuthorityEvent += OnStartAuthority;
		cachedComp.StoptLocalAuthorityEvent += OnStopAuthority;
		cachedComp.BecameVisibleLocallyEvent += OnBecameVisible;
		cachedComp.BecameInvisibleLocallyEvent += OnBecameInvisible;
		cachedComp.NetworkDestroyEvent += OnNetworkDestroy;
	}

	/// <summary>
	/// Each removal must match one += in Awake. A handler left attached would keep calling into
	/// this destroyed node.
	/// </summary>
	void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.StartClientEvent -= OnStartClient;
			cachedComp.StartLocalPlayerEvent -= OnStartLocalPlayer;
			cachedComp.StartServerEvent -= OnStartServer;
			cachedComp.StartLocalAuthorityEvent -= OnStartAuthority;
			cachedComp.StoptLocalAuthorityEvent -= OnStopAuthority;
			cachedComp.BecameVisibleLocallyEvent -= OnBecameVisible;
			cachedComp.BecameInvisibleLocallyEvent -= OnBecameInvisible;
			cachedComp.NetworkDestroyEvent -= OnNetworkDestroy;
		}
	}

	/// <summary>
	/// Shared by all eight relays. It fires only when a graph listens and always passes
	/// EventArgs.Empty, so these events carry no data.
	/// </summary>
	void Raise(uScriptEventHandler handler)
	{
		if (handler != null)
			handler(this, EventArgs.Empty);
	}

	void OnStartClient() { Raise(StartClientEvent); }
	void OnStartLocalPlayer() { Raise(StartLocalPlayerEvent); }
	void OnStartServer() { Raise(StartServerEvent); }
	/// <summary>
	/// Start and stop of authority are relayed independently. No state tracks whether authority is
	/// held, so every notification fires, matched or not.
	/// </summary>
	void OnStartAuthority() { Raise(StartLocalAuthorityEvent); }
	void OnStopAuthority() { Raise(StoptLocalAuthorityEvent); }
	void OnBecameVisible() { Raise(BecameVisibleLocallyEvent); }
	void OnBecameInvisible() { Raise(BecameInvisibleLocallyEvent); }
	void OnNetworkDestroy() { Raise(NetworkDestroyEvent); }
}
