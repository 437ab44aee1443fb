/*
 * Holds only None; no search key attributes are defined.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.session
{
    public enum SearchKeyAttr : Int32
    {
        None = 0
    }
}
