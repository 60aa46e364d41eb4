using UnityEngine;


[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Sets properties of the current system's remote control. Currently only applicable to the Apple TV Remote (tvOS).")]
[FriendlyNameAttribute("Set Remote Properties", "Sets properties of the current system's remote control. Currently only applicable to the Apple TV Remote (tvOS).")]
[NodePath("Actions/Application")]

public class uScriptAct_SetSystemRemoteProperties : uScriptLogic
{
	
	public uScriptAct_SetSystemRemoteProperties()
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
		[FriendlyNameAttribute("Exit To Home", "Configures how \"Menu\" button behaves on Apple TV Remote. If this property is set to true hitting \"Menu\" on Remote will exit to system home screen. When this property is false current application is responsible for handling \"Menu\" button. It is recommended to set this property to true on top level menus of your application.")] bool allowExitToHome,
		[FriendlyNameAttribute("Remote Rotation", "Configures if Apple TV Remote should autorotate all the inputs when Remote is being held in horizontal orientation. Default is false.")] bool allowRemoteRotation,
		[FriendlyNameAttribute("Absolute D-Pad Values", "Configures how touches are mapped to analog joystick axes in relative or absolute values. If set to true it will return +1 on Horizontal axis when very far right is being touched on Remote touch aread (and -1 when very left area is touched correspondingly). The same applies for Vertical axis too. When this property is set to false player should swipe instead of touching specific area of remote to generate Horizontal or Vertical input.")] bool reportAbsoluteDpadValues,
		[FriendlyNameAttribute("Touches Enabled", "Disables Apple TV Remote touch propagation to Unity Input.touches API. Useful for 3rd party frameworks, which do not respect Touch.type == Indirect. Default is false.")] bool touchesEnabled)
	{
#if UNITY_EDITOR
		Debug.LogWarning("uScript | uSAct_SetSystemRemoteProperties only compiles for the tvOS because it relies upon a platform define. Pressing play from the Unity Editor or compiling for another platform might result in some unexpected side effects.");
#elif UNITY_TVOS
		Input.allowExitToHome = allowExitToHome;
		Input.allowRemoteRotation = allowRemoteRotation;
		Input.reportAbsoluteDpadValues = reportAbsoluteDpadValues;
		Input.simulateTouchEmulation = touchesEnabled;
#else
		Debug.LogWarning("uScript | uSAct_SetSystemRemoteProperties only compiles for the tvOS because it relies upon a platform define.");
#endif
	}
}
