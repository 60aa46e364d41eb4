using UnityEngine;

/// <summary>
/// Attaching this script to a popup list will make it represent the available choices for the language to be used.
/// </summary>

[RequireComponent(typeof(UIPopupList))]
[AddComponentMenu("NGUI/Interaction/Language Selection")]
public class LanguageSelection : MonoBehaviour
{
	UIPopupList mList;

	void Start ()
	{
		mList = GetComponent<UIPopupList>();

		// The inspector items are replaced only when languages exist; null language assets are
		// skipped, so items can be fewer than languages.
		if (Localization.instance != null && Localization.instance.languages != null && Localization.instance.languages.Length > 0)
		{
			mList.items.Clear();
			
			for (int i = 0, imax = Localization.instance.languages.Length; i < imax; ++i)
			{
				TextAsset ta = Localization.instance.languages[i];
				if (ta != null) mList.items.Add(ta.name);
			}

			mList.value = Localization.instance.currentLanguage;
		}

		EventDelegate.Add(mList.onChange, OnChange);
	}

	void OnChange ()
	{
		// UIPopupList.current is the list raising this change.
		if (Localization.instance != null)
			Localization.instance.currentLanguage = UIPopupList.current.value;
	}
}
