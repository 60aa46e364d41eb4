// The game's own coroutine helper component (missing from the source; written from its caller,
// uScriptAct_RepeatTimedEvent): waits an interval (or one frame when 0) and calls a handler, once or
// repeatedly until Running is cleared.
using System;
using System.Collections;
using UnityEngine;

[AddComponentMenu("")]
public class WaitCoroutineHelper : MonoBehaviour
{
	/// <summary>True while a wait is in progress; clearing it stops the wait before the next call.</summary>
	public bool Running;

	private Coroutine routine;

	public void StartWaitForInterval(float interval, bool repeat, Action handler)
	{
		if (routine != null)
		{
			StopCoroutine(routine);
			routine = null;
		}
		Running = true;
		routine = StartCoroutine(WaitForInterval(interval, repeat, handler));
	}

	private IEnumerator WaitForInterval(float interval, bool repeat, Action handler)
	{
		do
		{
			if (interval > 0f)
			{
				yield return new WaitForSeconds(interval);
			}
			else
			{
				yield return null;
			}
			if (!Running)
			{
				break;
			}
			if (handler != null)
			{
				handler();
			}
		}
		while (repeat && Running);
		Running = false;
		routine = null;
	}
}
