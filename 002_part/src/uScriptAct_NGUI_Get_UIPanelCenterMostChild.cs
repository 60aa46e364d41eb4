using UnityEngine;

/// <summary>
/// Editor action node that finds, among the children of a parent, the one nearest to the centre of a UIPanel.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodeToolTip("Used to get the child Game Object closest to the center of a NGUI UIPanel.")]
[NodePath("Actions/NGUI Actions")]
[FriendlyName("Get Panel Center-Most Child", "Used to get the child Game Object closest to the center of a NGUI UIPanel.")]
public class uScriptAct_NGUI_Get_UIPanelCenterMostChild : uScriptLogic
{
	/// <summary>
	/// This Boolean value needs to be checked for out references as all plugins must have at least one out
	/// </summary>
	/// <returns>true</returns>
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Panel", "The Game Object holding the UIPanel (or inside one).")] GameObject panelObject,
					[FriendlyName("Parent", "The Game Object whose children are compared.")] GameObject parent,
					[FriendlyName("Center-Most Child", "The active child nearest to the panel's center, or null.")] out GameObject centerMostChild)
	{
		centerMostChild = null;

		if (panelObject == null || parent == null)
			return;

		UIPanel panel = NGUITools.FindInParents<UIPanel>(panelObject.transform);

		if (panel == null)
			return;

		Vector3 center = panel.worldCenter;
		float best = float.MaxValue;
		Transform parentTransform = parent.transform;

		// Inactive children (culled list items) are skipped.
		for (int i = 0; i < parentTransform.childCount; ++i)
		{
			Transform child = parentTransform.GetChild(i);

			if (!child.gameObject.activeInHierarchy)
				continue;

			float distance = (child.position - center).sqrMagnitude;

			if (distance < best)
			{
				best = distance;
				centerMostChild = child.gameObject;
			}
		}
	}
}
