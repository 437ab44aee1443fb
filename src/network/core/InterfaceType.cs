/*
 * Numbers the network interface kind, with Unknown as the zero default.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.core
{
    public enum InterfaceType : Int32
    {
        Unknown = 0,
        Wireless = 1,
        Wired = 2
    }
}
