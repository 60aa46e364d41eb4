/*
 * Writes a byte array into a Network Writer as a length-prefixed block, optionally wrapped as a
 * complete message. A negative Message Id, -1 by default, writes only the block. An id of zero or
 * above frames the block with StartMessage and FinishMessage under that id.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeToolTip("Writes a byte array into a Network Writer instance's payload.")]
[FriendlyName("Network Writer (Bytes)", "Writes a byte array into a Network Writer instance's payload.")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodePath("Actions/Network")]
public class uScriptAct_NetworkWriterWriteBytes : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyNameAttribute("Writer", "The Network Writer instance into which the specified bytes array will be written.")] NetworkWriter writer, [FriendlyNameAttribute("Bytes", "The byte array to be written into the Network Writer instance's payload.")] object bytes, [DefaultValue(-1), SocketState(false, false), FriendlyNameAttribute("Message Id", "Indicates that the specified byte array represents the entire message payload if defined (greater than 0). If defined then header and footer data will be added to the Writer's payload.")] int messageId)
	{
		if (writer == null)
			return;

		if (bytes == null)
			return;

		// A value that is not a byte[] fails the as cast, and nothing is written.
		byte[] byteArray = bytes as byte[];
		if (byteArray == null)
			return;

        // The length prefix lets the byte reader node's ReadBytesAndSize recover exactly
        // byteArray.Length bytes.
        if (messageId < 0)
            writer.WriteBytesAndSize(byteArray, byteArray.Length);
        else
        {
            // Ids above the short range are wrapped. Example: 40000 % 32767 gives 7233, which fits
            // a short, while 32767 itself is left as is.
            if(messageId > short.MaxValue)
                messageId %= short.MaxValue;

            writer.StartMessage((short)messageId);
            writer.WriteBytesAndSize(byteArray, byteArray.Length);
            // FinishMessage completes the framing opened by StartMessage. The two calls bracket
            // the payload.
            writer.FinishMessage();
        }
    }
}
