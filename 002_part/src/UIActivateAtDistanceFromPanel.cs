/*
 * Each frame, deactivates direct child widgets lying further outside the enclosing NGUI panel's
 * bounds than a set distance, and reactivates them once back within it. The horizontal gap is
 * tested whenever distanceFromPanel.x is positive; the vertical gap only when x is not positive.
 */
using UnityEngine;
using System.Collections.Generic;

[AddComponentMenu("NGUI/Interaction/Activate At Distance From Panel")]
public class UIActivateAtDistanceFromPanel : MonoBehaviour
{
	public Vector2 distanceFromPanel;
	public bool frameDelayedChildWidgetList = false;
	public bool invalidateScrollViewBoundsOnChange = false;

	private UIPanel _panel;
	private UIScrollView _scrollView;
	private List<UIWidget> _childList = new List<UIWidget>();

	void Start()
	{
		_panel = NGUITools.FindInParents<UIPanel>(transform);
		if (_panel == null) {
			enabled = false;
			return;
		}
		_scrollView = _panel.GetComponent<UIScrollView>();
	}
	
	void OnDisable()
	{
		_childList.Clear();
	}
	
	void LateUpdate()
	{
		if (_panel == null)
			return;

		// With both components zero or negative, the component does nothing.
		if(!(distanceFromPanel.x > 0f || distanceFromPanel.y > 0f))
			return;

		// Becomes true on any activation change, in either direction, and gates the scroll view
		// invalidation below.
		bool childDisabled = false;

		Vector3 pMin = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
		Vector3 pMax = new Vector3(float.MinValue, float.MinValue, float.MinValue);
		Vector3 wMin = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
		Vector3 wMax = new Vector3(float.MinValue, float.MinValue, float.MinValue);
		
		// When frameDelayedChildWidgetList is set, the list is refreshed after the checks instead,
		// so each frame tests the previous frame's children and the first frame tests none.
		if(!frameDelayedChildWidgetList)
		{
			UpdateChildWidgetList();
		}
		
		CalculateMinMax(_panel.worldCorners, ref pMin, ref pMax);
		
		UIWidget widget = null;

		int cnt = _childList.Count;
		for(int i = 0; i < cnt; i++)
		{
			widget = _childList[i];

			if (widget == null)
				continue;
				
			CalculateMinMax(widget.worldCorners, ref wMin, ref wMax);
			
			// Compare the sides
			if(distanceFromPanel.x > 0f)
			{
				// Gap on the axis, positive only when apart: panel 0 to 100 and widget 150 to 200
				// give max(-200, 50) = 50, so a distance of 30 deactivates it.
				float delta = Mathf.Max((pMin.x - wMax.x), (wMin.x - pMax.x));
				if(delta > distanceFromPanel.x)
				{
					if(widget.gameObject.activeSelf)
					{
						widget.gameObject.SetActive(false);
						childDisabled = true;
					}
				}
				else
				{
					if(!widget.gameObject.activeSelf)
					{
						widget.gameObject.SetActive(true);
						childDisabled = true;
					}
				}
			}
			else if(distanceFromPanel.y > 0f)
			{
				// Compare top,bottom
				float delta = Mathf.Max((pMin.y - wMax.y), (wMin.y - pMax.y));
				if(delta > distanceFromPanel.y)
				{
					if(widget.gameObject.activeSelf)
					{
						widget.gameObject.SetActive(false);
						childDisabled = true;
					}
				}
				else
				{
					if(!widget.gameObject.activeSelf)
					{
						widget.gameObject.SetActive(true);
						childDisabled = true;
					}
				}
			}
		}
		
		if (childDisabled && _scrollView != null && invalidateScrollViewBoundsOnChange)
			_scrollView.InvalidateBounds();
		
		if(frameDelayedChildWidgetList)
		{
			UpdateChildWidgetList();
		}
	}
	
	void UpdateChildWidgetList()
	{
		Transform t = this.transform;
		UIWidget w = null;
		
		_childList.Clear();
		
		for (int i = 0, imax = t.childCount; i < imax; ++i)
		{
			w = t.GetChild(i).GetComponent<UIWidget>();
			if (w != null)
				_childList.Add(w);
		}
	}
	
	/// <summary>
	/// Resets both bounds itself and reads only the first four corners, so callers' starting values
	/// do not matter.
	/// </summary>
	private void CalculateMinMax(Vector3[] corners, ref Vector3 vMin, ref Vector3 vMax)
	{
		vMin.Set(float.MaxValue, float.MaxValue, float.MaxValue);
		vMax.Set(float.MinValue, float.MinValue, float.MinValue);
		
		for (int j = 0; j < 4; ++j)
		{
			Vector3 v = corners[j];
			vMax = Vector3.Max(v, vMax);
			vMin = Vector3.Min(v, vMin);
		}
	}
}
