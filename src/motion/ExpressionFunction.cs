/*
 * Declares a per-object expression step: update receives the target GameObject and an
 * ExpressionUpdate, and DeltaTime can only be read.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface ExpressionFunction: _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.ExpressionFunction");

    public void update(via.GameObject target, via.motion.ExpressionUpdate update);

    public float DeltaTime { get; }
}
