/*
 * Holds only None; no unique-id search options are defined.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.session
{
    public enum SearchByUniqueIdOption : Int32
    {
        None = 0
    }
}
