// Stand-in for uScript's standard action nodes (uScript not available here): GameObject and transform
// nodes (activate, toggle, name, layer, parent, position/rotation/scale, material, mesh filter, components).
using System;
using UnityEngine;

static class GameObjectNodeOps
{
    public static void EachChild(Transform t, Action<GameObject> a)
    {
        for (int i = 0; i < t.childCount; i++) { Transform c = t.GetChild(i); a(c.gameObject); EachChild(c, a); }
    }
}

// Active fires after SetActive, InActive after SetInActive; Out after either.
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
    private bool m_Active, m_InActive;
    public uScriptAct_SetGameObjectActive() { }
    public bool Out { get { return true; } }
    public bool Active { get { return m_Active; } }
    public bool InActive { get { return m_InActive; } }
    public void SetActive(GameObject Target) { if (Target != null) Target.SetActive(true); m_Active = true; m_InActive = false; }
    public void SetInActive(GameObject Target) { if (Target != null) Target.SetActive(false); m_Active = false; m_InActive = true; }
}

// TurnOn/TurnOff/Toggle set the targets' active state (with Recursive, every descendant's too) and then
// raise OnOut/OffOut/ToggleOut.
public class uScriptAct_Toggle : uScriptLogic
{
    public event EventHandler OnOut, OffOut, ToggleOut;
    public uScriptAct_Toggle() { }
    public bool Out { get { return true; } }
    private static void Set(GameObject[] Target, bool Recursive, Func<GameObject, bool> state)
    {
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            go.SetActive(state(go));
            if (Recursive) GameObjectNodeOps.EachChild(go.transform, c => c.SetActive(state(c)));
        }
    }
    public void TurnOn(GameObject[] Target, bool Recursive) { Set(Target, Recursive, g => true); if (OnOut != null) OnOut(this, EventArgs.Empty); }
    public void TurnOff(GameObject[] Target, bool Recursive) { Set(Target, Recursive, g => false); if (OffOut != null) OffOut(this, EventArgs.Empty); }
    public void Toggle(GameObject[] Target, bool Recursive) { Set(Target, Recursive, g => !g.activeSelf); if (ToggleOut != null) ToggleOut(this, EventArgs.Empty); }
}

// Enables/disables the components named (by type name) on each target: Behaviours, Renderers, Colliders.
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public event EventHandler OnOut, OffOut, ToggleOut;
    public uScriptAct_ToggleComponent() { }
    private static void Set(GameObject[] Target, string[] ComponentNames, Func<bool, bool> state)
    {
        if (Target == null || ComponentNames == null) return;
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            foreach (string name in ComponentNames)
            {
                Component c = go.GetComponent(name);
                if (c is Behaviour b) b.enabled = state(b.enabled);
                else if (c is Renderer r) r.enabled = state(r.enabled);
                else if (c is Collider k) k.enabled = state(k.enabled);
            }
        }
    }
    public void TurnOn(GameObject[] Target, string[] ComponentNames) { Set(Target, ComponentNames, e => true); if (OnOut != null) OnOut(this, EventArgs.Empty); }
    public void TurnOff(GameObject[] Target, string[] ComponentNames) { Set(Target, ComponentNames, e => false); if (OffOut != null) OffOut(this, EventArgs.Empty); }
    public void Toggle(GameObject[] Target, string[] ComponentNames) { Set(Target, ComponentNames, e => !e); if (ToggleOut != null) ToggleOut(this, EventArgs.Empty); }
}

public class uScriptAct_SetGameObjectName : uScriptLogic
{
    public uScriptAct_SetGameObjectName() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, string Name) { if (Target != null) Target.name = Name; }
}

// The layer is the lowest layer set in the mask (mask 512 = layer 9); Recursive sets the descendants too.
public class uScriptAct_SetGameObjectLayer : uScriptLogic
{
    public uScriptAct_SetGameObjectLayer() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, LayerMask Layer, bool Recursive)
    {
        if (Target == null) return;
        int mask = Layer.value, layer = 0;
        while (mask != 0 && (mask & 1) == 0) { mask >>= 1; layer++; }
        Target.layer = layer;
        if (Recursive) GameObjectNodeOps.EachChild(Target.transform, c => c.layer = layer);
    }
}

public class uScriptAct_SetGameObjectParent : uScriptLogic
{
    public uScriptAct_SetGameObjectParent() { }
    public bool Out { get { return true; } }
    public void In(GameObject Child, GameObject Parent) { if (Child != null) Child.transform.parent = Parent != null ? Parent.transform : null; }
}

public class uScriptAct_SetParent : uScriptLogic
{
    public uScriptAct_SetParent() { }
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, GameObject Parent)
    {
        if (Target == null) return;
        foreach (GameObject go in Target) if (go != null) go.transform.parent = Parent != null ? Parent.transform : null;
    }
}

// AsOffset adds Position to the current one; AsLocal works on the local (parent-relative) position.
public class uScriptAct_SetGameObjectPosition : uScriptLogic
{
    public uScriptAct_SetGameObjectPosition() { }
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
    {
        if (Target == null) return;
        foreach (GameObject go in Target)
        {
            if (go == null) continue;
            Transform t = go.transform;
            if (AsLocal) t.localPosition = AsOffset ? t.localPosition + Position : Position;
            else t.position = AsOffset ? t.position + Position : Position;
        }
    }
}

// Space.World sets the world position, Space.Self the local one.
public class uScriptAct_SetGameObjectPositionSingle : uScriptLogic
{
    public uScriptAct_SetGameObjectPositionSingle() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Position, Space RelativeTo)
    {
        if (Target == null) return;
        if (RelativeTo == Space.World) Target.transform.position = Position; else Target.transform.localPosition = Position;
    }
}

public class uScriptAct_SetGameObjectRotationSingle : uScriptLogic
{
    public uScriptAct_SetGameObjectRotationSingle() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Quaternion Rotation, Space RelativeTo)
    {
        if (Target == null) return;
        if (RelativeTo == Space.World) Target.transform.rotation = Rotation; else Target.transform.localRotation = Rotation;
    }
}

public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{
    public uScriptAct_SetGameObjectPositionRotation() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Position, Quaternion Rotation, Space RelativeTo)
    {
        if (Target == null) return;
        Transform t = Target.transform;
        if (RelativeTo == Space.World) { t.position = Position; t.rotation = Rotation; }
        else { t.localPosition = Position; t.localRotation = Rotation; }
    }
}

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public uScriptAct_SetGameObjectScale() { }
    public bool Out { get { return true; } }
    public void In(GameObject[] Target, Vector3 Scale)
    {
        if (Target == null) return;
        foreach (GameObject go in Target) if (go != null) go.transform.localScale = Scale;
    }
}

public class uScriptAct_SetGameObjectScaleSingle : uScriptLogic
{
    public uScriptAct_SetGameObjectScaleSingle() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Vector3 Scale) { if (Target != null) Target.transform.localScale = Scale; }
}

// Puts Material into slot MaterialIndex of the target's renderer (its shared materials when Shared).
public class uScriptAct_SetGameObjectMaterial : uScriptLogic
{
    public uScriptAct_SetGameObjectMaterial() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, int MaterialIndex, Material Material, bool Shared)
    {
        Renderer r = Target != null ? Target.GetComponent<Renderer>() : null;
        if (r == null) return;
        Material[] mats = Shared ? r.sharedMaterials : r.materials;
        if (mats == null || MaterialIndex < 0 || MaterialIndex >= mats.Length) return;
        mats[MaterialIndex] = Material;
        if (Shared) r.sharedMaterials = mats; else r.materials = mats;
    }
}

public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
    public uScriptAct_SetMeshFilterMesh() { }
    public bool Out { get { return true; } }
    public void In(GameObject Target, Mesh Mesh, bool Shared)
    {
        MeshFilter f = Target != null ? Target.GetComponent<MeshFilter>() : null;
        if (f == null) return;
        if (Shared) f.sharedMesh = Mesh; else f.mesh = Mesh;
    }
}
