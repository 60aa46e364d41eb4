/*
 * Provides five entry points, each appending one primitive to a Network Writer: bool, byte, short,
 * int or float. All five share the same inputs, but each uses only the input that matches its type
 * and ignores the rest. Values are written in call order, so a reading graph must call the
 * matching reader methods in the same order and with the same types.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Writes the appropriate number of bytes for a given primitive type into a Network Writer instance's payload.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Network Writer (Primitives)", "Writes the appropriate number of bytes for a given primitive type into a Network Writer instance's payload.")]
public class uScriptAct_NetworkWriterWritePrimitives : uScriptLogic
{
	/// <summary>
	/// Out is always true, including when the writer is null and nothing is written.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Each method is a separate input in the graph. The identical parameter lists let one node
	/// serve every type.
	/// </summary>
	[FriendlyName("Write Boolean")]
    public void WriteBool([FriendlyNameAttribute("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")] NetworkWriter writer, 
                            [FriendlyNameAttribute("Bool", "A boolean value written into the Writer at its current position.")] bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")] int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")] int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value written into the Writer at its current position.")] int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value written into the Writer at its current position.")] float floatValue)
    {
        // Without a writer, the call does nothing and the stream is unchanged.
        if (writer == null)
            return;

        // Appends one bool. The byte, short, int and float inputs are ignored.
        writer.Write(boolValue);
    }

	/// <summary>
	/// Writes the Byte input only, narrowed from int.
	/// </summary>
	[FriendlyName("Write Byte")]
    public void WriteByte([FriendlyNameAttribute("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")] NetworkWriter writer, 
                            [FriendlyNameAttribute("Bool", "A boolean value written into the Writer at its current position.")] bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")] int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")] int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value written into the Writer at its current position.")] int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value written into the Writer at its current position.")] float floatValue)
    {
        if (writer == null)
            return;

        // The (byte) cast keeps the low 8 bits in the default unchecked context: 300 becomes 44
        // and -1 becomes 255.
        writer.Write((byte)byteValue);
    }

	/// <summary>
	/// Writes the Short input only, narrowed from int.
	/// </summary>
	[FriendlyName("Write Short")]
    public void WriteShort([FriendlyNameAttribute("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")] NetworkWriter writer, 
                            [FriendlyNameAttribute("Bool", "A boolean value written into the Writer at its current position.")] bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")] int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")] int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value written into the Writer at its current position.")] int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value written into the Writer at its current position.")] float floatValue)
    {
        if (writer == null)
            return;

        // The (short) cast keeps the low 16 bits. For example, 40000 becomes -25536, and the
        // reader node then returns -25536.
        writer.Write((short)shortValue);
    }

	/// <summary>
	/// Writes the Integer input only.
	/// </summary>
	[FriendlyName("Write Integer")]
    public void WriteInteger([FriendlyNameAttribute("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")] NetworkWriter writer, 
                            [FriendlyNameAttribute("Bool", "A boolean value written into the Writer at its current position.")] bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")] int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")] int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value written into the Writer at its current position.")] int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value written into the Writer at its current position.")] float floatValue)
    {
        if (writer == null)
            return;

        // Writes the full 32-bit value with no narrowing.
        writer.Write(intValue);
    }

	/// <summary>
	/// Writes the Single input only.
	/// </summary>
	[FriendlyName("Write Float")]
    public void WriteSingle([FriendlyNameAttribute("Writer", "The Network Writer instance into which the appropriate number of bytes will written for the desired primitive type.")] NetworkWriter writer, 
                            [FriendlyNameAttribute("Bool", "A boolean value written into the Writer at its current position.")] bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value written into the Writer at its current position. Provided as an Integer for convenience.")] int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value written into the Writer at its current position. Provided as an Integer for convenience.")] int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value written into the Writer at its current position.")] int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value written into the Writer at its current position.")] float floatValue)
    {
        if (writer == null)
            return;

        // Appends one single-precision float, matching the reader node's ReadSingle.
        writer.Write(floatValue);
    }
}
