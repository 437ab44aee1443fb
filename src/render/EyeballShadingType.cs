/*
 * Numbers eyeball shading types: Standard at zero, then two Expensive variants.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum EyeballShadingType : Int32
    {
        Standard = 0,
        Expensive = 1,
        ExpensiveWithCaustics = 2
    }
}
