/*
 * Numbers shadow draw targets, with ShadowCast at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GlobalSparseShadowTargetDrawFlag : Int32
    {
        ShadowCast = 0,
        GlobalSparseShadow = 1
    }
}
