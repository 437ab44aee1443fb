/*
 * Holds clear flag bits; Depth|Stencil gives 3 to clear both.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum ClearFlag : Int32
    {
        Depth = 1,
        Stencil = 2
    }
}
