// Stand-in for Unity's UNET UnityEngine.Networking.NetworkWriter (engine not available here): writes values
// little-endian into a growing byte buffer; NetworkReader reads them back in the same order.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    public class NetworkWriter
    {
        byte[] buffer;
        int position;

        public NetworkWriter() { buffer = new byte[64]; }
        public NetworkWriter(byte[] initial) { buffer = new byte[Math.Max(64, initial.Length)]; Write(initial, initial.Length); }

        public short Position { get { return (short)position; } }
        internal int Length { get { return position; } }

        public void SeekZero() { position = 0; }
        public byte[] ToArray() { byte[] copy = new byte[position]; Buffer.BlockCopy(buffer, 0, copy, 0, position); return copy; }

        void Reserve(int count)
        {
            if (position + count <= buffer.Length) return;
            byte[] bigger = new byte[Math.Max(buffer.Length * 2, position + count)];
            Buffer.BlockCopy(buffer, 0, bigger, 0, position);
            buffer = bigger;
        }

        void Raw(ulong value, int bytes)
        {
            Reserve(bytes);
            for (int i = 0; i < bytes; i++) buffer[position++] = (byte)(value >> (8 * i));
        }

        // A message frame is [ushort payload size][short type][payload]; FinishMessage fills the size.
        public void StartMessage(short msgType) { SeekZero(); Write((ushort)0); Write(msgType); }
        public void FinishMessage()
        {
            int size = position - 4;
            buffer[0] = (byte)size; buffer[1] = (byte)(size >> 8);
        }

        public void Write(byte value) { Raw(value, 1); }
        public void Write(sbyte value) { Raw((byte)value, 1); }
        public void Write(bool value) { Raw(value ? 1UL : 0UL, 1); }
        /// <summary>
        /// A char takes two bytes here; UNET's writer stores a char as a single byte.
        /// </summary>
        public void Write(char value) { Raw(value, 2); }
        public void Write(short value) { Raw((ushort)value, 2); }
        public void Write(ushort value) { Raw(value, 2); }
        public void Write(int value) { Raw((uint)value, 4); }
        public void Write(uint value) { Raw(value, 4); }
        public void Write(long value) { Raw((ulong)value, 8); }
        public void Write(ulong value) { Raw(value, 8); }
        public void Write(float value) { Raw((uint)BitConverter.SingleToInt32Bits(value), 4); }
        public void Write(double value) { Raw((ulong)BitConverter.DoubleToInt64Bits(value), 8); }

        // Variable-length unsigned: 7 bits a byte, high bit set while more bytes follow.
        public void WritePackedUInt32(uint value)
        {
            // UNET packs with a different scheme, where values up to 240 fit in one byte, so these
            // bytes differ from its wire format.
            do { byte b = (byte)(value & 0x7F); value >>= 7; Write(value != 0 ? (byte)(b | 0x80) : b); } while (value != 0);
        }

        // Strings and byte blocks carry a packed length + 1, so null (0) and empty (1) read back apart.
        public void Write(string value)
        {
            // UNET writes a ushort byte count with no offset and writes null the same way as an
            // empty string.
            if (value == null) { WritePackedUInt32(0); return; }
            byte[] bytes = Encoding.UTF8.GetBytes(value);
            WritePackedUInt32((uint)bytes.Length + 1);
            Write(bytes, 0, bytes.Length);
        }

        public void WriteBytesAndSize(byte[] buffer, int count)
        {
            // UNET writes a plain ushort count with no +1 and writes null the same way as an empty
            // block.
            if (buffer == null) { WritePackedUInt32(0); return; }
            WritePackedUInt32((uint)count + 1);
            Write(buffer, 0, count);
        }
        public void WriteBytesFull(byte[] buffer) { WriteBytesAndSize(buffer, buffer == null ? 0 : buffer.Length); }

        public void Write(byte[] buffer, int count) { Write(buffer, 0, count); }
        public void Write(byte[] buffer, int offset, int count)
        {
            Reserve(count);
            Buffer.BlockCopy(buffer, offset, this.buffer, position, count);
            position += count;
        }

        public void Write(Vector2 value) { Write(value.x); Write(value.y); }
        public void Write(Vector3 value) { Write(value.x); Write(value.y); Write(value.z); }
        public void Write(Vector4 value) { Write(value.x); Write(value.y); Write(value.z); Write(value.w); }
        public void Write(Quaternion value) { Write(value.x); Write(value.y); Write(value.z); Write(value.w); }
        public void Write(Color value) { Write(value.r); Write(value.g); Write(value.b); Write(value.a); }
        public void Write(NetworkInstanceId value) { WritePackedUInt32(value.Value); }
        public void Write(NetworkHash128 value) { Write(value.ToBytes(), 16); }
        public void Write(MessageBase msg) { msg.Serialize(this); }
    }
}
