/*
 * Pushes a GameObject's Rigidbody away from a point using Unity's explosion force, passing every
 * input straight to Rigidbody.AddExplosionForce. A missing target, or a target without a
 * Rigidbody, makes the call a silent no-op. Out is always true either way.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Placeholder Games")]
[NodePath("Actions/Physics")]
[NodeToolTip("Applies an Explosion Force to the specified Game Object.")]
[FriendlyNameAttribute("Add Explosion Force", "Applies an Explosion Force to the specified Game Object. Target must have a Rigidbody Component in order to recieve a force.")]
public class uScriptAct_AddExplosionForce : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyNameAttribute("Target", "Game Object that will receive the Explosion Force.")] GameObject Target,
                    [FriendlyNameAttribute("Force", "The magnitude of the Explosion Force to be applied to the Target Game Object's Rigidbody.")] float Force,
                    [FriendlyNameAttribute("Position", "The location of the center of the Explosion Force.")] Vector3 ForcePosition,
                    [FriendlyNameAttribute("Radius", "The radial range of the Explosion Force. If 0.0f then the full Force will be applied to the Target Game Object's Rigidbody.")] float Radius,
                    [SocketStateAttribute(false, false)][FriendlyNameAttribute("Upward Modifier", "The vertical offset to be applied to the radial Force from the center of the Explosion Force (Position).")] float UpwardsModifier,
                    [FriendlyNameAttribute("ForceMode Type", "Specifies the ForceMode to use.\t.")][DefaultValue(ForceMode.Force)][SocketStateAttribute(false, false)] ForceMode ForceModeType )
    {
        if ( Target == null )
            return;

        // Only a Rigidbody on Target itself is used; child objects are not searched.
        Rigidbody rigidbody = Target.GetComponent<Rigidbody>();
        if (rigidbody == null)
            return;
        
        // Force is scaled by distance from ForcePosition within Radius. ForceModeType decides
        // whether it acts as a force, an impulse, an acceleration or a velocity change.
        rigidbody.AddExplosionForce( Force, ForcePosition, Radius, UpwardsModifier, ForceModeType );
    }
}
