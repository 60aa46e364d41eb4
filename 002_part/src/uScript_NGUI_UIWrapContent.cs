/*
 * Relays the onInitializeItem callback of the UIWrapContent on the same Game Object to the graph.
 * It passes the child object, its wrap index and the real list index through unchanged. The
 * callback is hooked in OnEnable and unhooked in OnDisable, so items initialized while this node
 * is disabled fire nothing.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node component that fires when the UIWrapContent on its Game Object puts a child to a new list index.
/// </summary>
[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodeToolTip("Fires an event when a NGUI UIWrapContent on the attached Game Object initializes (re-uses) one of its items.")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI UIWrapContent Events", "Fires an event when a NGUI UIWrapContent on the attached Game Object initializes (re-uses) one of its items.")]
public class uScript_NGUI_UIWrapContent : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : System.EventArgs
	{
		private GameObject m_ObjectToInit;
		private int m_WrapIndex;
		private int m_RealIndex;

		public TriggerEventArgs(GameObject objectToInit, int wrapIndex, int realIndex)
		{
			m_ObjectToInit = objectToInit;
			m_WrapIndex = wrapIndex;
			m_RealIndex = realIndex;
		}

		[FriendlyName("Object To Init", "The child Game Object that now shows another list item.")]
		public GameObject ObjectToInit { get { return m_ObjectToInit; } }

		[FriendlyName("Wrap Index", "The child's index among the wrapped children.")]
		public int WrapIndex { get { return m_WrapIndex; } }

		[FriendlyName("Real Index", "The index of the list item the child now shows.")]
		public int RealIndex { get { return m_RealIndex; } }
	}

	[FriendlyName("On Initialize Item")]
	public event uScriptEventHandler InitializeItemEvent;

	private UIWrapContent m_Wrap;

	void OnEnable()
	{
		m_Wrap = GetComponent<UIWrapContent>();

		if (m_Wrap != null)
		{
			// Removing before adding keeps exactly one subscription when OnEnable runs again. Each
			// item initialization therefore fires the graph once.
			m_Wrap.onInitializeItem -= OnInitializeItem;
			m_Wrap.onInitializeItem += OnInitializeItem;
		}
	}

	void OnDisable()
	{
		if (m_Wrap != null)
			m_Wrap.onInitializeItem -= OnInitializeItem;
	}

	/// <summary>
	/// Fires only when a graph listens. The three values are copied as received, with no check on
	/// either index.
	/// </summary>
	private void OnInitializeItem(GameObject go, int wrapIndex, int realIndex)
	{
		if (InitializeItemEvent != null)
			InitializeItemEvent(this, new TriggerEventArgs(go, wrapIndex, realIndex));
	}
}
