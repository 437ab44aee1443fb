/*
 * Numbers depth write masks: Zero, All, then Num at 2.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DepthWriteMask : Int32
    {
        Zero = 0,
        All = 1,
        Num = 2
    }
}
