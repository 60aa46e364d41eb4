// The game's own network event node (missing from the source; written from its callers).
using System;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Bridges the state serialization of a Network Behavior Events component on the same Game Object to
/// the graph: the server writes into the Writer, the clients read the same values from the Reader.
/// </summary>
[NodeCopyright("Copyright 2016 by Example Tools Co.")]
[NodeToolTip("Fires event signals when a Network Behavior Events component serializes its state (server, Writer) or deserializes it (client, Reader). Handlers must read exactly what was written, in the same order.")]
[NodePath("Events/Network Events")]
[FriendlyName("Serialize Events", "Fires event signals when a Network Behavior Events component serializes its state (server, Writer) or deserializes it (client, Reader). Handlers must read exactly what was written, in the same order.")]
public class uScript_NetworkBehaviorSerialize : uScriptEvent
{
	/// <summary>
	/// Cached in Awake so that OnDestroy unsubscribes from the same instance it subscribed to.
	/// </summary>
	private NetworkBehaviourEvents cachedComp;

	public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

	[FriendlyName("On Serialize")]
	public event uScriptEventHandler SerializeEvent;

	[FriendlyName("On Deserialize")]
	public event uScriptEventHandler DeserializeEvent;

	/// <summary>
	/// Hooked once, with no OnEnable or OnDisable handling, so serialize calls still reach the
	/// graph while this node is disabled.
	/// </summary>
	void Awake()
	{
		cachedComp = GetComponent<NetworkBehaviourEvents>();

		if (cachedComp == null)
			return;

		cachedComp.SerializeEvent += OnSerialize;
		cachedComp.DeserializeEvent += OnDeserialize;
	}

	void OnDestroy()
	{
		if (cachedComp != null)
		{
			cachedComp.SerializeEvent -= OnSerialize;
			cachedComp.DeserializeEvent -= OnDeserialize;
		}
	}

	/// <summary>
	/// Graph handlers run synchronously inside this call, so whatever they write into Writer is
	/// already there when it returns. With no graph listening, nothing is written.
	/// </summary>
	void OnSerialize(NetworkWriter writer, bool initialState)
	{
		if (SerializeEvent != null)
			SerializeEvent(this, new TriggerEventArgs(writer, null, initialState));
	}

	/// <summary>
	/// Builds the args with the reader set and the writer null. A graph wired to both events can
	/// tell them apart by which stream is null.
	/// </summary>
	void OnDeserialize(NetworkReader reader, bool initialState)
	{
		if (DeserializeEvent != null)
			DeserializeEvent(this, new TriggerEventArgs(null, reader, initialState));
	}

	/// <summary>
	/// Holds the stream for one direction only, because OnSerialize and OnDeserialize each pass
	/// null for the other. The constructor is the only place that sets the values.
	/// </summary>
	public class TriggerEventArgs : EventArgs
	{
		public TriggerEventArgs(NetworkWriter writer, NetworkReader reader, bool initialState)
		{
			this.writer = writer;
			this.reader = reader;
			this.initialState = initialState;
		}

		NetworkWriter writer;

		[FriendlyName("Writer", "The Network Writer to write the state into. Null on deserialize.")]
		public NetworkWriter Writer { get { return writer; } }

		NetworkReader reader;

		[FriendlyName("Reader", "The Network Reader to read the state from. Null on serialize.")]
		public NetworkReader Reader { get { return reader; } }

		bool initialState;

		[FriendlyName("Initial State", "True when the whole state is sent to a client that has just spawned the object.")]
		public bool InitialState { get { return initialState; } }
	}
}
