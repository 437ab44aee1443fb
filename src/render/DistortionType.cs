/*
 * Numbers distortion kinds: None at zero, then Left and Right.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DistortionType : Int32
    {
        None = 0,
        Left = 1,
        Right = 2
    }
}
