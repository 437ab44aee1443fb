/*
 * Numbers histogram modes: Default at zero, Mobile at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum AutoExposureHistogramMode : Int32
    {
        Default = 0,
        Mobile = 1
    }
}
