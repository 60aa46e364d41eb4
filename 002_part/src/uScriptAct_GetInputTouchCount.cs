using UnityEngine;

/// <summary>
/// Gets the number of active touches currently being tracked by Unity's Input.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio Inc.")]
[NodePath("Actions/Input")]
[FriendlyName("Get Touch Count", "Gets the number of active touches currently being tracked by Unity's Input.")]
[NodeToolTip("Gets the number of active touches currently being tracked by Unity's Input.")]
public class uScriptAct_GetInputTouchCount : uScriptLogic
{
  /// <summary>
  /// Always true; this node only reports a value and never branches.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Touch Count", "The number of active touches currently being tracked by Unity's Input.")] out int touchCount)
  {
    // Counts the touches in the current frame; it is 0 on devices without touch input.
    touchCount = Input.touchCount;
  }
}
