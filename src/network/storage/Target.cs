/*
 * Numbers storage targets, Local or Native, with None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.storage
{
    public enum Target : Int32
    {
        None = 0,
        Local = 1,
        Native = 2
    }
}
