/*
 * Creates the Chartboost instance at most once per process and keeps it in a static field. It uses
 * the given app id and signature, or falls back to the plain Create call when either is missing.
 * On television devices, or once an instance exists, In does nothing, so later inputs, including a
 * new cancel axis, are ignored.
 */
using UnityEngine;

[NodeCopyright("Copyright 2017 by Example Games LLC")]
[NodeToolTip("Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
[NodePath("Actions/Chartboost")]
[FriendlyName("Create with App Id", "Attempts to create and configure the singleton event handler instance required by the Chartboost SDK.")]
public class uScriptAct_CB_CreateWithAppId : uScriptLogic
{
	private static ChartboostSDK.Chartboost instance = null;

	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("App Identifier", "A string identifier (defined in the Chartboost dashboard) for this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")][SocketState(false, false)] string appId, [FriendlyName("App Signature", "A string identifier (defined in the Chartboost dashboard) for the signature of this app. If not defined then the identifier defined in the project's Chartboost Settings will be used.")][SocketState(false, false)] string signature, [FriendlyName("Cancel Input Axis", "The Unity input axis name of the axis that should cancel (dismiss) Chartboost overlays. The default is 'Cancel'.")][SocketState(false, false)] string cancelInputAxis)
	{
		if (!WELTAREXNativeUtilities.IsTelevisionDevice() && instance == null)
		{
			// Both strings must be non-empty; supplying only one of them falls back to Create.
			if (!string.IsNullOrEmpty(appId) && !string.IsNullOrEmpty(signature))
			{
				instance = ChartboostSDK.Chartboost.CreateWithAppId(appId, signature);
			}
			else
			{
				instance = ChartboostSDK.Chartboost.Create();
			}

			// If creation returned null, the field stays null and the next In call tries again. An
			// empty axis name leaves CancelInputAxisName unchanged.
			if (instance != null && !string.IsNullOrEmpty(cancelInputAxis))
			{
				instance.CancelInputAxisName = cancelInputAxis;
			}
		}
	}
}
