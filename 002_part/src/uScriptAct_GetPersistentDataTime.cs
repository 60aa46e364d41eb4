/*
 * Reads a stored long as a DateTime binary value for a key and collection, then compares it with a
 * target time. The target is the parsed relativeTime converted to UTC, or the current UTC time. In
 * formats the stored time with timeFormat and writes a signed hh:mm:ss delta plus hours, minutes
 * and seconds. It also keeps the delta's ticks in offset, which the InPast and InFuture outputs
 * read after the call. The fetched element is cached like in the other getters. When the key is
 * not found, the current UTC time is used instead.
 */
using System;
using UnityEngine;
[NodeToolTip("Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
[NodeCopyright("Copyright 2013 by Example Games Inc")]
[NodePath("Actions/Persistent Data/Time")]
[FriendlyNameAttribute("Get Persistent Time", "Gets a long integer time value associated with the specified Key (if found). Provides outputs indicateing whether the value is in the future or past. The optional hours, minutes, and seconds values provide the offset of the value from the current time.")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{
	private PersistentData.DataBase<long> dataElement = null;
	private string cachedKey;
	private string cachedColleciton;
	
	/// <summary>
	/// Ticks of the stored time minus the target from the last In call; it is 0 before any call and
	/// when no store exists.
	/// </summary>
	private long offset = 0;

	[FriendlyNameAttribute("In Past")]
	public bool InPast
	{
		get
		{
			// Zero counts as past, so a missing store (offset 0) fires In Past rather than In
			// Future.
			return offset <= 0;
		}
	}

	[FriendlyNameAttribute("In Future")]
	public bool InFuture
	{
		get
		{
			return offset > 0;
		}
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}

	
	public void In(
		[FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName, 
		[FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data.")] [SocketStateAttribute(false, false)] [DefaultValue("Default")] string collection,
		[FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] [SocketStateAttribute(false, false)] PersistentData.DataType type,
		[FriendlyNameAttribute("Target Date/Time", "Specifies a Target Time to which the time differential values will be relative. Assumed to be local time. If not specified or invalid (not in a valid System.DateTime format) then the current system date / time will be used.")] string relativeTime, 
		[FriendlyNameAttribute("Time", "Outputs the time associated with the Key using the specified Format. If the Key is not found then the current time will be provided.")] [SocketStateAttribute(false, false)] out string timeString,
		[FriendlyNameAttribute("Time Format", "The Time format string. Must be a supported System.DateTime string. Examples:\nd: 6/15/2008 \nD: Sunday, June 15, 2008 \nf: Sunday, June 15, 2008 9:15 PM \nF: Sunday, June 15, 2008 9:15:07 PM \ng: 6/15/2008 9:15 PM \nG: 6/15/2008 9:15:07 PM \nm: June 15 \no: 2008-06-15T21:15:07.0000000 \nR: Sun, 15 Jun 2008 21:15:07 GMT \ns: 2008-06-15T21:15:07 \nt: 9:15 PM \nT: 9:15:07 PM \nu: 2008-06-15 21:15:07Z \nU: Monday, June 16, 2008 4:15:07 AM \ny: June, 2008 \n \n'h:mm:ss.ff t': 9:15:07.00 P \n'd MMM yyyy': 15 Jun 2008 \n'HH:mm:ss.f': 21:15:07.0  \n'dd MMM HH:mm:ss': 15 Jun 21:15:07 \n'HH:mm:ss.ffffzzz': 21:15:07.0000-07:00"), SocketStateAttribute(false, false), DefaultValue("hh:mm:ss")] string timeFormat,
		[FriendlyNameAttribute("Time Delta", "Outputs the delta of the time associated with the Key to the current time.")] out string timeDifferential,
		[FriendlyNameAttribute("Hours", "(optional) Outputs to time differential to the value associated with Key in hours.")] [SocketStateAttribute(false, false)] out int hours,
		[FriendlyNameAttribute("Minutes", "(optional) Outputs to time differential to the value associated with Key in minutes.")] [SocketStateAttribute(false, false)] out int minutes,
		[FriendlyNameAttribute("Seconds", "(optional) Outputs to time differential to the value associated with Key in seconds.")] [SocketStateAttribute(false, false)] out int seconds
		)
	{
		// Cleared first so an early return leaves InPast true and all numeric outputs zero.
		offset = 0;
		hours = minutes = seconds = 0;
		
		//if data key or collection changed, trash cached data
		if (keyName != cachedKey || collection != cachedColleciton)
		{
			dataElement = null;
			cachedKey = keyName;
			cachedColleciton = collection;
		}

		// Make sure we have an instance
		if (PersistentData.InstanceExists == false)
		{
			// Without a store the time string shows now in UTC and the delta is TimeSpan.Zero,
			// which formats as 00:00:00.
			timeString = DateTime.UtcNow.ToString(timeFormat);
			timeDifferential = TimeSpan.Zero.ToString();
			return;
		}

		// Default when the key is not found: now as a DateTime binary. Because the target is read
		// slightly later, the delta comes out at or just below zero.
		long serverTime = DateTime.UtcNow.ToBinary();
		
		if (type < PersistentData.DataType.All)
		{
			if (dataElement == null || dataElement.Removed == true)
			{
				dataElement = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
			}
		}
		
		if (dataElement != null)
		{
			serverTime = dataElement.DataValue;
		}

		DateTime date = DateTime.FromBinary(serverTime);
		DateTime target = DateTime.UtcNow;

		if (string.IsNullOrEmpty(relativeTime) == false)
		{
			// An empty or unparsable relativeTime falls back to now. A parsed one goes through
			// ToUniversalTime, which treats an unspecified-kind result as local time, so it
			// matches the UTC values.
			if (DateTime.TryParse(relativeTime, out target) == false)
			{
				target = DateTime.UtcNow;
			}
			else
			{
				target = target.ToUniversalTime();
			}
		}

		// DateTime.ToString throws FormatException for a format string it cannot use.
		timeString = date.ToString(timeFormat);
		
		TimeSpan ts = date.Subtract(target);
		
		// TimeSpan components all share the sign of the whole span, so any negative one marks it
		// negative; for example, minus 1h 30m 5s gives -1, -30, -5 and the text -01:30:05.
		bool negative = ts.Hours < 0 || ts.Minutes < 0 || ts.Seconds < 0;
		
		// Days are left out of the text: a span of 1 day 2h 3m 4s prints 02:03:04.
		timeDifferential = string.Format((negative == true ? "-" : "") + "{0:00}:{1:00}:{2:00}", Mathf.Abs(ts.Hours), Mathf.Abs(ts.Minutes), Mathf.Abs(ts.Seconds));

		offset = ts.Ticks;

		// Hours folds whole days in, so 2 days 3 hours gives 51, while minutes and seconds stay
		// within one hour.
		hours = ts.Hours + (ts.Days * 24);
		minutes = ts.Minutes;
		seconds = ts.Seconds;
	}
}
