/*
 * Holds only None; no context options are defined.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.context
{
    public enum Option : Int32
    {
        None = 0
    }
}
