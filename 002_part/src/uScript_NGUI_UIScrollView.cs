/*
 * Forwards the four notifications of the UIScrollView on the same Game Object to uScript graph
 * events, each sent with EventArgs.Empty. OnEnable looks the scroll view up again on every enable
 * and hooks its delegates, and OnDisable unhooks them, so the node fires only while enabled. With
 * no UIScrollView present, both methods do nothing.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node component that fires on the drag and movement notifications of the UIScrollView on its Game Object.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodeToolTip("Fires events when a NGUI UIScrollView on the attached Game Object starts or finishes a drag, moves by momentum or stops.")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIScrollView Events", "Fires events when a NGUI UIScrollView on the attached Game Object starts or finishes a drag, moves by momentum or stops.")]
public class uScript_NGUI_UIScrollView : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Drag Started")] public event uScriptEventHandler DragStartedEvent;
	[FriendlyName("On Drag Finished")] public event uScriptEventHandler DragFinishedEvent;
	[FriendlyName("On Momentum Move")] public event uScriptEventHandler MomentumMoveEvent;
	[FriendlyName("On Move Stopped")] public event uScriptEventHandler MoveStoppedEvent;

	private UIScrollView m_ScrollView;

	void OnEnable()
	{
		m_ScrollView = GetComponent<UIScrollView>();

		if (m_ScrollView == null)
			return;

		// Unhooking first means a repeated OnEnable cannot add each handler twice, which would
		// fire the graph event twice per notification. Removing a handler that is not attached has
		// no effect.
		OnDisable();
		m_ScrollView.onDragStarted += OnDragStarted;
		m_ScrollView.onDragFinished += OnDragFinished;
		m_ScrollView.onMomentumMove += OnMomentumMove;
		m_ScrollView.onStoppedMoving += OnStoppedMoving;
	}

	void OnDisable()
	{
		if (m_ScrollView == null)
			return;

		m_ScrollView.onDragStarted -= OnDragStarted;
		m_ScrollView.onDragFinished -= OnDragFinished;
		m_ScrollView.onMomentumMove -= OnMomentumMove;
		m_ScrollView.onStoppedMoving -= OnStoppedMoving;
	}

	/// <summary>
	/// Each relay fires only when a graph listens and passes no data beyond the sender.
	/// </summary>
	private void OnDragStarted() { if (DragStartedEvent != null) DragStartedEvent(this, System.EventArgs.Empty); }
	private void OnDragFinished() { if (DragFinishedEvent != null) DragFinishedEvent(this, System.EventArgs.Empty); }
	private void OnMomentumMove() { if (MomentumMoveEvent != null) MomentumMoveEvent(this, System.EventArgs.Empty); }
	private void OnStoppedMoving() { if (MoveStoppedEvent != null) MoveStoppedEvent(this, System.EventArgs.Empty); }
}
