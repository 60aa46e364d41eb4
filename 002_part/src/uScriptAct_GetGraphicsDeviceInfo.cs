/*
 * Copies four graphics device facts from Unity's SystemInfo into the out parameters of a uScript
 * action node. The node keeps no state between calls, so each In call reads the current values.
 */
using System;
using UnityEngine;

/// <summary>
/// Gets the device's graphics information field found in Systeminfo.
/// </summary>
[NodeCopyright("Copyright 2015 by Sample Studio Inc.")]
[NodePath("Actions/Application")]
[FriendlyName("Get Graphics Info", "Gets the device's graphics information found in Systeminfo.")]
[NodeToolTip("Gets the device's graphics information.")]
public class uScriptAct_GetGraphicsDeviceInfo : uScriptLogic
{
  /// <summary>
  /// Out is the node's only output signal. It returns true unconditionally, so the node never
  /// branches.
  /// </summary>
  public bool Out
  {
    get
    {
      return true;
    }
  }

  /// <summary>
  /// Every out parameter is assigned unconditionally from SystemInfo, so there is no null or
  /// early-return path.
  /// </summary>
  public void In([FriendlyName("Name", "The name of the graphics device. This is the name of user's graphics card, as reported by the graphics driver.")] out string graphicsDeviceName,
                 [FriendlyName("Version", "The graphics API version supported by the graphics device. In case of OpenGL API, the returned string will contain 'OpenGL' followed by version in 'major.minor' format, followed by full version string in square brackets.")] out string graphicsDeviceVersion,
                 [FriendlyName("Memory", "This is the approximate amount of graphics memory in megabytes.")] out int graphicsMemorySize,
                 [FriendlyName("Shader Level", "This is approximate 'shader capability' level of the graphics device, expressed in DirectX shader model terms.")] out int graphicsShaderLevel)
  {
    graphicsDeviceName = SystemInfo.graphicsDeviceName;
    graphicsDeviceVersion = SystemInfo.graphicsDeviceVersion;
    graphicsMemorySize = SystemInfo.graphicsMemorySize;
    graphicsShaderLevel = SystemInfo.graphicsShaderLevel;
  }
}
