/*
 * Numbers gaze widths from Wider at zero to Narrower at four, with Max at 5.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum GazeFrType : Int32
    {
        Wider = 0,
        Wide = 1,
        Normal = 2,
        Narrow = 3,
        Narrower = 4,
        Max = 5
    }
}
