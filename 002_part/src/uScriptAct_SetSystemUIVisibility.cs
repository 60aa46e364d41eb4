using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
[FriendlyNameAttribute("Set System UI Visibility", "Sets the desired visibility mode for the player system's UI. Currently only applicable to Android.")]
[NodePath("Actions/Application")]

public class uScriptAct_SetSystemUIVisibility : uScriptLogic
{
	public enum Mode
	{
		Default   = 0,
		LowProfile = 1,
		FullScreen  = 2
	}
	
	public uScriptAct_SetSystemUIVisibility()
	{
	}
	
	public bool Out
	{
	    get
		{
			return true;
		}
	}

	public void In(
		[FriendlyNameAttribute("platform", "The desired visibility mode for the system UI.")] Mode mode)
	{
#if (!UNITY_ANDROID)
		Debug.LogWarning("Only the Android platform is supported for the Set System UI Visibility action.");
#else
		switch (mode)
		{		
			case Mode.FullScreen:
				Prime31.EtceteraAndroid.enableImmersiveMode(true);
				break;
				
			case Mode.LowProfile:
				Prime31.EtceteraAndroid.enableImmersiveMode(false);
				Prime31.EtceteraAndroid.setSystemUiVisibilityToLowProfile(true);
				break;
				
			default:
				Prime31.EtceteraAndroid.enableImmersiveMode(false);
				Prime31.EtceteraAndroid.setSystemUiVisibilityToLowProfile(false);
				break;
		}
#endif	
	}
}
