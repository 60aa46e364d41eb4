// Stand-in for Unity's UNET UnityEngine.Networking.NetworkInstanceId and NetworkHash128 (engine not available
// here): the id of a spawned object and the 16-byte asset id of what it was spawned from.
using System;
using System.Text;

namespace UnityEngine.Networking
{
    [Serializable]
    public struct NetworkInstanceId : IEquatable<NetworkInstanceId>
    {
        readonly uint value;

        public NetworkInstanceId(uint value) { this.value = value; }

        public uint Value { get { return value; } }
        public bool IsEmpty() { return value == 0; }

        public static NetworkInstanceId Invalid { get { return new NetworkInstanceId(uint.MaxValue); } }
        public static NetworkInstanceId Zero { get { return new NetworkInstanceId(0); } }

        public bool Equals(NetworkInstanceId other) { return value == other.value; }
        public override bool Equals(object obj) { return obj is NetworkInstanceId && Equals((NetworkInstanceId)obj); }
        public override int GetHashCode() { return (int)value; }
        public override string ToString() { return value.ToString(); }
        public static bool operator ==(NetworkInstanceId a, NetworkInstanceId b) { return a.value == b.value; }
        public static bool operator !=(NetworkInstanceId a, NetworkInstanceId b) { return a.value != b.value; }
    }

    [Serializable]
    public struct NetworkHash128 : IEquatable<NetworkHash128>
    {
        byte[] bytes;

        internal byte[] ToBytes() { return bytes != null ? (byte[])bytes.Clone() : new byte[16]; }
        internal static NetworkHash128 FromBytes(byte[] b) { NetworkHash128 h = new NetworkHash128(); h.bytes = (byte[])b.Clone(); return h; }

        public void Reset() { bytes = null; }

        public bool IsValid()
        {
            if (bytes == null) return false;
            foreach (byte b in bytes) if (b != 0) return true;
            return false;
        }

        // Hex text, two digits a byte, first byte first; shorter text leaves the remaining bytes zero.
        public static NetworkHash128 Parse(string text)
        {
            // Unity pads shorter text with leading zeros, so its digits fill the last bytes, and
            // reads a non-hex character as zero; here digits fill the first bytes, a non-hex
            // character throws FormatException and null gives all zeros.
            byte[] b = new byte[16];
            if (text != null)
            {
                for (int i = 0; i < text.Length && i < 32; i++)
                {
                    int nibble = Convert.ToInt32(text[i].ToString(), 16);
                    b[i / 2] |= (byte)((i % 2 == 0) ? nibble << 4 : nibble);
                }
            }
            return FromBytes(b);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(32);
            foreach (byte b in ToBytes()) sb.Append(b.ToString("x2"));
            return sb.ToString();
        }

        public bool Equals(NetworkHash128 other)
        {
            byte[] a = ToBytes(), o = other.ToBytes();
            for (int i = 0; i < 16; i++) if (a[i] != o[i]) return false;
            return true;
        }
        public override bool Equals(object obj) { return obj is NetworkHash128 && Equals((NetworkHash128)obj); }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public static bool operator ==(NetworkHash128 a, NetworkHash128 b) { return a.Equals(b); }
        public static bool operator !=(NetworkHash128 a, NetworkHash128 b) { return !a.Equals(b); }
    }
}
