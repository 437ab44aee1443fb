/*
 * Numbers the ambient BRDF choice: Legacy at zero, New at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum AmbientBRDF : Int32
    {
        Legacy = 0,
        New = 1
    }
}
