/*
 * Produces a random per-axis offset over a timed window. Begin arms it, and the driven update then
 * advances it each frame. Begin stores the settings and loads a countdown, Stop zeroes the
 * countdown, and DrivenUpdate subtracts Time.deltaTime from it. DrivenUpdate emits a new random
 * offset only on frames where the countdown moves into a different rounded step of Frequency, and
 * a zero offset otherwise. All four state flags are cleared at the start of every DrivenUpdate, so
 * Started and Stopped only hold until the next update, and Shaking and Finished describe that
 * update alone.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Generates a randomized Shake Offset Vector3 for a duration of time with a specified intensity and frequency.")]
[NodePath("Actions/Math/Vectors")]
[FriendlyNameAttribute("Timed Shake Vector3", "Generates a randomized Shake Offset Vector3 for a duration of time with a specified intensity and frequency.")]

public class uScriptAct_ShakeVector3TimedDuration : uScriptLogic
{
	// State variables
	private bool started = false;
	private bool stopped = false;
	private bool shaking = false;
	private bool finished = false;
	
	// Data
	private float    shakeDuration = 0;
	private float    shakeDurationTimer = 0;
	private float 	 shakeIntensity = 0;
	private float    shakeFrequency = 0;
	private bool 	 shakeEaseIn = false;
	private bool     shakeEaseOut = false;
	
	public uScriptAct_ShakeVector3TimedDuration()
	{
	}

	// BEGIN Generated Script State Accessors
	public bool Started
	{
	    get { return started; }
	}
	
	public bool Stopped
	{
	    get { return stopped; }
	}
	
	public bool Shaking
	{
	    get { return shaking; }
	}
	
	public bool Finished
	{
	    get { return finished; }
	}
	
	// END Generated Script State Accessors
	
	public void Begin(
		[FriendlyNameAttribute("Duration", "The duration of time over which the shaking should run.")] float duration,
		[FriendlyNameAttribute("Intensity", "The intensity of the shaking. This defines the maximum positive or negative value for individual components of the Shake Offset Vector3.")] float intensity, 
		[DefaultValue(0.04f)] [FriendlyNameAttribute("Frequency", "The frequency with which the Shake Offset will be changed.")] [SocketStateAttribute(false, false)] float frequency, 
		[FriendlyNameAttribute("Ease In", "Indicates that the shaking should ramp up to the Intensity value when it begins.")] bool easeIn, 
		[FriendlyNameAttribute("Ease Out", "Indicates that the shaking should ramp down from the Intensity value as it finishes.")] bool easeOut, 
		[FriendlyNameAttribute("Shake Offset", "The current Shake Offset Vector3 value.")] out Vector3 shakeOffset
		)
	{
		shakeOffset = Vector3.zero;
		if (frequency <= 0.0f)
		{
			Debug.LogWarning("Shake Vector3 Timed Duration can not have a Frequency equal to or less than 0.0 seconds.");		
		}
	
		shakeDuration = duration;
		// A non-positive frequency or intensity leaves the countdown at zero. DrivenUpdate then
		// never shakes, and the division by Frequency there never runs with a zero divisor.
		shakeDurationTimer = ((frequency > 0.0f) && (intensity > 0.0f)) ? duration : 0.0f;
		shakeIntensity = intensity;
		shakeFrequency = frequency;
		shakeEaseIn = easeIn;
		shakeEaseOut = easeOut;
			
		started = true;
		stopped = shaking = finished = false;
	}
	
	/// <summary>
	/// Takes the same sockets as Begin but uses none of them. It only zeroes the output, sets
	/// Stopped and clears the countdown.
	/// </summary>
	public void Stop(
		[FriendlyNameAttribute("Duration", "The duration of time over which the shaking should run.")] float duration,
		[FriendlyNameAttribute("Intensity", "The intensity of the shaking. This defines the maximum positive or negative value for individual components of the Shake Offset Vector3.")] float intensity, 
		[DefaultValue(0.04f)] [FriendlyNameAttribute("Frequency", "The frequency with which the Shake Offset will be changed.")] [SocketStateAttribute(false, false)] float frequency, 
		[FriendlyNameAttribute("Ease In", "Indicates that the shaking should ramp up to the Intensity value when it begins.")] bool easeIn, 
		[FriendlyNameAttribute("Ease Out", "Indicates that the shaking should ramp down from the Intensity value as it finishes.")] bool easeOut, 
		[FriendlyNameAttribute("Shake Offset", "The current Shake Offset Vector3 value.")] out Vector3 shakeOffset
		)
	{
		shakeOffset = Vector3.zero;
		
		// Change state
		stopped = true;
		started = shaking = finished = false;
		
		// Reset the timer so the update function will skip.
		shakeDurationTimer = 0.0f;
	}
	
	[Driven]
	public bool DrivenUpdate(
		out Vector3 shakeOffset
		)
	{
		shakeOffset = Vector3.zero;
		
		// Change state
		started = stopped = shaking = finished = false;
		
		// A Time.timeScale of zero pauses the countdown. Because the flags were just cleared, a
		// paused frame reports Shaking as false and returns a zero offset.
		if(shakeDurationTimer > 0.0f && Time.timeScale > 0.0f)
		{
			shaking = true;
			float prevTime = shakeDurationTimer;
			shakeDurationTimer -= Time.deltaTime;
		
			// On the frame the countdown runs out, Finished is set and the offset stays zero,
			// while Shaking is still true for that frame.
			if(shakeDurationTimer <= 0.0f)
			{
				// Our shaking has completed so reset accordingly.
				shakeDurationTimer = 0.0f;
				finished = true;
			}
			else if(Mathf.RoundToInt(prevTime/shakeFrequency) != Mathf.RoundToInt(shakeDurationTimer/shakeFrequency))
			{
				float curIntensity = shakeIntensity;
				float halfDuration = shakeDuration * 0.5f;
				
				// Ease in scales the first half of the run and ease out scales the second half.
				// With Duration 2 and the timer at 1.5, the ease-in factor is sin(pi/2 * 0.5),
				// about 0.707. Ease out falls along a sine toward 0 as the timer nears 0.
				if(shakeEaseIn && shakeDurationTimer > halfDuration)
					curIntensity = shakeIntensity * Mathf.Sin(Mathf.PI * 0.5f * (1.0f-(Mathf.Max(shakeDurationTimer-halfDuration,0.0f)/halfDuration)));
				if(shakeEaseOut && shakeDurationTimer < halfDuration)
					curIntensity = shakeIntensity * Mathf.Sin(Mathf.PI * 0.5f * Mathf.Min(shakeDurationTimer/halfDuration,1.0f));
				
				// Each component's magnitude lies between one third of the current intensity and
				// the full value. The offset starts at zero on every call, so each component's
				// sign is chosen at random here.
				shakeOffset.x = UnityEngine.Random.Range(curIntensity/3.0f,curIntensity)*(UnityEngine.Random.value > 0.5f ? -1.0f : 1.0f);
				shakeOffset.y = UnityEngine.Random.Range(curIntensity/3.0f,curIntensity)*(UnityEngine.Random.value > 0.5f ? -1.0f : 1.0f);
				shakeOffset.z = UnityEngine.Random.Range(curIntensity/3.0f,curIntensity)*(UnityEngine.Random.value > 0.5f ? -1.0f : 1.0f);
			}
		}
		
		return shaking;
	}
	
	/// <summary>
	/// Zeroing the countdown means that re-enabling does not resume a shake in progress. Begin must
	/// be called again.
	/// </summary>
	public void OnDisable()
	{
		started = stopped = shaking = finished = false;
		shakeDurationTimer = 0.0f;
	}
}
