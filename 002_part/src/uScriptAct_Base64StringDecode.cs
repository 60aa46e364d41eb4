/*
 * Turns a Base64 string into a byte array boxed as an object, and always continues to Out. Null,
 * empty or malformed input all produce an empty byte array instead of an error.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodeToolTip("Attempts to decode a Base 64 encoded string into a byte stream.")]
[FriendlyNameAttribute("Decode", "Attempts to decode a Base 64 encoded string into a byte stream.")]
[NodePath("Actions/Base 64 String")]
public class uScriptAct_Base64StringDecode : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyNameAttribute("Encoded String", "The string containing the encoded byte data.")] string encodedString,
                    [FriendlyNameAttribute("Data", "The resulting byte Data from the decoded string. NOTE - Data is a byte array returned as an object since byte lists are not supported by uScript.")] out System.Object streamData )
    {
        streamData = new byte[0];

        if (encodedString == null)
            return;

        if (encodedString.Length == 0)
            return;

        try
        {
            // FromBase64String throws FormatException on invalid text, and the empty catch keeps
            // the empty array set above. For example, "AQID" decodes to the bytes 1, 2, 3.
            streamData = System.Convert.FromBase64String(encodedString);
        }
        catch (Exception)
        {
        }
    }
}
