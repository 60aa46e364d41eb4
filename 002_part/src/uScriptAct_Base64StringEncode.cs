/*
 * Turns a byte array passed in as an object into a Base64 string, and always continues to Out.
 * Null, an object that is not a byte[], or a zero-length array all give an empty string.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Placeholder Games")]
[FriendlyNameAttribute("Encode", "Attempts to encode a byte stream into a Base 64 encoded string.")]
[NodePath("Actions/Base 64 String")]
[NodeToolTip("Attempts to encode a byte stream into a Base 64 encoded string.")]
public class uScriptAct_Base64StringEncode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyNameAttribute("Data", "The byte Data that will be encoded.NOTE - Data is expected to be a byte array provided as an object since byte lists are not supported by uScript.")] System.Object streamData,
                    [FriendlyNameAttribute("Encoded String", "The resulting string containing the encoded byte data.")] out string encodedString )
    {
        encodedString = string.Empty;
        if (streamData == null)
            return;

        // The as cast yields null for any other type, including a List of bytes, so such input
        // ends with an empty result.
        byte[] data = streamData as byte[];
        if (data == null)
            return;

        if (data.Length == 0)
            return;
        
        // For example, the bytes 1, 2, 3 encode to "AQID".
        encodedString = System.Convert.ToBase64String(data);
    }
}
