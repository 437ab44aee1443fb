/*
 * Extends ExpressionFunction and re-declares update with new, so calls made through this interface
 * bind to this declaration rather than the inherited one.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface ExpressionSample: via.motion.ExpressionFunction, _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.ExpressionSample");


    public new void update(via.GameObject target, via.motion.ExpressionUpdate update);
}
