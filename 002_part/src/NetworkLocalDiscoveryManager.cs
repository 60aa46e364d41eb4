/*
 * Finds peers on the local network with UNet broadcast discovery. One host listens on the
 * broadcast port, and a second host repeatedly sends a packet holding a token, a parameter and an
 * id unique to this instance. Each frame, Update drains received events and raises
 * BroadcastReceivedEvent with the sender's address, token and parameter, skipping packets that
 * carry this instance's own id. The public StartDiscovery runs Initialize before creating the
 * hosts. StopDiscovery or OnDestroy stops broadcasting and removes both hosts, using the key and
 * versions set in Awake.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using UnityEngine.Networking;

[AddComponentMenu("Scripts/Network/Network Local Discovery Manager")]
public class NetworkLocalDiscoveryManager : MonoBehaviour
{
    [SerializeField]
    private int broadcastPort = 47777;

    [SerializeField]
    private int broadcastKey = 2222;

    [SerializeField]
    private int broadcastVersion = 1;

    [SerializeField]
    private int broadcastSubVersion = 1;

    /// <summary>
    /// Milliseconds between broadcasts, passed to StartBroadcastDiscovery.
    /// </summary>
    [SerializeField]
    private int broadcastInterval = 1000;

    public string editorVersion = string.Empty;

    public event Action<string, int, int> BroadcastReceivedEvent;

    #region Const / Readonly / Variables
    /// <summary>
    /// Size of msgInBuffer and upper limit for the outgoing packet, which is 16 bytes here (4 + 4 +
    /// 8).
    /// </summary>
    private const int MaxBroadcastMsgSize = 1024;

    private bool initialized = false;
    private bool running = false;

    /// <summary>
    /// -1 means no host exists; Update, StopDiscovery and OnDestroy check this before polling or
    /// removing a host.
    /// </summary>
    private int hostIdBroadcast = -1;
    private int hostIdListen = -1;
    

    private int broadcastToken;
    private int broadcastParam;
    /// <summary>
    /// Set from DateTime.Now.Ticks when discovery starts, so Update can ignore this instance's own
    /// broadcasts when they arrive at its listener.
    /// </summary>
    private long broadcastUniqueId;

    private byte[] msgInBuffer = null;
    private List<byte> broadcastData = new List<byte>();
    private HostTopology defaultTopology;
    #endregion Const / Readonly / Variables

    #region Properties
    /// <summary>
    /// Hashes the given string, or the product name when the string is empty, into broadcastKey and
    /// negates negative results; for example, a hash of -5 becomes 5.
    /// </summary>
    public string BroadcastIdentifier 
    { 
        set 
        {
            broadcastKey = (!string.IsNullOrEmpty(value)) ? value.GetHashCode() : Application.productName.GetHashCode();
            if (broadcastKey < 0)
            {   
                broadcastKey = -broadcastKey;
            }
        }
    }
    public int BroadcastPort { get { return broadcastPort; } }
    public bool IsRunning { get { return running; } }
    #endregion Properties

    #region Initialization
    private void Awake() 
    {
        // Replaces the serialized broadcastKey with one derived from the product name.
        BroadcastIdentifier = string.Empty;
        int newVersion = 0;
        int newSubVersion = 0;
        string version = editorVersion;
        version = WELTAREXNativeUtilities.GetBundleVersion();

        // Only the first two dot-separated parts are used: "2.3.1" gives version 2 and sub-version
        // 3, while a string without a dot or with non-numeric parts leaves them at 0.
        string[] bundleVersions = version.Split(new char[] { '.'});
        if (bundleVersions != null && bundleVersions.Length > 1)
        {
            int.TryParse(bundleVersions[0], out newVersion);
            int.TryParse(bundleVersions[1], out newSubVersion);
        }

        broadcastVersion = newVersion;
        broadcastSubVersion = newSubVersion;
    }

    private void Update()
    {
        // Nothing to poll until discovery has started and a listening host exists.
        if (!running || hostIdListen == -1)
        {
            return;
        }

        NetworkEventType networkEvent;
        // Loops until the transport reports Nothing, so every queued event is handled in the same
        // frame.
        do 
        {
            int dataHostId = 0;
            int connectionId = 0;
            int actualRecSize = 0;
            byte error;
            networkEvent = NetworkTransport.ReceiveFromHost(hostIdListen, out dataHostId, out connectionId, msgInBuffer, MaxBroadcastMsgSize, out actualRecSize, out error);

            if (networkEvent == NetworkEventType.BroadcastEvent) 
            {
                // ReceiveFromHost only reports the broadcast; the payload is copied into
                // msgInBuffer by this separate call.
                NetworkTransport.GetBroadcastConnectionMessage(hostIdListen, msgInBuffer, MaxBroadcastMsgSize, out actualRecSize, out error);

                if (msgInBuffer != null && msgInBuffer.Length > 0)
                {                
                    // Reads the layout built in StartDiscovery: the token at byte 0, the parameter
                    // at byte 4 and the unique id at byte 8.
                    int inBufferIndex =  0;
                    int token = BitConverter.ToInt32(msgInBuffer, inBufferIndex);
                    inBufferIndex += 4;
                    int param = BitConverter.ToInt32(msgInBuffer, inBufferIndex);
                    inBufferIndex += 4;
                    long recUniqueId = BitConverter.ToInt64(msgInBuffer, inBufferIndex);

                    if (recUniqueId != broadcastUniqueId)
                    {
                        string senderAddr;
                        int senderPort;
                        NetworkTransport.GetBroadcastConnectionInfo(hostIdListen, out senderAddr, out senderPort, out error);
                        if (BroadcastReceivedEvent != null)
                        {
                            BroadcastReceivedEvent(senderAddr, token, param);
                        }
                    }
                }
            }
        }   while (networkEvent != NetworkEventType.Nothing && hostIdListen != -1);
    }

    /// <summary>
    /// Same teardown as StopDiscovery, done only while running.
    /// </summary>
    private void OnDestroy() 
    {
        if (running)
        {
            NetworkTransport.StopBroadcastDiscovery();
            
            if (hostIdBroadcast != -1) 
            {
                NetworkTransport.RemoveHost(hostIdBroadcast);
            }

            if (hostIdListen != -1) 
            {
                NetworkTransport.RemoveHost(hostIdListen);
            }
        }
    }

    /// <summary>
    /// Can be called repeatedly: the buffer and the single-connection topology with one unreliable
    /// channel are created only on the first call.
    /// </summary>
    public void Initialize()
    {
        if (!NetworkTransport.IsStarted)
        {
            NetworkTransport.Init();
        }

        if (!initialized)
        {
            msgInBuffer = new byte[MaxBroadcastMsgSize];
            ConnectionConfig config = new ConnectionConfig();
            config.AddChannel(QosType.Unreliable);
            defaultTopology = new HostTopology(config, 1);
            initialized = true;
        }
    }
    #endregion Initialization

    /// <summary>
    /// Refuses to start while already running; stores the port, runs Initialize, then creates the
    /// hosts.
    /// </summary>
    public bool StartDiscovery(int port, int token, int param)
    {
        if (running)
        {
            return false;
        }

        broadcastPort = port;
        Initialize();
        if (StartDiscovery(token, param))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Start discovery
    /// </summary>
    /// <param name="token"></param>
    /// <param name="param"></param>
    /// <returns></returns>
    private bool StartDiscovery(int token, int param)
    {
        // Listening host bound to the broadcast port; the credentials set on it make it accept
        // only broadcasts with the same key and versions.
        hostIdListen = NetworkTransport.AddHost(defaultTopology, broadcastPort);
        
        if (hostIdListen == -1)
        {
            return false;
        }

        byte error;
        NetworkTransport.SetBroadcastCredentials(hostIdListen, broadcastKey, broadcastVersion, broadcastSubVersion, out error);

        // Sending host on any free port; if creating it fails, the listener is removed so no host
        // is left behind.
        hostIdBroadcast = NetworkTransport.AddHost(defaultTopology);
        if (hostIdBroadcast == -1)
        {
            NetworkTransport.RemoveHost(hostIdListen);
            hostIdListen = -1;
            return false;
        }

        broadcastToken = token;
        broadcastParam = param;
        broadcastUniqueId = System.DateTime.Now.Ticks;

        broadcastData.Clear();
        broadcastData.AddRange(BitConverter.GetBytes(broadcastToken));
        broadcastData.AddRange(BitConverter.GetBytes(broadcastParam));
        broadcastData.AddRange(BitConverter.GetBytes(broadcastUniqueId));

        byte[] broadcastPacket = broadcastData.ToArray();
        if (broadcastPacket.Length >= MaxBroadcastMsgSize)
        {
            return false;
        }

        // On failure, both hosts are removed and their ids reset, and running stays false.
        if (!NetworkTransport.StartBroadcastDiscovery(hostIdBroadcast, broadcastPort, broadcastKey, broadcastVersion, broadcastSubVersion, broadcastPacket, broadcastPacket.Length, broadcastInterval, out error))
        {
            NetworkTransport.RemoveHost(hostIdBroadcast);
            NetworkTransport.RemoveHost(hostIdListen);
            hostIdBroadcast = hostIdListen = -1;
            return false;
        }

        running = true;
        return true;
    }

    /// <summary>
    /// Ignored unless running; resetting both ids to -1 stops Update from polling.
    /// </summary>
    public void StopDiscovery()
    {
        if (!running)
        {
            return;
        }

        NetworkTransport.StopBroadcastDiscovery();
        if (hostIdBroadcast != -1) 
        {
            NetworkTransport.RemoveHost(hostIdBroadcast);
        }

        if (hostIdListen != -1) 
        {
            NetworkTransport.RemoveHost(hostIdListen);
        }

        hostIdBroadcast = hostIdListen = -1;
        running = false;
    }
}
