/*
 * Fills the {n} placeholders in a template string with the supplied objects using string.Format.
 * An empty template yields an empty string, and a missing token list yields the template
 * unchanged.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodeToolTip("Returns a formatted version of the Target string using the provided Token replace strings.")]
[FriendlyNameAttribute("Format (Token Replace)", "Returns a formatted version of the Target string using the provided Token replace strings.")]
[NodePath("Actions/Variables/String")]
public class uScriptAct_StringFormat : uScriptLogic
{
	public bool Out { get{ return true; }}

    public void In( [FriendlyNameAttribute("Target", "The Target string that will be used as input for the string formatting.")] string input,
					[FriendlyNameAttribute("Token Replacements", "The objects that will act as token replacements during the formatting of the Target string. The Target string must contain standard {x} tokens where x is the index within the Token Replacement list.")] object[] tokenReplacements,
                    [FriendlyNameAttribute("Formatted Target", "The final string post formatting.")] out string output)
    {
        output = string.Empty;

		// Output was already set to string.Empty, so a null or empty Target gives an empty result
		// even when tokens are supplied.
		if(string.IsNullOrEmpty(input))
		{
			return;
		}

		// Without a token list, no formatting runs, so any {n} text in Target is passed through as
		// written.
		if(tokenReplacements != null)
		{
			// For "{0} of {1}" with tokens [3, 5], the result is "3 of 5". string.Format throws if
			// a placeholder index exceeds the token count.
			output = string.Format(input, tokenReplacements);
		}
		else
		{
			output = input;
		}
    }
}
