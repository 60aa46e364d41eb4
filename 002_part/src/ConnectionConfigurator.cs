// The game's own the connection settings of the server and clients (missing from the source; written from its callers).
using UnityEngine.Networking;

/// <summary>
/// The connection settings shared by the server and every client: the channel list (graphs and
/// Network Behavior Events address channels by their index in it) and the player limit of a local
/// session (host plus one client).
/// </summary>
public static class ConnectionConfigurator
{
    /// <summary>
    /// Index 0 and 1 are UNET's default reliable and unreliable channels; 2 carries payloads too large
    /// for one packet (model and loadout data).
    /// </summary>
    private static readonly QosType[] channels =
    {
        QosType.Reliable,
        QosType.Unreliable,
        QosType.ReliableFragmented,
        QosType.ReliableSequenced,
        QosType.UnreliableSequenced,
        QosType.StateUpdate,
        QosType.AllCostDelivery
    };

    public static int MaxPlayerConnections = 2;

    public static int ChannelCount { get { return channels.Length; } }

    /// <summary>
    /// Adds the channels to the config in index order and reports the player limit.
    /// </summary>
    public static void ConfigureConnection(ConnectionConfig config, out int maxPlayerConnections)
    {
        maxPlayerConnections = MaxPlayerConnections;
        if (config == null)
        {
            return;
        }

        for (int i = 0; i < channels.Length; i++)
        {
            config.AddChannel(channels[i]);
        }
    }
}
