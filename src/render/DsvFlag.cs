/*
 * Holds depth-stencil view flag bits 1, 2, 4 and 8, combinable with OR.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DsvFlag : Int32
    {
        Dsv_ReadOnlyDepth = 1,
        Dsv_ReadOnlyStencil = 2,
        Dsv_StencilLeft = 4,
        Dsv_StencilRight = 8
    }
}
