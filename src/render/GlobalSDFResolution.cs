/*
 * Holds the single SDF resolution choice, at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GlobalSDFResolution : Int32
    {
        W128xH64xD128 = 0
    }
}
