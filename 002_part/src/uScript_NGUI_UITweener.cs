using System;
using UnityEngine;

/// <summary>
/// Event node component that fires when any UITweener on its Game Object finishes, passing that tweener's group.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires an event when a NGUI UITweener on the attached Game Object finishes.")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UITweener Events", "Fires an event when a NGUI UITweener on the attached Game Object finishes.")]
public class uScript_NGUI_UITweener : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : System.EventArgs
	{
		private int m_TweenGroup;

		public TriggerEventArgs(int tweenGroup)
		{
			m_TweenGroup = tweenGroup;
		}

		[FriendlyName("Tween Group", "The tween group of the UITweener that finished.")]
		public int TweenGroup { get { return m_TweenGroup; } }
	}

	[FriendlyName("On Tweener Finished")]
	public event uScriptEventHandler TweenerFinishedEvent;

	/// <summary>
	/// Listens from OnEnable, so tweeners started in the same frame the component is added are heard. Adding the
	/// same callback twice is ignored by EventDelegate.
	/// </summary>
	void OnEnable()
	{
		foreach (UITweener tweener in GetComponents<UITweener>())
			EventDelegate.Add(tweener.onFinished, OnTweenerFinished);
	}

	void Start()
	{
		OnEnable();
	}

	void OnDisable()
	{
		foreach (UITweener tweener in GetComponents<UITweener>())
			EventDelegate.Remove(tweener.onFinished, OnTweenerFinished);
	}

	private void OnTweenerFinished()
	{
		// UITweener.current is the tweener whose onFinished list is running.
		UITweener tweener = UITweener.current;
		int group = tweener != null ? tweener.tweenGroup : 0;

		if (TweenerFinishedEvent != null)
			TweenerFinishedEvent(this, new TriggerEventArgs(group));
	}
}
