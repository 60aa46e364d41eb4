// Stand-in for Unity's UNET messages (engine not available here): MessageBase, NetworkMessage, the handler
// delegate, the built-in message type ids (MsgType) and the system messages of UnityEngine.Networking.NetworkSystem.
namespace UnityEngine.Networking
{
    public delegate void NetworkMessageDelegate(NetworkMessage netMsg);

    public abstract class MessageBase
    {
        public virtual void Serialize(NetworkWriter writer) { }
        public virtual void Deserialize(NetworkReader reader) { }
    }

    public class NetworkMessage
    {
        public short msgType;
        public NetworkConnection conn;
        public NetworkReader reader;
        public int channelId;

        public TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new() { return reader.ReadMessage<TMsg>(); }
        public void ReadMessage<TMsg>(TMsg msg) where TMsg : MessageBase { msg.Deserialize(reader); }
    }

    // Built-in message ids; custom ids must be above Highest. Command (5) and Rpc (2) are the ids the
    // generated NetworkBehaviour senders write themselves.
    public class MsgType
    {
        public const short ObjectDestroy = 1;
        public const short Rpc = 2;
        public const short ObjectSpawn = 3;
        public const short Owner = 4;
        public const short Command = 5;
        public const short UpdateVars = 8;
        public const short Connect = 32;
        public const short Disconnect = 33;
        public const short Error = 34;
        public const short Ready = 35;
        public const short NotReady = 36;
        public const short AddPlayer = 37;
        public const short RemovePlayer = 38;
        public const short Highest = 47;

        public static string MsgTypeToString(short value)
        {
            foreach (System.Reflection.FieldInfo f in typeof(MsgType).GetFields())
                if (f.IsLiteral && (short)f.GetValue(null) == value) return f.Name;
            return "[" + value + "]";
        }
    }
}

namespace UnityEngine.Networking.NetworkSystem
{
    public class AddPlayerMessage : MessageBase
    {
        public short playerControllerId;
        public int msgSize;
        public byte[] msgData;

        public override void Serialize(NetworkWriter writer) { writer.Write(playerControllerId); writer.WriteBytesAndSize(msgData, msgSize); }
        public override void Deserialize(NetworkReader reader)
        {
            playerControllerId = reader.ReadInt16();
            msgData = reader.ReadBytesAndSize();
            msgSize = msgData == null ? 0 : msgData.Length;
        }
    }

    public class RemovePlayerMessage : MessageBase
    {
        public short playerControllerId;
        public override void Serialize(NetworkWriter writer) { writer.Write(playerControllerId); }
        public override void Deserialize(NetworkReader reader) { playerControllerId = reader.ReadInt16(); }
    }

    public class ErrorMessage : MessageBase
    {
        public int errorCode;
        public override void Serialize(NetworkWriter writer) { writer.Write((ushort)errorCode); }
        public override void Deserialize(NetworkReader reader) { errorCode = reader.ReadUInt16(); }
    }

    public class EmptyMessage : MessageBase { }
}

// The code only names these namespaces in using directives (matchmaking is not used); one type each keeps them.
namespace UnityEngine.Networking.Match { public class MatchInfo { } }
namespace UnityEngine.Networking.Types { public enum NetworkID : ulong { Invalid = ulong.MaxValue } }
