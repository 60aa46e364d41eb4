/*
 * Logic nodes for a node-based scripting graph: each class derives from uScriptLogic and is driven
 * through its In method, while attributes supply the node's menu path, display name and tooltip.
 * Condition nodes answer through paired True and False properties. Some of them store a flag
 * computed by In; others evaluate on every read. Loop and gate nodes instead raise their events
 * synchronously from inside In, so all handlers finish before In returns. The two for-loop nodes
 * keep their counter in fields, so Stop can end a running loop, and they cache the listener
 * component found on a GameObject.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/Loops")]
[FriendlyNameAttribute("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
public class uScriptCon_ForLoop : uScriptLogic
{
	/// <summary>
	/// Loop counter shared between In and Stop. It lives in a field rather than a local so that a
	/// Stop call made from inside an iteration handler changes the very value the running while
	/// loop tests.
	/// </summary>
	private int iteration;
	/// <summary>
	/// Bound the counter is compared with: the exclusive upper end for a forward run, the inclusive
	/// lower end for a reverse run.
	/// </summary>
	private int finalIteration;
	/// <summary>
	/// GameObject whose uScript_ForLoop component was last found; compared by reference in In so
	/// the same listener passed again skips GetComponent.
	/// </summary>
	private GameObject cachedObj;
	private uScript_ForLoop cachedComp;

	// Constructor
	public uScriptCon_ForLoop ()
	{}

	/// <summary>
	/// Ends a loop in progress by moving the counter onto its bound; the parameters are ignored.
	/// The loops step only after each handler returns, so a forward run then moves to
	/// finalIteration + 1 and a reverse run to finalIteration - 1, and both fail their tests.
	/// </summary>
	public void Stop([FriendlyNameAttribute("Starting Value", "The staring iteration value.")] int startingValue, 
			[FriendlyNameAttribute("Final Value", "The value at which iteration should be terminated.")] int endingValue, 
			[FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState( false, false )] bool reverseIteration, 
			[FriendlyNameAttribute("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered."), SocketState(false,false)] GameObject eventListener)
	{
		// signal a stop by flagging the iteration
		this.iteration = this.finalIteration;
	}

	/// <summary>
	/// Runs the range either through a listener's uScript_ForLoop component or through this block's
	/// own Iterate and Finally events, never both. If eventListener is set but carries no such
	/// component, cComp stays null and the block's own events run instead.
	/// </summary>
	public void In([FriendlyNameAttribute("Starting Value", "The staring iteration value.")] int startingValue, 
			[FriendlyNameAttribute("Final Value", "The value at which iteration should be terminated.")] int endingValue, 
			[FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState( false, false )] bool reverseIteration, 
			[FriendlyNameAttribute("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered."), SocketState(false,false)] GameObject eventListener)
	{
		// resolve ref - resign cache if necessary
		uScript_ForLoop cComp = null;

		// A listener that matches the cached object reuses the cached component; any other object
		// costs a GetComponent call. A failed lookup leaves the previous cache intact.
		if (eventListener != null)
		{
			cComp = (eventListener == this.cachedObj) ? this.cachedComp : eventListener.GetComponent<uScript_ForLoop>();
			if (cComp != null)
			{
				// success - resign cache
				this.cachedObj = eventListener;
				this.cachedComp = cComp;
			}
		}

		int localStartingValue, localEndingValue;

		// invoke Event Listener
		if (cComp != null)
		{
			// Without an iteration handler the loop is skipped and the counter keeps whatever it
			// held before, which HandleFinally then receives (0 on a fresh instance).
			if (cComp.HasIterationHandler)
			{
				if (reverseIteration == false)
				{
					localStartingValue = startingValue;
					localEndingValue = endingValue;

					this.finalIteration = localEndingValue;
					// Negative starting values are clamped to 0 and the end is exclusive: Starting
					// 2, Final 5 passes 2, 3, 4 and leaves iteration at 5; Starting -3, Final 2
					// passes 0, 1. A Final value at or below the clamped start runs nothing.
					this.iteration = Mathf.Max(0, localStartingValue);

					while (this.iteration < this.finalIteration)
					{
						// After the loop, HandleFinally receives the counter's resting value:
						// Final when the run completes, Final + 1 when Stop ended it.
						cComp.HandleIteration(this.iteration);
						++this.iteration;
					}
				}
				else // inverse iteration
				{
					localStartingValue = startingValue;
					localEndingValue = endingValue;

					// Reverse walks the same range backwards, from Final - 1 down to the clamped
					// start inclusive: Starting 2, Final 5 passes 4, 3, 2 and leaves iteration at
					// 1, which is what HandleFinally then gets.
					this.finalIteration = Mathf.Max(0, localStartingValue);
					this.iteration = localEndingValue - 1;

					while (this.iteration >= this.finalIteration)
					{
						cComp.HandleIteration(this.iteration);
						--this.iteration;
					}
				}
			}

			// send a completion event
			if (cComp.HasFinallyHandler)
				cComp.HandleFinally(this.iteration);

			// Returning here keeps the block's own Iterate and Finally events silent whenever a
			// listener component was found, even if that component has neither handler.
			return;		// skip the non-listener logic stream
		}


		// invoke logic block events:

		// Iterate
		if (this.Iterate != null)
		{
			// Same range rules as the listener path. This branch is only entered when Iterate has
			// subscribers; otherwise the counter fields are not reset.
			if (reverseIteration == false)
			{
				localStartingValue = startingValue;
				localEndingValue = endingValue;

				this.finalIteration = localEndingValue;
				this.iteration = Mathf.Max(0, localStartingValue);

				while (this.iteration < this.finalIteration)
				{
					// The index is not passed in the event arguments, which here are always
					// EventArgs.Empty. Each handler runs to completion and may call Stop before
					// the increment below.
					this.Iterate(this, EventArgs.Empty);
	
					++this.iteration;
				}
			}
			else // inverse iteration
			{
				localStartingValue = startingValue;
				localEndingValue = endingValue;

				this.finalIteration = Mathf.Max(0, localStartingValue);
				this.iteration = localEndingValue - 1;

				while (this.iteration >= this.finalIteration)
				{
					this.Iterate(this, EventArgs.Empty);
					--this.iteration;
				}
			}
		}

		// Finally
		if (Finally != null)
		{
			// Fires after the loop, or on its own when Iterate has no subscribers, including for
			// empty or inverted ranges.
			this.Finally(this, EventArgs.Empty);
		}
	}

	[FriendlyNameAttribute("Iterate")]
	public event uScriptCon_ForLoop.uScriptEventHandler Iterate;

	[FriendlyNameAttribute("Finally")]
	public event uScriptCon_ForLoop.uScriptEventHandler Finally;

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/Loops")]
[FriendlyNameAttribute("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
	/// <summary>
	/// Index into objectList, shared with Stop in the same way as the integer loop's counter.
	/// </summary>
	private int iteration;
	/// <summary>
	/// Exclusive limit: objectList.Length going forward, -1 going backward.
	/// </summary>
	private int finalIteration;
	private GameObject cachedObj;
	private uScript_ForLoopGameObject cachedComp;

	// Constructor
	public uScriptCon_ForLoopGameObject ()
	{}

	/// <summary>
	/// Parks the counter on its limit so the running loop exits once the current handler returns;
	/// forward it ends at Length + 1, backward at -2. The arguments are unused.
	/// </summary>
	public void Stop([FriendlyNameAttribute("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList, 
			[FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState( false, false )] bool reverseIteration, 
			[FriendlyNameAttribute("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")] GameObject eventListener)
	{
		// signal a stop by flagging the iteration
		this.iteration = this.finalIteration;
	}

	/// <summary>
	/// Unlike the integer loop, this block has no Iterate event: list items only reach a listener
	/// component. The block's Finally still fires after listener processing, because there is no
	/// early return.
	/// </summary>
	public void In([FriendlyNameAttribute("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList, 
			[FriendlyNameAttribute("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented."), SocketState( false, false )] bool reverseIteration, 
			[FriendlyNameAttribute("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")] GameObject eventListener)
	{
		// A null list ends the call before any event, including Finally; an empty list still
		// reaches the completion calls.
		if (objectList == null)
			return;

		// resolve ref - resign cache if necessary
		uScript_ForLoopGameObject cComp = null;

		if (eventListener != null)
		{
			// Same cache rule as the integer loop: a matching object reuses the stored component,
			// and only a successful lookup replaces the cache.
			cComp = (eventListener == this.cachedObj) ? this.cachedComp : eventListener.GetComponent<uScript_ForLoopGameObject>();
			if (cComp != null)
			{
				// success - resign cache
				this.cachedObj = eventListener;
				this.cachedComp = cComp;
			}
		}

		// invoke Event Listener
		if (cComp != null)
		{
			if (cComp.HasIterationHandler)
			{
				if (reverseIteration == false)
				{
					// Forward visits indices 0 to Length - 1. Null entries are skipped but still
					// use up their index: for [A, null, C] the handler sees (0, A) and (2, C), and
					// the counter ends at 3.
					this.finalIteration = objectList.Length;
					this.iteration = 0;

					while (this.iteration < this.finalIteration)
					{
						if (objectList[this.iteration] != null)
							cComp.HandleIteration(this.iteration, objectList[this.iteration]);

						++this.iteration;
					}
				}
				else // inverse iteration
				{
					// A limit of -1 makes index 0 inclusive going backward: the same list yields
					// (2, C) then (0, A), and the counter ends at -1.
					this.finalIteration = -1;
					this.iteration = objectList.Length - 1;

					while (this.iteration > this.finalIteration)
					{
						if (objectList[this.iteration] != null)
							cComp.HandleIteration(this.iteration, objectList[this.iteration]);

						--this.iteration;
					}
				}
			}

			// send a completion event containing either the first or last item in the iteration (depending upon the forward/reverse setting)
			if (cComp.HasFinallyHandler)
			{
				// The item passed is the last array element going forward and the first going
				// backward, whether or not Stop cut the walk short. It is null for an empty array
				// and may also be a null entry of the list. The index passed is the counter's
				// resting value, or its earlier value when there was no iteration handler.
				if (reverseIteration == false)
					cComp.HandleFinally(this.iteration, (objectList.Length > 0) ? objectList[objectList.Length - 1] : null);
				else
					cComp.HandleFinally(this.iteration, (objectList.Length > 0) ? objectList[0] : null);
			}
		}


		// invoke logic block events:

		// Finally
		if (Finally != null)
		{
			// Reached with or without a listener, so a listener setup gets both HandleFinally and
			// this event.
			this.Finally(this, EventArgs.Empty);
		}
	}

	[FriendlyNameAttribute("Finally")]
	public event uScriptCon_ForLoopGameObject.uScriptEventHandler Finally;

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/GameObjects")]
[FriendlyNameAttribute("Has Parent?", "Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
[NodeToolTip("Outputs true or false depending upon whether the Target Game Object's Transform has a parent.")]
public class uScriptCon_HasParent : uScriptLogic
{
	/// <summary>
	/// Starts false. A null target leaves the answer from the previous call in place.
	/// </summary>
	private bool hasParent = false;

	// Constructor
	public uScriptCon_HasParent ()
	{}

	/// <summary>
	/// Read by the graph after In; True and False are complements of the same stored flag.
	/// </summary>
	public bool True
	{
        get { return hasParent; }
    }

	public bool False
	{
        get { return !hasParent; }
    }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object.")] GameObject targetObject)
	{
		if (targetObject == null)
			return;

		// Only whether a parent exists is tested; any parent counts, whatever its depth in the
		// hierarchy.
		this.hasParent = (targetObject.transform.parent != null);
	}
}

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/Notifications")]
[FriendlyNameAttribute("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
	private bool recevied;

	// Constructor
	public uScriptCon_HasReceivedLocalNotification ()
	{}

	public bool True
	{
        get { return recevied; }
    }

	public bool False
	{
        get { return !recevied; }
    }

	public void In()
	{}
}

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Cheat Enabled?", "Outputs true if the current build has CHEATS defined.")]
[NodeToolTip("Outputs true if the current build has CHEATS defined.")]
public class uScriptCon_IsCheatEnabled : uScriptLogic
{
	// Constructor
	public uScriptCon_IsCheatEnabled ()
	{}

	/// <summary>
	/// Fixed answers that do not depend on In: True is false and False is true.
	/// </summary>
	public bool True
	{
        get { return false; }
    }

	public bool False
	{
        get { return true; }
    }

	public void In()
	{}
}

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Current Device a TV?", "Outputs true if the current device is a television.")]
[NodeToolTip("Outputs true if the current device is a television.")]
public class uScriptCon_IsCurrentDeviceTelevision : uScriptLogic
{
	// Constructor
	public uScriptCon_IsCurrentDeviceTelevision ()
	{}

	public bool True
	{
        // Evaluated on each read rather than stored by In, so the answer reflects the moment the
        // graph reads it; False calls the same method again.
        get { return WELTAREXNativeUtilities.IsTelevisionDevice() == true; }
    }

	public bool False
	{
        get { return !WELTAREXNativeUtilities.IsTelevisionDevice(); }
    }

	public void In()
	{}
}

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Debug Build?", "Outputs true if the current build is a debug build, also known as a development build.")]
[NodeToolTip("Outputs true if the current build is a debug build, also known as a development build.")]
public class uScriptCon_IsDebugBuild : uScriptLogic
{
	// Constructor
	public uScriptCon_IsDebugBuild ()
	{}

	public bool True
	{
        // Read live from Unity's Debug.isDebugBuild on each access; In stores nothing.
        get { return UnityEngine.Debug.isDebugBuild == true; }
    }

	public bool False
	{
        get { return !UnityEngine.Debug.isDebugBuild; }
    }

	public void In()
	{}
}

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Debug Display Enabled?", "Outputs true if the current build has DEBUG_DISPLAY defined.")]
[NodeToolTip("Outputs true if the current build has DEBUG_DISPLAY defined.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
	// Constructor
	public uScriptCon_IsDebugDisplayEnabled()
	{}

	public bool True
	{
        // The answer is Application.isEditor: true inside the editor, false in a player build.
        get { return Application.isEditor; }
    }

	public bool False
	{
        get { return !Application.isEditor; }
    }

	public void In()
	{}
}

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
	private bool isNetworkReachable;

	// Constructor
	public uScriptCon_IsNetworkReachable()
	{}

	public bool True
	{
        get { return this.isNetworkReachable; }
    }

	public bool False
	{
        get { return !this.isNetworkReachable; }
    }

	public void In([SocketState(false, false)] [FriendlyNameAttribute("Carrier Network", "True if the application has access to a carrier (cell) network.")] out bool carrierNetReachable, 
			[FriendlyNameAttribute("Local Area Network", "True if the application has access to a local area network."), SocketState(false, false)] out bool localAreaNetReachable)
	{
		// internetReachability has three states, so at most one out parameter becomes true, and
		// NotReachable leaves both false.
		bool test = true;
		carrierNetReachable = localAreaNetReachable = false;

		if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)        
			carrierNetReachable = true;   

		if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)        
			localAreaNetReachable = true;

		// Because == binds tighter than ||, this reads carrier || (lan == true), which is simply
		// carrier or LAN. The result is stored, so True and False report it until the next In.
		this.isNetworkReachable = (carrierNetReachable || localAreaNetReachable == test);
	}
}

[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodePath("Conditions/Social")]
[FriendlyNameAttribute("Share Interface Available?", "Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
[NodeToolTip("Outputs true or false depending upon whether the platform specific, multi-purpose Sharing Interface can be opened.")]
public class uScriptCon_IsShareInterfaceAvailable : uScriptLogic
{
	private bool promptAvailable;

	// Constructor
	public uScriptCon_IsShareInterfaceAvailable()
	{}

	public bool True
	{
        get { return this.promptAvailable; }
    }

	public bool False
	{
        get { return !this.promptAvailable; }
    }

	public void In()
	{
		// Queried only when In runs; the answer is kept until the next call.
		this.promptAvailable = WELTAREXNativeSocialSharingInterface.CanOpenShareInterface();
	}
}

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Conditions/SuperSplines")]
[FriendlyNameAttribute("Is Spline Active", "Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[NodeToolTip("Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
public class uScriptCon_IsSplineActive : uScriptLogic
{
	private bool isSplineActive;
	private GameObject cachedObj;
	private Spline cachedComp;

	// Constructor
	public uScriptCon_IsSplineActive()
	{}

	public bool True
	{
        get { return this.isSplineActive; }
    }

	public bool False
	{
        get { return !this.isSplineActive; }
    }

	public void In([FriendlyNameAttribute("Target", "The Target Game Object that is expected to contain a SuperSpline Spline component.")] GameObject splineObject)
	{
		// Reset first, so a null target, a missing Spline component or an inactive one all report
		// false, unlike Has Parent, which keeps its old answer on null.
		this.isSplineActive = false;		// reset

		if (splineObject != null)
		{
			// locate ss ref
			Spline ssComp = (splineObject == this.cachedObj) ? this.cachedComp : splineObject.GetComponent<Spline>();

			if (ssComp != null)
			{
				// resign cache
				this.cachedObj = splineObject;
				this.cachedComp = ssComp;

				// set flag
				this.isSplineActive = (this.cachedComp.enabled && this.cachedComp.UpdateFrame > -1);
			}
		}
	}
}

[NodeCopyright("Copyright 2015 by Sample Studio")]
[NodePath("Conditions/Application")]
[FriendlyNameAttribute("Is Touch Input Supported?", "Outputs true if the current device supports touch input.")]
[NodeToolTip("Outputs true if the current device supports touch input.")]
public class uScriptCon_IsTouchInputSupported : uScriptLogic
{
	// Constructor
	public uScriptCon_IsTouchInputSupported ()
	{}

	public bool True
	{
        // Read live on each access like the television check; In does nothing.
        get { return WELTAREXNativeUtilities.IsTouchInputSupported() == true; }
    }

	public bool False
	{
        get { return !WELTAREXNativeUtilities.IsTouchInputSupported(); }
    }

	public void In()
	{}
}

[NodePath("Conditions/Gates")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
[FriendlyNameAttribute("Sequential Gate (3 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate3Way : uScriptLogic
{
	// Constructor
	public uScriptCon_SequentialGate3Way ()
	{}

	/// <summary>
	/// Outputs fire strictly in numeric order and synchronously: everything hooked to Output1,
	/// including chains it triggers, completes before Output2 starts. Outputs without subscribers
	/// are skipped without changing the order of the rest.
	/// </summary>
	public void In()
	{
		// Output1
		if (this.Output1 != null)
			this.Output1(this, EventArgs.Empty);

		// Output2
		if (this.Output2 != null)
			this.Output2(this, EventArgs.Empty);

		// Output3
		if (this.Output3 != null)
			this.Output3(this, EventArgs.Empty);
	}

	[FriendlyNameAttribute("Output 1")]
	public event uScriptCon_SequentialGate3Way.uScriptEventHandler Output1;

	[FriendlyNameAttribute("Output 2")]
	public event uScriptCon_SequentialGate3Way.uScriptEventHandler Output2;

	[FriendlyNameAttribute("Output 3")]
	public event uScriptCon_SequentialGate3Way.uScriptEventHandler Output3;

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}

[NodeCopyright("Copyright 2016 by Sample Studio")]
[NodePath("Conditions/Gates")]
[FriendlyNameAttribute("Sequential Gate (8 Way)", "Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
[NodeToolTip("Triggers its outputs in order. Useful for executing multiple logic branches in order.")]
public class uScriptCon_SequentialGate8Way : uScriptLogic
{
	// Constructor
	public uScriptCon_SequentialGate8Way ()
	{}

	/// <summary>
	/// Same ordering rule as the three-way gate, extended to eight outputs.
	/// </summary>
	public void In()
	{
		// Output1
		if (this.Output1 != null)
			this.Output1(this, EventArgs.Empty);

		// Output2
		if (this.Output2 != null)
			this.Output2(this, EventArgs.Empty);

		// Output3
		if (this.Output3 != null)
			this.Output3(this, EventArgs.Empty);

		// Output4
		if (this.Output4 != null)
			this.Output4(this, EventArgs.Empty);

		// Output5
		if (this.Output5 != null)
			this.Output5(this, EventArgs.Empty);

		// Output6
		if (this.Output6 != null)
			this.Output6(this, EventArgs.Empty);

		// Output7
		if (this.Output7 != null)
			this.Output7(this, EventArgs.Empty);

		// Output8
		if (this.Output8 != null)
			this.Output8(this, EventArgs.Empty);
	}

	[FriendlyNameAttribute("Output 1")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output1;

	[FriendlyNameAttribute("Output 2")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output2;

	[FriendlyNameAttribute("Output 3")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output3;

	[FriendlyNameAttribute("Output 4")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output4;

	[FriendlyNameAttribute("Output 5")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output5;

	[FriendlyNameAttribute("Output 6")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output6;

	[FriendlyNameAttribute("Output 7")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output7;

	[FriendlyNameAttribute("Output 8")]
	public event uScriptCon_SequentialGate8Way.uScriptEventHandler Output8;

	public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}

[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Conditions/Comparison")]
[FriendlyNameAttribute("String Contains Ignore Case", "Determines if the target string contains the specified text while ignoring case.")]
[NodeToolTip("Determines if the target string contains the specified text while ignoring case.")]
public class uScriptCon_StringContainsIgnoreCase : uScriptLogic
{
	/// <summary>
	/// The state of the comparison.
	/// </summary>
	bool m_CompareValue = false;
	
	public  uScriptCon_StringContainsIgnoreCase ()
	{}
	
	public bool True
    {
        get{return m_CompareValue;}
    }
	
	public bool False
    {
        get{return(!m_CompareValue);}
    }

	/// <summary>
	/// The input method for the contains logic block.
	/// </summary>
	/// <param name="Target">The field that will be examined.</param>
	/// <param name="Value">The value of the field you're examining for.</param>
	public void In([FriendlyNameAttribute("Target", "The target string you wish to check.")] string Target,
				   [FriendlyNameAttribute("Value", "The text you want to search for in the Target string.")]  string Value)
	{
		// IndexOf returns -1 when the text is absent, so any position counts as a match, including
		// 0; an empty Value matches at 0 and gives true. Case folding follows the current culture.
		// A null Target throws NullReferenceException and a null Value throws
		// ArgumentNullException, leaving the previous result stored.
		m_CompareValue = Target.IndexOf(Value, StringComparison.CurrentCultureIgnoreCase) > -1;
	}
}

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Conditions/Comparison")]
[FriendlyNameAttribute("Is String Null or Empty", "Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
[NodeToolTip("Outputs true if the Target string is null or empty (zero length). Otherwise false.")]
public class uScriptCon_StringNullOrEmpty : uScriptLogic
{
	bool isInvalid = false;

	// Constructor
	public uScriptCon_StringNullOrEmpty ()
	{}

	public bool True
	{
        get { return this.isInvalid; }
    }

	public bool False
	{
        get { return !this.isInvalid; }
    }

	public void In([FriendlyNameAttribute("Target", "The target string you wish to check.")] string Target)
	{
		// Whitespace-only strings such as ' ' are neither null nor empty, so they report False.
		this.isInvalid = string.IsNullOrEmpty(Target);
	}
}
