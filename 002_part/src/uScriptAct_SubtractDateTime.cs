/*
 * Parses two date/time strings with DateTime.TryParse and subtracts the second from the first. It
 * outputs the difference as a padded string and as integer components. The tick count of the
 * difference is kept in offset, which drives the In Past and In Future sockets. Every early return
 * leaves the zeroed defaults in place and offset at 0.
 */
using System;

using UnityEngine;

[NodeCopyright("Copyright 2013 by Bluefin Interactive")]
[NodePath("Actions/Time")]
[FriendlyNameAttribute("Subtract Date Time", "Subtracts Date/Time 2 from Date/Time 1. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. The optional days, hours, minutes, and seconds values represent integer components of the time differential.")]
[NodeToolTip("Subtracts Date/Time 2 from Date/Time 1. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. The optional days, hours, minutes, and seconds values represent integer components of the time differential.")]
public class uScriptAct_SubtractDateTime : uScriptLogic
{
	/// <summary>
	/// Reads offset from the last In call. Zero counts as past, so equal times and empty or
	/// unparsable input all report In Past.
	/// </summary>
	[FriendlyName("In Past")] public bool InPast	{ get { return offset <= 0; } } 
	
	[FriendlyName("In Future")] public bool InFuture { get { return offset > 0; } }

	public bool Out { get { return true; } }

    private long offset = 0;
	
    public void In([FriendlyNameAttribute("Date/Time 1", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString1, 
				   [FriendlyNameAttribute("Date/Time 2", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString2,
				   [FriendlyNameAttribute("Time Delta", "Outputs the delta of the Date/Time values in the supported format of System.TimeSpan i.e. 00.00:00:00 for days, hours, minutes and seconds")] out string timeDifferential,
				   [FriendlyNameAttribute("Include Days", "Should the output Time Delta include days?")][SocketState(false,false)] bool includeDaysInDelta,
       			   [FriendlyNameAttribute("Days", "(optional) Days component of the time deta.")][SocketState(false,false)] out int days,
                   [FriendlyNameAttribute("Hours", "(optional) Hours component of the time deta.")][SocketState(false,false)] out int hours, 
        		   [FriendlyNameAttribute("Minutes", "(optional) Minutes component of the time deta.")][SocketState(false,false)] out int minutes, 
        		   [FriendlyNameAttribute("Seconds", "(optional) Seconds component of the time deta.")][SocketState(false,false)] out int seconds)
    {
		// The defaults match the chosen layout: with days "00.00:00:00", without days "00:00:00".
		// Every early return below exits with these values and zero components.
		timeDifferential = includeDaysInDelta ? "00.00:00:00" : "00:00:00";
		days = hours = minutes = seconds = 0;
		offset = 0;
		
		// An empty string on either side returns before parsing. It is treated the same as an
		// unparsable string.
		if(string.IsNullOrEmpty(timeString1))
		{
			return;
		}

		if(string.IsNullOrEmpty(timeString2))
		{
			return;
		}

        DateTime obj1 = DateTime.Now;
        DateTime obj2 = DateTime.Now;
        if (! DateTime.TryParse(timeString1, out obj1))
		{
			return;
		}
		
        if (! DateTime.TryParse(timeString2, out obj2))
		{
			return;
		}

        // If Date/Time 1 is 1 day, 2 hours, 3 minutes and 4 seconds after Date/Time 2, the span is
        // positive. With days included, the result is "01.02:03:04" with Days = 1 and Hours = 2.
        TimeSpan timeSpan = obj1.Subtract(obj2);
		// TimeSpan components share one sign, so any negative component marks the whole span as
		// negative. The parts are then printed as absolute values behind a single leading minus.
		bool negative = (timeSpan.Days < 0 || timeSpan.Hours < 0 || timeSpan.Minutes < 0 || timeSpan.Seconds < 0);
		if(includeDaysInDelta)
		{
			timeDifferential = negative ? string.Format("-{0:00}.{1:00}:{2:00}:{3:00}", Mathf.Abs(timeSpan.Days), Mathf.Abs(timeSpan.Hours), Mathf.Abs(timeSpan.Minutes), Mathf.Abs(timeSpan.Seconds)) : string.Format("{0:00}.{1:00}:{2:00}:{3:00}", Mathf.Abs(timeSpan.Days), Mathf.Abs(timeSpan.Hours), Mathf.Abs(timeSpan.Minutes), Mathf.Abs(timeSpan.Seconds));
			days = timeSpan.Days;
		}
		else
		{
            // Without days, whole days are folded into hours. In the example above, hours becomes
            // 24 here and 26 after the later addition, and the string reads "26:03:04".
            hours = timeSpan.Days * 24;
			timeDifferential = negative ? string.Format("-{0:00}:{1:00}:{2:00}", Mathf.Abs(hours + timeSpan.Hours), Mathf.Abs(timeSpan.Minutes), Mathf.Abs(timeSpan.Seconds)) : string.Format("{0:00}:{1:00}:{2:00}", Mathf.Abs(hours + timeSpan.Hours), Mathf.Abs(timeSpan.Minutes), Mathf.Abs(timeSpan.Seconds));
		}
        
		// Days is left at 0 when days are excluded. In that case hours already holds the folded
		// days, and this line adds the remaining hours.
		hours = hours + timeSpan.Hours;
		minutes = timeSpan.Minutes;
		seconds = timeSpan.Seconds;
		// Ticks is stored last. It is only reached when both strings parsed.
		offset = timeSpan.Ticks;
    }
}
