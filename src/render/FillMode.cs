/*
 * Numbers fill modes 1 and 2 with Num at 3; Solid is 2 here but 0 in the physics FillMode.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum FillMode : Int32
    {
        Wireframe = 1,
        Solid = 2,
        Num = 3
    }
}
