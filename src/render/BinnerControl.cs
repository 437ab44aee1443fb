/*
 * Numbers binner control modes 1 to 3, with Num at 4; zero is unnamed.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BinnerControl : Int32
    {
        Automatic = 1,
        ForceOn = 2,
        ForceOff = 3,
        Num = 4
    }
}
