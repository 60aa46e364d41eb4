// Stand-in for uScript's standard action nodes (uScript not available here): variable nodes
// (Set Bool/Int/Float/String/Vector/Color/..., Set Components, Set Bounds, Passthrough). They copy values.
using UnityEngine;

public class uScriptAct_Passthrough : uScriptLogic
{
    public uScriptAct_Passthrough() { }
    public bool Out { get { return true; } }
    public void In() { }
}

// SetTrue fires after True(), SetFalse after False(); Out after either.
public class uScriptAct_SetBool : uScriptLogic
{
    private bool m_True, m_False;
    public uScriptAct_SetBool() { }
    public bool Out { get { return true; } }
    public bool SetTrue { get { return m_True; } }
    public bool SetFalse { get { return m_False; } }
    public void True(out bool Target) { Target = true; m_True = true; m_False = false; }
    public void False(out bool Target) { Target = false; m_True = false; m_False = true; }
}

public class uScriptAct_SetInt : uScriptLogic
{
    public uScriptAct_SetInt() { }
    public bool Out { get { return true; } }
    public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
    public uScriptAct_SetFloat() { }
    public bool Out { get { return true; } }
    public void In(float Value, out float Target) { Target = Value; }
}

// Copies Value; ToUpperCase / ToLowerCase / TrimWhitespace change the copy.
public class uScriptAct_SetString : uScriptLogic
{
    public uScriptAct_SetString() { }
    public bool Out { get { return true; } }
    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        string s = Value ?? string.Empty;
        if (ToUpperCase) s = s.ToUpperInvariant();
        if (ToLowerCase) s = s.ToLowerInvariant();
        if (TrimWhitespace) s = s.Trim();
        Target = s;
    }
}

public class uScriptAct_SetObject : uScriptLogic
{
    public uScriptAct_SetObject() { }
    public bool Out { get { return true; } }
    public void In(object Value, out object Target) { Target = Value; }
}

public class uScriptAct_SetGameObject : uScriptLogic
{
    public uScriptAct_SetGameObject() { }
    public bool Out { get { return true; } }
    public void In(GameObject Value, out GameObject TargetGameObject) { TargetGameObject = Value; }
}

public class uScriptAct_SetTransform : uScriptLogic
{
    public uScriptAct_SetTransform() { }
    public bool Out { get { return true; } }
    public void In(Transform Value, out Transform Target) { Target = Value; }
}

public class uScriptAct_SetMesh : uScriptLogic
{
    public uScriptAct_SetMesh() { }
    public bool Out { get { return true; } }
    public void In(Mesh Value, out Mesh Target) { Target = Value; }
}

public class uScriptAct_SetAudioClip : uScriptLogic
{
    public uScriptAct_SetAudioClip() { }
    public bool Out { get { return true; } }
    public void In(AudioClip Value, ref AudioClip Target) { Target = Value; }
}

public class uScriptAct_SetVector2 : uScriptLogic
{
    public uScriptAct_SetVector2() { }
    public bool Out { get { return true; } }
    public void In(Vector2 Value, out Vector2 Target) { Target = Value; }
}

public class uScriptAct_SetVector3 : uScriptLogic
{
    public uScriptAct_SetVector3() { }
    public bool Out { get { return true; } }
    public void In(Vector3 Value, out Vector3 Target) { Target = Value; }
}

public class uScriptAct_SetQuaternion : uScriptLogic
{
    public uScriptAct_SetQuaternion() { }
    public bool Out { get { return true; } }
    public void In(Quaternion Value, out Quaternion Target) { Target = Value; }
}

public class uScriptAct_SetColor : uScriptLogic
{
    public uScriptAct_SetColor() { }
    public bool Out { get { return true; } }
    public void In(Color Value, out Color Target) { Target = Value; }
}

// Copies Value with its alpha replaced by Alpha. The third flag has no effect here.
public class uScriptAct_SetColorAlpha : uScriptLogic
{
    public uScriptAct_SetColorAlpha() { }
    public bool Out { get { return true; } }
    public void In(Color Value, float Alpha, bool Option, out Color Target) { Value.a = Alpha; Target = Value; }
}

// Builds a colour from its components (given alpha first). The flag has no effect here.
public class uScriptAct_SetComponentsColor : uScriptLogic
{
    public uScriptAct_SetComponentsColor() { }
    public bool Out { get { return true; } }
    public void In(float Alpha, float Red, float Green, float Blue, bool Option, ref Color Target) { Target = new Color(Red, Green, Blue, Alpha); }
}

public class uScriptAct_SetComponentsRect : uScriptLogic
{
    public uScriptAct_SetComponentsRect() { }
    public bool Out { get { return true; } }
    public void In(float X, float Y, float Width, float Height, out Rect Target) { Target = new Rect(X, Y, Width, Height); }
}

public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
    public uScriptAct_SetComponentsVector2() { }
    public bool Out { get { return true; } }
    public void In(float X, float Y, out Vector2 Target) { Target = new Vector2(X, Y); }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public uScriptAct_SetComponentsVector3() { }
    public bool Out { get { return true; } }
    public void In(float X, float Y, float Z, out Vector3 Target) { Target = new Vector3(X, Y, Z); }
}

public class uScriptAct_SetBoundsCenter : uScriptLogic
{
    public uScriptAct_SetBoundsCenter() { }
    public bool Out { get { return true; } }
    public void In(Bounds Value, Vector3 Center, out Bounds Target) { Value.center = Center; Target = Value; }
}

public class uScriptAct_SetBoundsExtent : uScriptLogic
{
    public uScriptAct_SetBoundsExtent() { }
    public bool Out { get { return true; } }
    public void In(Bounds Value, Vector3 Extents, out Bounds Target) { Value.extents = Extents; Target = Value; }
}
