/*
 * Parses a TimeSpan string such as "1.00:00:30" and outputs its total length as a whole number of
 * seconds, rounded. Empty or unparsable input outputs 0.
 */
using System;

using UnityEngine;

[NodeCopyright("Copyright 2014 by Bluefin Interactive")]
[NodePath("Actions/Time")]
[FriendlyNameAttribute("Time Span To Seconds", "Converts a Time Span string into seconds as an integer. Time strings should be in a supported System.TimeSpan format.")]
[NodeToolTip("Converts a Time Span string into seconds as an integer. Time strings should be in a supported System.TimeSpan format.")]
public class uScriptAct_TimeSpanToSeconds : uScriptLogic
{
	public bool Out { get{ return true; }}
	
    public void In([FriendlyNameAttribute("Time Span", "Date and Time string that must be in a supported format of System.TimeSpan i.e. 00.00:00:00 for days, hours, minutes and seconds.")] string timeString, 
        		   [FriendlyNameAttribute("Seconds", "Seconds component of the time deta.")] out int seconds)
    {
		// Zero is the result for every early return below.
		seconds = 0;
		
		if(string.IsNullOrEmpty(timeString))
		{
			return;
		}
		
        TimeSpan timeSpan = new TimeSpan();
        // TimeSpan.TryParse accepts the d.hh:mm:ss layout, so "1.00:00:30" gives 86430 seconds.
        if (! TimeSpan.TryParse(timeString, out timeSpan))
		{
			return;
		}
		
		double total = timeSpan.TotalSeconds;
		
		// The double total is clamped to float range so the cast to float below stays finite
		// before rounding.
		if(total>Single.MaxValue)
		{
			total = Single.MaxValue;
		}
		else if(total<Single.MinValue)
		{
			total = Single.MinValue;
		}
		
		seconds = Mathf.RoundToInt((float)total);
    }
}
