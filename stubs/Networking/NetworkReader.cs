// Stand-in for Unity's UNET UnityEngine.Networking.NetworkReader (engine not available here): reads back, in
// order, what NetworkWriter wrote.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    public class NetworkReader
    {
        byte[] buffer;
        int position;

        public NetworkReader() { buffer = new byte[0]; }
        public NetworkReader(byte[] buffer) { this.buffer = buffer ?? new byte[0]; }
        public NetworkReader(NetworkWriter writer) { buffer = writer.ToArray(); }

        public uint Position { get { return (uint)position; } }
        public int Length { get { return buffer.Length; } }

        public void SeekZero() { position = 0; }

        ulong Raw(int bytes)
        {
            if (position + bytes > buffer.Length)
                throw new IndexOutOfRangeException("NetworkReader: read past the end (" + position + "+" + bytes + " of " + buffer.Length + ")");
            ulong value = 0;
            for (int i = 0; i < bytes; i++) value |= (ulong)buffer[position++] << (8 * i);
            return value;
        }

        public byte ReadByte() { return (byte)Raw(1); }
        public bool ReadBoolean() { return Raw(1) != 0; }
        public short ReadInt16() { return (short)(ushort)Raw(2); }
        public ushort ReadUInt16() { return (ushort)Raw(2); }
        public int ReadInt32() { return (int)(uint)Raw(4); }
        public float ReadSingle() { return BitConverter.Int32BitsToSingle((int)(uint)Raw(4)); }

        public uint ReadPackedUInt32() { return (uint)ReadPackedUInt64(); }
        /// <summary>
        /// Seven bits a byte, low first, high bit set while more follow (300 is AC 02); Unity's
        /// packed form instead keeps values below 241 in one byte.
        /// </summary>
        public ulong ReadPackedUInt64()
        {
            ulong value = 0; int shift = 0; byte b;
            do { b = ReadByte(); value |= (ulong)(b & 0x7F) << shift; shift += 7; } while ((b & 0x80) != 0);
            return value;
        }

        public byte[] ReadBytes(int count)
        {
            if (count < 0 || position + count > buffer.Length)
                throw new IndexOutOfRangeException("NetworkReader: read past the end (" + position + "+" + count + " of " + buffer.Length + ")");
            byte[] bytes = new byte[count];
            Buffer.BlockCopy(buffer, position, bytes, 0, count);
            position += count;
            return bytes;
        }

        /// <summary>
        /// Unity reads a two-byte length and gives an empty array for zero; here the packed length
        /// is count plus one, and zero gives null.
        /// </summary>
        public byte[] ReadBytesAndSize()
        {
            uint size = ReadPackedUInt32();
            return size == 0 ? null : ReadBytes((int)size - 1);
        }

        public Vector3 ReadVector3() { return new Vector3(ReadSingle(), ReadSingle(), ReadSingle()); }
        public Vector4 ReadVector4() { return new Vector4(ReadSingle(), ReadSingle(), ReadSingle(), ReadSingle()); }
        public Quaternion ReadQuaternion() { return new Quaternion(ReadSingle(), ReadSingle(), ReadSingle(), ReadSingle()); }
        public Color ReadColor() { return new Color(ReadSingle(), ReadSingle(), ReadSingle(), ReadSingle()); }
        public NetworkInstanceId ReadNetworkId() { return new NetworkInstanceId(ReadPackedUInt32()); }
        public NetworkHash128 ReadNetworkHash128() { return NetworkHash128.FromBytes(ReadBytes(16)); }

        public TMsg ReadMessage<TMsg>() where TMsg : MessageBase, new()
        {
            TMsg msg = new TMsg();
            msg.Deserialize(this);
            return msg;
        }
    }
}
