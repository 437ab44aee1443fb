/*
 * Numbers unsigned AO direction modes, with None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GeometryAODirection : UInt32
    {
        None = 0,
        Uniform = 1,
        SDFDominant = 2
    }
}
