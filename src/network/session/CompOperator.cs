/*
 * Numbers session comparison operators, with None at zero and six operators from 1 to 6.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.session
{
    public enum CompOperator : Int32
    {
        None = 0,
        EQ = 1,
        NE = 2,
        GT = 3,
        GE = 4,
        LT = 5,
        LE = 6
    }
}
