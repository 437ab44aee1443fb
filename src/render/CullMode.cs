/*
 * Numbers cull modes 1 to 3, with Num at 4.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum CullMode : Int32
    {
        None = 1,
        Front = 2,
        Back = 3,
        Num = 4
    }
}
