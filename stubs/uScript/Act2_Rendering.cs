// Stand-in for uScript's standard action nodes (uScript not available here): camera, material, shader,
// projector and line renderer nodes. They set the engine objects' state.
using UnityEngine;

static class RenderNodeOps
{
    public static Camera Cam(GameObject go) { return go != null ? go.GetComponent<Camera>() : null; }
    // The property id: from the name when one is given, else the id passed in (cached by the graph).
    public static int Id(string name, int id) { return string.IsNullOrEmpty(name) ? id : Shader.PropertyToID(name); }
}

// Sets the clear flags; with SetColor also the background colour.
public class uScriptAct_SetCameraClearFlag : uScriptLogic
{
    public uScriptAct_SetCameraClearFlag() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, CameraClearFlags ClearFlags, bool SetColor, Color BackgroundColor)
    {
        Camera c = RenderNodeOps.Cam(Target);
        if (c == null) return;
        c.clearFlags = ClearFlags;
        if (SetColor) c.backgroundColor = BackgroundColor;
    }
}

public class uScriptAct_SetCameraCullingMask : uScriptLogic
{
    public uScriptAct_SetCameraCullingMask() { }
    public void In(GameObject Target, LayerMask CullingMask) { Camera c = RenderNodeOps.Cam(Target); if (c != null) c.cullingMask = CullingMask.value; }
}

public class uScriptAct_SetCameraFOV : uScriptLogic
{
    public uScriptAct_SetCameraFOV() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, float FOV) { Camera c = RenderNodeOps.Cam(Target); if (c != null) c.fieldOfView = FOV; }
}

public class uScriptAct_SetCameraRenderTarget : uScriptLogic
{
    public uScriptAct_SetCameraRenderTarget() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, RenderTexture TargetTexture) { Camera c = RenderNodeOps.Cam(Target); if (c != null) c.targetTexture = TargetTexture; }
}

// The flag has no effect here; the shader replaces every sub-shader (empty replacement tag).
public class uScriptAct_SetCameraReplacementShader : uScriptLogic
{
    public uScriptAct_SetCameraReplacementShader() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Shader ReplacementShader, bool Option) { Camera c = RenderNodeOps.Cam(Target); if (c != null) c.SetReplacementShader(ReplacementShader, ""); }
}

public class uScriptAct_SetGlobalShaderColor : uScriptLogic
{
    public uScriptAct_SetGlobalShaderColor() { }
    public bool Out { get { return true; } }
    public void In(string PropertyName, Color Value) { Shader.SetGlobalColor(PropertyName, Value); }
}

public class uScriptAct_SetMainTexture : uScriptLogic
{
    public uScriptAct_SetMainTexture() { }
    public bool Out { get { return true; } }
    public void In(Material Target, Texture Texture) { if (Target != null) Target.mainTexture = Texture; }
}

public class uScriptAct_SetMaterialColorProperty : uScriptLogic
{
    public uScriptAct_SetMaterialColorProperty() { }
    public bool Out { get { return true; } }
    public void In(Material Target, string PropertyName, Color Value, int PropertyID, out int NewPropertyID)
    {
        NewPropertyID = RenderNodeOps.Id(PropertyName, PropertyID);
        if (Target != null) Target.SetColor(NewPropertyID, Value);
    }
}

public class uScriptAct_SetMaterialFloatProperty : uScriptLogic
{
    public uScriptAct_SetMaterialFloatProperty() { }
    public bool Out { get { return true; } }
    public void In(Material Target, string PropertyName, float Value, int PropertyID, out int NewPropertyID)
    {
        NewPropertyID = RenderNodeOps.Id(PropertyName, PropertyID);
        if (Target != null) Target.SetFloat(NewPropertyID, Value);
    }
}

public class uScriptAct_SetMaterialTextureProperty : uScriptLogic
{
    public uScriptAct_SetMaterialTextureProperty() { }
    public bool Out { get { return true; } }
    public void In(Material Target, string PropertyName, Texture Value, int PropertyID, out int NewPropertyID)
    {
        NewPropertyID = RenderNodeOps.Id(PropertyName, PropertyID);
        if (Target != null) Target.SetTexture(NewPropertyID, Value);
    }
}

// Gives the projector SharedMaterial, or a copy of it with InstantiateMaterial; NewMaterial is the one set.
public class uScriptAct_SetProjectorMaterial : uScriptLogic
{
    public uScriptAct_SetProjectorMaterial() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Material SharedMaterial, bool InstantiateMaterial, ref Material NewMaterial)
    {
        Projector p = Target != null ? Target.GetComponent<Projector>() : null;
        if (p == null) return;
        p.material = InstantiateMaterial && SharedMaterial != null ? new Material(SharedMaterial) : SharedMaterial;
        NewMaterial = p.material;
    }
}

public class uScriptAct_SetLineRendererColors : uScriptLogic
{
    public uScriptAct_SetLineRendererColors() { }
    public void In(GameObject Target, Color StartColor, Color EndColor)
    {
        LineRenderer l = Target != null ? Target.GetComponent<LineRenderer>() : null;
        if (l != null) { l.startColor = StartColor; l.endColor = EndColor; }
    }
}
