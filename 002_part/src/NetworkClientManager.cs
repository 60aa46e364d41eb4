/*
 * Owns the one NetworkClient this component works with and wraps connecting, disconnecting,
 * handler registration and sending behind null and connection checks. Awake creates a client once
 * InitInstance succeeds. Configure, ConnectToServer and ConnectToLocalServer create or replace the
 * client through SetClient, which raises ClientChangedEvent so listeners can register their
 * handlers again on the new client. ShutdownClient drops the client without raising that event,
 * and most later calls then do nothing until a new client is created.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.Networking;

[AddComponentMenu("Scripts/Network/Network Client Manager")]
public class NetworkClientManager : SingletonMonoBehavior<NetworkClientManager>
{
    #region Const / ReadOnly / Static
    /// <summary>
    /// Returned as the round-trip time whenever there is no client.
    /// </summary>
    public static readonly int MaximumPing = 9999;
    #endregion Const / ReadOnly / Static

    #region Variables / Properties
    [HideInInspector]
    public byte instantiateOnAccess = 0;

    /// <summary>
    /// Raised by SetClient each time the client reference is replaced, including the first client
    /// made in Awake.
    /// </summary>
    public event Action ClientChangedEvent;

    private NetworkClient client;

    public int ReturnTripTime
    {
        get
        {
            return (client != null ? client.GetRTT() : MaximumPing);
        }
    }

    public bool IsConnected
    {
        get { return (client != null ? client.isConnected : false); }
    }

    /// <summary>
    /// Returns -1 when there is no client, 0 when the client has no connection yet, and otherwise
    /// the connection's id.
    /// </summary>
    public int ConnectionId
    {
        get
        {
            if (client == null) 
            {
                return -1;
            }
            return (client.connection != null ? client.connection.connectionId : 0);
        }
    }
    #endregion Variables / Properties

    #region Initialization
	private void Awake() 
    {
        // Only creates a client when InitInstance returns true.
        if (InitInstance())
        {
            SetClient(new NetworkClient());

            // NOTE: Debugging filter
            LogFilter.current = LogFilter.FilterLevel.Developer;
        }
	}
    #endregion Initialization

    /// <summary>
    /// Always raises ClientChangedEvent, even when newClient is the same object as before.
    /// </summary>
    private void SetClient(NetworkClient newClient)
    {
        client = newClient;
        if (ClientChangedEvent != null) 
        {
            ClientChangedEvent();
        }
    }

    #region Player / Control Methods
    /// <summary>
    /// Returns the local player instance from the identity, null if not
    /// </summary>
    /// <returns>NetworkIdentity</returns>
    public NetworkIdentity GetPlayerIdentity(int playerControlerId)
    {
        // playerControlerId indexes the connection's playerControllers list; an id of -1 or Count
        // returns null, as does a missing client, connection or list.
        NetworkIdentity controllerIdentity = null;
        if (client != null && client.connection != null)
        {
            List<PlayerController> controllers = client.connection.playerControllers;
            if (controllers != null && playerControlerId > -1 && playerControlerId < controllers.Count)
            {
                controllerIdentity = controllers[playerControlerId].unetView;
            }
        }
        return controllerIdentity;
    }
    #endregion Player / Control Methods

    #region Client Methods
    /// <summary>
    /// Creates a client if needed, fills a new ConnectionConfig through ConnectionConfigurator,
    /// which also reports maxPlayerConnections, and passes both to client.Configure.
    /// </summary>
    public void Configure(out int maxPlayerConnections)
    {
        if (client == null)
        {
            SetClient(new NetworkClient());
        }

        ConnectionConfig config = new ConnectionConfig();

        maxPlayerConnections = 0;
        ConnectionConfigurator.ConfigureConnection(config, out maxPlayerConnections);

        if (!client.Configure(config, maxPlayerConnections))
        {
        }
    }

    public void RegisterMessageHandler(short messageType, NetworkMessageDelegate messageDelegate)
    {
        if (client != null)
        {
            client.RegisterHandler(messageType, messageDelegate);
        }
    }

    public void UnregisterMessageHandler(short messageType)
    {
        if (client != null)
        {
            client.UnregisterHandler(messageType);
        }
    }

    /// <summary>
    /// Registers on the current connection rather than on the client, so nothing happens before a
    /// connection exists, and a later connection does not get the handler.
    /// </summary>
    public void RegisterConnectionMessageHandler(short messageType, NetworkMessageDelegate messageDelegate)
    {
        if (client != null && client.connection != null)
        {
            client.connection.RegisterHandler(messageType, messageDelegate);
        }
    }

    public void UnregisterConnectionMessageHandler(short messageType)
    {
        if (client != null && client.connection != null)
        {
            client.connection.UnregisterHandler(messageType);
        }
    }

    /// <summary>
    /// Connects to a server using a port and ip address string
    /// </summary>
    /// <param name="ipAddress"></param>
    /// <param name="port"></param>
    public void ConnectToServer(string ipAddress, int port)
    {
        if (client == null) 
        {
            SetClient(new NetworkClient());
        }

        // Already connected: the call returns early, so a second call with a different address
        // does nothing.
        if (client.isConnected) 
        {
            return;
        }

        // An empty address returns here, after a client may already have been created above.
        if (string.IsNullOrEmpty(ipAddress)) return;

        // The transport layer has to be started before Connect.
        if (!NetworkTransport.IsStarted)
        {
            NetworkTransport.Init();
        }

        client.Connect(ipAddress, port);
    }

    /// <summary>
    /// Shuts down any existing client and replaces it with the local client returned by
    /// ClientScene, which raises ClientChangedEvent.
    /// </summary>
    public void ConnectToLocalServer()
    {
        if (client != null)
        {
            client.Shutdown();
        }

        if (!NetworkTransport.IsStarted)
        {
            NetworkTransport.Init();
        }
        SetClient(ClientScene.ConnectLocalServer());
    }

	/// <summary>
    /// Disconnect the client by calling Disconnect
    /// </summary>
    /// <remarks>
    /// This will not shutdown the client
    /// </remarks>
    public void DisconnectFromServer()
    {
        if (client == null) return;

        if (client.isConnected)
        {
            client.Disconnect();
        }
    }

    /// <summary>
    /// Shuts down the client, call this when you are using multiple clients
    /// in the same process
    /// </summary>
    public void ShutdownClient(bool clearLocalSceneReferences)
    {
        if (client != null)
        {
            client.Shutdown();
            if (clearLocalSceneReferences)
            {
                // ClientScene.objects is static, so it is only cleared when the caller asks for
                // it.
                ClientScene.objects.Clear();
            }
            // Set directly instead of through SetClient, so ClientChangedEvent is not raised here.
            client = null;
        }
    }

    /// <summary>
    /// Needs a connected client; the id is passed unchanged to ClientScene.AddPlayer.
    /// </summary>
    public void AddPlayer(short playerControllerId)
    {
        if (client == null) return;

        if (client.isConnected)
        {
            ClientScene.AddPlayer(client.connection, playerControllerId);
        }
    }

    /// <summary>
    /// Send a message to the server if the client is connected
    /// </summary>
    /// <param name="messageId">The ID of the message from MessageTypes</param>
    /// <param name="message">The message payload -- ClientCommandMessage</param>
    /// <param name="channelId">The channel to send the message on</param>
    /// <returns>True if the message was successfully sent, false otherwise</returns>
    public bool SendMessageToServer(short messageId, MessageBase message, int channelId)
    {
        // Returns false without sending when there is no client or it is not connected; otherwise
        // returns the result of SendByChannel.
        if (client != null && client.isConnected)
        {
            return client.SendByChannel(messageId, message, channelId);
        }
        return false;
    }
    #endregion Client Methods
}
