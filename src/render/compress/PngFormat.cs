/*
 * Declares the engine enum via.render.compress.PngFormat, which names no values.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render.compress
{
    public enum PngFormat
    {
    }
}
