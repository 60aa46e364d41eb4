/*
 * Marks each non-null object in the Target array with DontDestroyOnLoad, so it survives scene
 * loads. The node has no failure output.
 */
using UnityEngine;

[NodeToolTip("Sets DontDestroyOnLoad on an object so it will not be destroyed automatically when loading a new scene.")]
[NodeAuthor("Tallpine Software", "http://www.tallpine.example")]
[NodeHelp("http://docs.uscript.net/#3-Working_With_uScript/3.4-Nodes.htm")]
[FriendlyNameAttribute("Don't Destroy On Load", "Sets DontDestroyOnLoad on an object so it will not be destroyed automatically when loading a new scene. If the object is a component or GameObject then its entire transform hierarchy will not be destroyed either.")]
[NodePath("Actions/Level")]
[NodeCopyright("Copyright 2011 by Tallpine Software")]
public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
	/// <summary>
	/// Always true, so the Out socket fires after every In call, whether or not any object was
	/// marked.
	/// </summary>
	public bool  Out{get{ return true; }}
	public void In ([FriendlyNameAttribute("Target", "The GameObject(s) or other object types you wish to set DontDestroyOnLoad on.")][RequiresLink] Object[] Target)
	{
		// Target carries RequiresLink, so the node expects an array to be wired in. Each element
		// is handled on its own, so one entry does not affect the others.
		foreach( Object obj in Target )
		{
			// Null entries are skipped rather than passed to Unity, so an array with gaps still
			// marks its remaining objects.
			if ( null != obj )
			{
				Object.DontDestroyOnLoad( obj );
			}
		}
	}
}
