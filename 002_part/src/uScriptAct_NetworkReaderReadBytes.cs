/*
 * Reads one length-prefixed byte block from a Network Reader and returns it as an object. A null
 * reader yields a shared empty array instead of null.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[FriendlyName("Network Reader (Bytes)", "Read contents a Network Writer instance's payload into a specified byte array.")]
[NodeToolTip("Read contents a Network Writer instance's payload into a specified byte array.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
public class uScriptAct_NetworkReaderReadBytes : uScriptLogic
{
	/// <summary>
	/// One zero-length array per node instance. It is returned whenever the reader is null, so
	/// callers receive the same instance each time.
	/// </summary>
	private byte[] emptyStream = new byte[0];

	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Reader", "The Network Reader instance from which all payload bytes will be read and return via the specified bytes array.")] NetworkReader reader, [FriendlyNameAttribute("Bytes", "The byte array containing all bytes within the payload of the Network Writer instance.")] out object bytes)
	{
        // The empty array is the default, so the output is never null when the reader is missing.
        bytes = emptyStream;
		if(reader == null)
			return;
        
		if (bytes == null)
			return;

        // ReadBytesAndSize reads a size and then that many bytes, advancing the reader. It pairs
        // with WriteBytesAndSize in the byte writer node.
        bytes = reader.ReadBytesAndSize();
	}
}
