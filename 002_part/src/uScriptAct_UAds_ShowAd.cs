/*
 * Exposes a uScript action node that shows a Unity Ads placement through the UnityAdsManager
 * singleton, using the Android placement id on every platform.
 */
using UnityEngine;

[NodeToolTip("Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
[FriendlyName("Show Ad", "Attempts to show an ad associated with the specified placement Id using Unity Ads.")]
[NodePath("Actions/Unity Ads")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_UAds_ShowAd : uScriptLogic
{
    public uScriptAct_UAds_ShowAd()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Placement (iOS)", "A string identifier that correlates to an ad placement for iOS on the Unity Ads dashboard.")] string iOSPlacementId, [FriendlyName("Placement (Android)", "A string identifier that correlates to an ad placement for Android on the Unity Ads dashboard.")] string androidPlacementId)
    {
        string str = string.Empty;
        str = androidPlacementId;
        // A missing manager instance, or a null or empty placement id, returns before ShowAd. The
        // instance check runs first.
        if (!((Object)SingletonMonoBehavior<UnityAdsManager>.Instance != (Object)null) || string.IsNullOrEmpty(str))
            return;
        SingletonMonoBehavior<UnityAdsManager>.Instance.ShowAd(str);
    }
}
