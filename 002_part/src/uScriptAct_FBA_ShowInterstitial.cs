/*
 * Presents an Audience Network interstitial as a uScript action. In takes the Android placement
 * string, reports it through placementId, and asks the ads manager to PresentInterstitial it. Out
 * always returns true, so the node does not wait for the ad to appear or close.
 */
using UnityEngine;

[NodeToolTip("Attempts to present an interstitial ad with the Facebook Audience Network SDK.")]
[FriendlyNameAttribute("Show Interstitial", "Attempts to present an interstitial ad with the Facebook Audience Network SDK.")]
[NodePath("Actions/Facebook/Audience Network")]

[NodeCopyright("Copyright 2015 by Northwind Studio")]
public class uScriptAct_FBA_ShowInterstitial : uScriptLogic
{
    public uScriptAct_FBA_ShowInterstitial()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyNameAttribute("Placement (iOS)", "An iOS specific string identifier (defined in the Facebook dashboard) for the ad placement to present.")] string iOSPlacement
                   ,[FriendlyNameAttribute("Placement (Android)", "A Android specific string identifier (defined in the Facebook dashboard) for the ad placement to present.")] string androidPlacement
                   , [FriendlyNameAttribute("Placement Id", "The actual platform specific ad string identifier (defined in the Facebook dashboard) that will be presented.")][SocketState(false,false)] out string placementId
                  )
    {
        placementId = string.Empty;

        placementId =  androidPlacement;

        // Both guards skip the call without any signal: a missing manager or an empty placement
        // leaves only the reported placementId as a trace.
        if (AudienceNetworkAdsManager.Instance != null)
        {
            if (!string.IsNullOrEmpty(placementId))
            {
                AudienceNetworkAdsManager.Instance.PresentInterstitial(placementId);
            }
        }
    }
}
