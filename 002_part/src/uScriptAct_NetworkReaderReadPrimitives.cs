/*
 * Offers five entry points, each reading a single primitive from a Network Reader at its current
 * position: bool, byte, short, int or float. Every method has the same five outputs. It zeroes all
 * of them, then fills only the one that matches its type, so the rest stay false or zero. Each
 * read advances the reader, so calls must follow the same order and types used when the data was
 * written, as with the matching writer node. A null reader leaves every output at its default and
 * consumes nothing.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Network Reader (Primitives)", "Read the appropriate number of bytes for a given primitive type from a Network Reader instance's payload.")]
[NodeToolTip("Read the appropriate number of bytes for a given primitive type from a Network Reader instance's payload.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_NetworkReaderReadPrimitives : uScriptLogic
{
	/// <summary>
	/// Out is always true. A missing reader shows only as default output values.
	/// </summary>
	public bool Out { get { return true; } }

	/// <summary>
	/// Each method becomes a separate input in the graph. The shared output list lets one node
	/// cover all five types.
	/// </summary>
	[FriendlyName("Read Boolean")]
	public void ReadBool([FriendlyNameAttribute("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader, 
                           [FriendlyNameAttribute("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue, 
                           [FriendlyNameAttribute("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue, 
                           [FriendlyNameAttribute("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                           [FriendlyNameAttribute("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                           [FriendlyNameAttribute("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
	{
        // C# requires every out parameter to be assigned before any return, including the early
        // return below, so all five are set here.
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0;

        // On this path no bytes are consumed, and the outputs are indistinguishable from a real
        // read of false or zero.
        if (reader == null)
            return;

        // Consumes one bool from the stream. The other four outputs keep their defaults.
        boolValue = reader.ReadBoolean();
	}

	/// <summary>
	/// Reads one byte. The shared outputs are reset exactly as in ReadBool.
	/// </summary>
	[FriendlyName("Read Byte")]
    public void ReadByte([FriendlyNameAttribute("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader, 
                           [FriendlyNameAttribute("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue, 
                           [FriendlyNameAttribute("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue, 
                           [FriendlyNameAttribute("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                           [FriendlyNameAttribute("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                           [FriendlyNameAttribute("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0;

        if (reader == null)
            return;

        // The byte is widened to int, so the output ranges from 0 to 255.
        byteValue = reader.ReadByte();
    }

	/// <summary>
	/// Reads a 16-bit integer into the Short output.
	/// </summary>
	[FriendlyName("Read Short")]
    public void ReadShort([FriendlyNameAttribute("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader, 
                            [FriendlyNameAttribute("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0;

        if (reader == null)
            return;

        // The Int16 result is widened to int, with a range of -32768 to 32767. A written short of
        // -1 arrives as -1, not 65535.
        shortValue = reader.ReadInt16();
    }

	/// <summary>
	/// Reads a 32-bit integer into the Integer output.
	/// </summary>
	[FriendlyName("Read Integer")]
    public void ReadInteger([FriendlyNameAttribute("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader, 
                            [FriendlyNameAttribute("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0;

        if (reader == null)
            return;

        // Consumes four bytes as a signed int. The other outputs stay zero.
        intValue = reader.ReadInt32();
    }

	/// <summary>
	/// Reads a single-precision float into the Single output.
	/// </summary>
	[FriendlyName("Read Float")]    
	public void ReadSingle([FriendlyNameAttribute("Reader", "The Network Reader instance from which the appropriate number of bytes will read for the desired primitive type.")] NetworkReader reader, 
                            [FriendlyNameAttribute("Bool", "A boolean value read from the Reader at its current position.")] out bool boolValue, 
                            [FriendlyNameAttribute("Byte", "A byte value read from the Reader at its current position. Provided as an Integer for convenience.")] out int byteValue, 
                            [FriendlyNameAttribute("Short", "A short integer value read from the Reader at its current position. Provided as an Integer for convenience.")] out int shortValue,
                            [FriendlyNameAttribute("Integer", "A integer value read from the Reader at its current position.")] out int intValue,
                            [FriendlyNameAttribute("Single", "A single precision float value read from the Reader at its current position.")] out float floatValue)
    {
        boolValue = false;
        byteValue = 0;
        shortValue = 0;
        intValue = 0;
        floatValue = 0;

        if (reader == null)
            return;

        // Only floatValue changes. The other outputs remain at the values set above.
        floatValue = reader.ReadSingle();
    }
}
