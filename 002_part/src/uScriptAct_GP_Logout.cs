using UnityEngine;

/// <summary>
/// Signs the user out of Google Play Games Services.
/// </summary>
[NodePath("Actions/Google Play")]
[NodeCopyright("Copyright 2014 by Sample Games Ltd")]
[NodeToolTip("Signs the user out of Google Play Games Services.")]
[FriendlyName("Log-Out", "Signs the user out of Google Play Games Services.")]
public class uScriptAct_GP_Logout : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		GooglePlayGames.PlayGamesPlatform.Instance.SignOut();
	}
}
