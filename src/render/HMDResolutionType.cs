/*
 * Numbers resolution types: None at zero, then two fill stages.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum HMDResolutionType : Int32
    {
        None = 0,
        FillAfterLighting = 1,
        FillAfterTransparent = 2
    }
}
