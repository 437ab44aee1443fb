/*
 * Numbers filter attributes; FindFull is the only one besides None.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.session
{
    public enum FilterAttr : Int32
    {
        None = 0,
        FindFull = 1
    }
}
