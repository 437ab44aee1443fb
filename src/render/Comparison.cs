/*
 * Numbers comparison functions 1 to 8; zero has no name.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum Comparison : Int32
    {
        Never = 1,
        Less = 2,
        Equal = 3,
        LessEqual = 4,
        Greater = 5,
        NotEqual = 6,
        GreaterEqual = 7,
        Always = 8,
        /// <summary>
        /// Num is 9, one past Always.
        /// </summary>
        Num = 9
    }
}
