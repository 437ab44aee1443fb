/*
 * Numbers G-buffer types 0 to 3, with MAX at 4 counting them.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GBufferType : Int32
    {
        Static = 0,
        Dynamic = 1,
        Transparent = 2,
        TransparentDynamic = 3,
        MAX = 4
    }
}
