/*
 * Registers client-side message handlers for the entries in messagesToHandle while the component
 * is enabled and removes them when it is disabled. Handlers go through NetworkClientManager,
 * either on the client itself or, when registerForConnectionMessages is set, on its current
 * connection. AddListener and RemoveListener gate each entry using the static messageListeners map
 * shared by all instances of this class, and only entries they accept are registered or
 * unregistered with the manager. When the manager replaces its client, OnClientChangedEvent
 * registers every non-null entry again on the new client.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.Networking;

[AddComponentMenu("Scripts/Network/Network Message Handler (Client)")]
public class NetworkMessageClientHandler : NetworkMessageHandler
{
    /// <summary>
    /// Points the base class at the static map declared at the end of this class, so every instance
    /// reads and updates the same listener data.
    /// </summary>
    protected override Dictionary<short, List<NetworkMessageHandler>> MessageListeners { get { return messageListeners; } }

    /// <summary>
    /// Chooses between registering on the client, which keeps handlers across connections, and on
    /// the current connection only, which needs a connection to exist.
    /// </summary>
    public bool registerForConnectionMessages = false;

    private void OnEnable()
    {
        if (messagesToHandle != null)
        {
            NetworkClientManager clientManager = NetworkClientManager.Instance != null ? NetworkClientManager.Instance : null;
            if (clientManager != null)
            {
                clientManager.ClientChangedEvent += OnClientChangedEvent;
                MessageHandler messageData = null;
                NetworkMessageDelegate messageDelegate = null;
                for (int i = 0; i < messagesToHandle.Length; i++)
                {
                    messageData = messagesToHandle[i];
                    // Only entries that AddListener accepts are registered here; the acceptance
                    // rule is in the base class.
                    if (messageData != null && AddListener(messageData.TypeId))
                    {
                        // targetedCustomMessage selects OnCustomMessage instead of OnMessage as
                        // the delegate.
                        if (messageData.targetedCustomMessage)
                        {
                            messageDelegate = OnCustomMessage;
                        }
                        else
                        {
                            messageDelegate = OnMessage;
                        }

                        if (!registerForConnectionMessages)
                        {
                            clientManager.RegisterMessageHandler(messageData.TypeId, messageDelegate);
                        }
                        else 
                        {
                            clientManager.RegisterConnectionMessageHandler(messageData.TypeId, messageDelegate);
                        }
                    }
                }
            }
        }
    }

    private void OnDisable()
    {
        if (messagesToHandle != null)
        {
            NetworkClientManager clientManager = NetworkClientManager.Instance != null ? NetworkClientManager.Instance : null;
            if (clientManager != null)
            {
                // Pairs with the subscription in OnEnable so a disabled component stops reacting
                // to client changes.
                clientManager.ClientChangedEvent -= OnClientChangedEvent;
                MessageHandler messageData = null;
                for (int i = 0; i < messagesToHandle.Length; i++)
                {
                    messageData = messagesToHandle[i];
                    // Unregisters from the manager only when RemoveListener returns true,
                    // mirroring the registration in OnEnable.
                    if (messageData != null && RemoveListener(messageData.TypeId))
                    {
                        if (!registerForConnectionMessages)
                        {
                            clientManager.UnregisterMessageHandler(messageData.TypeId);
                        }
                        else 
                        {
                            clientManager.UnregisterConnectionMessageHandler(messageData.TypeId);
                        }
                    }
                }
            }
        }
    }

    private void OnClientChangedEvent()
    {
        // Skipped when disabled or when no manager instance exists; otherwise every non-null entry
        // is registered on the new client or connection, without checking the listener map.
        if (enabled && NetworkClientManager.InstanceExists)
        {
            NetworkClientManager clientManager = NetworkClientManager.Instance;
            MessageHandler messageData = null;
            NetworkMessageDelegate messageDelegate = null;
            for (int i = 0; i < messagesToHandle.Length; i++)
            {
                messageData = messagesToHandle[i];
                if (messageData != null)
                {
                    if (messageData.targetedCustomMessage)
                    {
                        messageDelegate = OnCustomMessage;
                    }
                    else
                    {
                        messageDelegate = OnMessage;
                    }

                    if (!registerForConnectionMessages)
                    {
                        clientManager.RegisterMessageHandler(messageData.TypeId, messageDelegate);
                    }
                    else
                    {
                        clientManager.RegisterConnectionMessageHandler(messageData.TypeId, messageDelegate);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Static, so one map is shared by every instance of this class.
    /// </summary>
    private static Dictionary<short, List<NetworkMessageHandler>> messageListeners = new Dictionary<short, List<NetworkMessageHandler>>();
}
