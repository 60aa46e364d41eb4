/*
 * Parses a date/time string, shifts it by whole days, hours, minutes and seconds, and writes it
 * back as a string in the requested format. Empty input returns the input string unchanged in
 * Result. So does text that DateTime.TryParse rejects. Out is always true.
 */
using System;
using UnityEngine;

[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2013 by Placeholder Games")]
[NodeToolTip("Adds the integer time components to Date/Time. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. ")]
[FriendlyNameAttribute("Add Date Time", "Adds the integer time components to Date/Time. No changes to time zone will be made. Time strings should be in a supported System.DateTime format. ")]
public class uScriptAct_AddDateTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString,
                   [FriendlyNameAttribute("Days", "Days to add to Date/Time.")] int days, 
                   [FriendlyNameAttribute("Hours", "Hours to add to Date/Time.")] int hours,
                   [FriendlyNameAttribute("Minutes", "Minutes to add to Date/Time.")] int minutes,
                   [FriendlyNameAttribute("Seconds", "Seconds to add to Date/Time.")] int seconds,
                   [FriendlyNameAttribute("Result Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00" )]
		   [SocketStateAttribute(false, false)][DefaultValue("G")] string timeFormat,
                   [FriendlyNameAttribute("Result", "Outputs the new Date/Time.")] out string timeResult)
    {
        // Result starts as the input so that every early exit still assigns the out value.
        timeResult = timeString;
        if (string.IsNullOrEmpty(timeString))
            return;

        DateTime dt = DateTime.Now;
        // TryParse uses the current culture, so the same text can parse differently, or fail,
        // under other regional settings.
        if ( DateTime.TryParse( timeString, out dt ) )
        {
            // Each Add returns a new DateTime, and negative values subtract. For example, 21:15:07
            // plus 3 hours and 45 minutes gives 01:00:07 on the next day. A result beyond
            // DateTime's range makes these calls throw.
            dt = dt.AddDays(days);
            dt = dt.AddHours(hours);
            dt = dt.AddMinutes(minutes);
            dt = dt.AddSeconds(seconds);
            // timeFormat is a standard or custom DateTime format string, G by default, and it is
            // applied with the current culture.
            timeResult = dt.ToString(timeFormat);
        }
    }
}
