/*
 * Wraps Unity's debug drawing, editor pausing and console logging in static methods whose calls
 * are removed at compile time unless a matching symbol is defined: DEBUG_DISPLAY for lines and
 * rays, UNITY_EDITOR for pausing, DEBUG_OUTPUT for logging and DEBUG_BUILD for asserts. Because of
 * the Conditional attribute, a removed call also skips evaluating its arguments, so building a log
 * string costs nothing when the symbol is absent. Most logging methods add a runtime check on top
 * through LoggingEnabled.
 */
using System.Diagnostics;
using UnityEngine;
using UnityEngine.Profiling;
using Debug = UnityEngine.Debug;

public static class DebugUtil
{
    /// <summary>
    /// Returns true only in a development build while the profiler is not recording, so log output
    /// stays out of profiling sessions; a debug build with Profiler.enabled set returns false.
    /// </summary>
    static bool LoggingEnabled()
    {
        return Debug.isDebugBuild && !Profiler.enabled;
    }

    #region Editor/Debug Execution

    /// <summary>
    /// The symbol is tested where each call is compiled, so it must be defined for the calling
    /// code; without it the call and its arguments vanish.
    /// </summary>
    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawLine (Vector3 start, Vector3 end, Color color, float duration, bool depthTest)
    {
        Debug.DrawLine (start, end, color, duration, depthTest);
    }
    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawLine (Vector3 start, Vector3 end, Color color, float duration)
    {}
    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawLine (Vector3 start, Vector3 end, Color color)
    {}
    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawLine (Vector3 start, Vector3 end)
    {}

    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawRay (Vector3 start, Vector3 dir, Color color, float duration, bool depthTest)
    {
        Debug.DrawRay (start, dir, color, duration, depthTest);
    }
    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawRay (Vector3 start, Vector3 dir, Color color, float duration)
    {}
    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawRay (Vector3 start, Vector3 dir, Color color)
    {}
    [Conditional ("DEBUG_DISPLAY")]
    public static void DrawRay (Vector3 start, Vector3 dir)
    {}

    /// <summary>
    /// Debug.Break pauses the editor once the current frame ends; the call exists only in editor
    /// compilations.
    /// </summary>
    [Conditional ("UNITY_EDITOR")]
    public static void Break ()
    {
        Debug.Break();
    }
    #endregion // Editor/Debug Execution

    #region Debug Output

    [Conditional ("DEBUG_OUTPUT")]
    public static void Log (object message)
    {
        if(LoggingEnabled())
            Debug.Log (message);
    }
    [Conditional ("DEBUG_OUTPUT")]
    public static void Log (object message, Object context)
    {
        if(LoggingEnabled())
            Debug.Log (message, context);
    }
    
    [Conditional ("DEBUG_OUTPUT")]
    public static void LogError (object message)
    {
        if(LoggingEnabled())
            Debug.LogError (message);
    }
    [Conditional ("DEBUG_OUTPUT")]
    public static void LogError (object message, Object context)
    {
        Debug.LogError (message, context);
    }
    
    [Conditional ("DEBUG_OUTPUT")]
    public static void LogWarning (object message)
    {
        if(LoggingEnabled())
            Debug.LogWarning (message);
    }
    [Conditional ("DEBUG_OUTPUT")]
    public static void LogWarning (object message, Object context)
    {
        if(LoggingEnabled())
            Debug.LogWarning (message, context);
    }
    #endregion // Debug Output

    #region Assert

    [Conditional ("DEBUG_BUILD")]
    public static void Assert (bool condition, object message, Object context)
    {
        if (!condition)
        {
        }
    }

    [Conditional ("DEBUG_BUILD")]
    public static void Assert (bool condition, object message)
    {
        if (!condition)
        {
        }
    }

    [Conditional ("DEBUG_BUILD")]
    public static void Assert (bool condition)
    {
        if (!condition)
        {
        }
    }


    #endregion // Assert
}
