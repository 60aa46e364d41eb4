/*
 * Turns the NGUI messages that UICamera sends to this Game Object (OnHover, OnPress, OnDrag and so
 * on) into uScript graph events. These private methods are reached only as Unity messages matched
 * by name, so renaming one silently stops its event. Each method puts its own argument into one
 * slot of the shared Raise call. It fills the other slots with neutral values: false,
 * KeyCode.None, 0, Vector2.zero and an empty string. Raise builds a fresh TriggerEventArgs only
 * when the event has listeners.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node component that turns the NGUI input messages UICamera sends to its Game Object (OnHover, OnPress,
/// OnClick, OnDrag...) into uScript events. Every event carries all six argument values; the ones that do not
/// belong to the message keep their defaults.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Fires events when NGUI input events (hover, press, click, drag, key...) are sent to the attached Game Object.")]
[NodePath("Events/NGUI Events")]
[FriendlyName("NGUI Input Events", "Fires events when NGUI input events (hover, press, click, drag, key...) are sent to the attached Game Object.")]
public class uScript_NGUI_Input : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	/// <summary>
	/// One args type serves every event, so it carries all six possible values. Which of them means
	/// something depends on the event that fired it.
	/// </summary>
	public class TriggerEventArgs : System.EventArgs
	{
		private bool m_State;
		private KeyCode m_Code;
		private float m_Scroll;
		private Vector2 m_Delta;
		private string m_InputString;
		private GameObject m_TargetObject;

		public TriggerEventArgs(bool state, KeyCode code, float scroll, Vector2 delta, string inputString, GameObject targetObject)
		{
			m_State = state;
			m_Code = code;
			m_Scroll = scroll;
			m_Delta = delta;
			m_InputString = inputString;
			m_TargetObject = targetObject;
		}

		[FriendlyName("State", "Hover, select, press or tooltip state.")]
		public bool State { get { return m_State; } }

		[FriendlyName("Key Code", "The key of a key event.")]
		public KeyCode Code { get { return m_Code; } }

		[FriendlyName("Scroll", "The scroll amount of a scroll event.")]
		public float Scroll { get { return m_Scroll; } }

		[FriendlyName("Delta", "The movement of a drag event.")]
		public Vector2 Delta { get { return m_Delta; } }

		[FriendlyName("Input String", "The text of an input event.")]
		public string InputString { get { return m_InputString; } }

		[FriendlyName("Target Object", "The other Game Object of a drag-over, drag-out or drop event; otherwise this one.")]
		public GameObject TargetObject { get { return m_TargetObject; } }
	}

	[FriendlyName("On Select")] public event uScriptEventHandler SelectEvent;
	[FriendlyName("On Hover")] public event uScriptEventHandler HoverEvent;
	[FriendlyName("On Input")] public event uScriptEventHandler InputEvent;
	[FriendlyName("On Scroll")] public event uScriptEventHandler ScrollEvent;
	[FriendlyName("On Key")] public event uScriptEventHandler KeyEvent;
	[FriendlyName("On Press")] public event uScriptEventHandler PressEvent;
	[FriendlyName("On Drag")] public event uScriptEventHandler DragEvent;
	[FriendlyName("On Drag Start")] public event uScriptEventHandler DragStartEvent;
	[FriendlyName("On Drag Over")] public event uScriptEventHandler DragOverEvent;
	[FriendlyName("On Drag Out")] public event uScriptEventHandler DragOutEvent;
	[FriendlyName("On Drag End")] public event uScriptEventHandler DragEndEvent;
	[FriendlyName("On Drop")] public event uScriptEventHandler DropEvent;
	[FriendlyName("On Click")] public event uScriptEventHandler ClickEvent;
	[FriendlyName("On Double Click")] public event uScriptEventHandler DoubleClickEvent;
	[FriendlyName("On Tooltip")] public event uScriptEventHandler TooltipEvent;

	/// <summary>
	/// A null target becomes this component's own gameObject, so TargetObject is never null.
	/// Unity's overloaded != also treats a destroyed GameObject as null, so that is replaced too.
	/// For example, OnClick yields this object, while OnDrop(item) yields item.
	/// </summary>
	private void Raise(uScriptEventHandler handler, bool state, KeyCode code, float scroll, Vector2 delta, string text, GameObject target)
	{
		if (handler != null)
			handler(this, new TriggerEventArgs(state, code, scroll, delta, text, target != null ? target : gameObject));
	}

	void OnSelect(bool selected) { Raise(SelectEvent, selected, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
	void OnHover(bool isOver) { Raise(HoverEvent, isOver, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
	void OnInput(string text) { Raise(InputEvent, false, KeyCode.None, 0f, Vector2.zero, text, null); }
	/// <summary>
	/// The scroll amount goes into Scroll, not Delta. Delta stays Vector2.zero here, because only
	/// OnDrag fills it.
	/// </summary>
	void OnScroll(float delta) { Raise(ScrollEvent, false, KeyCode.None, delta, Vector2.zero, string.Empty, null); }
	void OnKey(KeyCode key) { Raise(KeyEvent, false, key, 0f, Vector2.zero, string.Empty, null); }
	void OnPress(bool pressed) { Raise(PressEvent, pressed, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
	void OnDrag(Vector2 delta) { Raise(DragEvent, false, KeyCode.None, 0f, delta, string.Empty, null); }
	void OnDragStart() { Raise(DragStartEvent, false, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
	/// <summary>
	/// Drag-over, drag-out and drop are the only messages that pass a GameObject. That object, not
	/// this one, becomes TargetObject.
	/// </summary>
	void OnDragOver(GameObject dragged) { Raise(DragOverEvent, false, KeyCode.None, 0f, Vector2.zero, string.Empty, dragged); }
	void OnDragOut(GameObject dragged) { Raise(DragOutEvent, false, KeyCode.None, 0f, Vector2.zero, string.Empty, dragged); }
	void OnDragEnd() { Raise(DragEndEvent, false, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
	void OnDrop(GameObject dropped) { Raise(DropEvent, false, KeyCode.None, 0f, Vector2.zero, string.Empty, dropped); }
	/// <summary>
	/// Click, double click, drag start and drag end carry no value. Their args therefore hold only
	/// the neutral defaults, plus this object as TargetObject.
	/// </summary>
	void OnClick() { Raise(ClickEvent, false, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
	void OnDoubleClick() { Raise(DoubleClickEvent, false, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
	void OnTooltip(bool show) { Raise(TooltipEvent, show, KeyCode.None, 0f, Vector2.zero, string.Empty, null); }
}
