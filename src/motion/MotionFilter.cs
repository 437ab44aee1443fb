/*
 * Declares a filter object that TreeLayer's add, remove and clear filter methods take. It is
 * driven by update with MotionTreeNodeArgs and has a separate release call.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.motion;

public unsafe interface MotionFilter: _System.Object
{
    public static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFilter");

    public new void release();

    public new void update(via.motion.MotionTreeNodeArgs args);

    public new int Order { get; set; }

    public new int RegisteredCount { get; }

    public new bool EnableMultiRegister { get; set; }

    public new bool FirstUpdate { get; }
}
