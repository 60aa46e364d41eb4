/*
 * Unloads one Audience Network interstitial placement as a uScript action. In takes the Android
 * placement string, reports it through placementId, and passes it to the ads manager's
 * DisposeInterstitial. Out always returns true, so the graph continues whether or not anything was
 * disposed.
 */
using UnityEngine;

[NodePath("Actions/Facebook/Audience Network")]

[NodeCopyright("Copyright 2015 by Northwind Studio")]
[NodeToolTip("Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
[FriendlyNameAttribute("Release Interstitial", "Attempts to release (unload) an interstitial ad loaded with the Facebook Audience Network SDK.")]
public class uScriptAct_FBA_ReleaseInterstitial : uScriptLogic
{
    public uScriptAct_FBA_ReleaseInterstitial()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string iOSPlacement
                   ,[FriendlyNameAttribute("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to unload.")] string androidPlacement
                   ,[FriendlyNameAttribute("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that was used in the test.")][SocketState(false,false)] out string placementId
                 )
    {
        placementId = string.Empty;

        placementId = androidPlacement;

        // Nothing is disposed when no ads manager instance exists or the placement is null or
        // empty. placementId has already been set by this point, so the socket still shows the
        // string that was checked.
        if (AudienceNetworkAdsManager.Instance != null)
        {
            if (!string.IsNullOrEmpty(placementId))
            {
                AudienceNetworkAdsManager.Instance.DisposeInterstitial(placementId);
            }
        }
    }
}
