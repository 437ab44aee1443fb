/*
 * Numbers display sync extensions: None at zero, one extension at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DisplaySyncExtension : Int32
    {
        None = 0,
        FreeSync2 = 1
    }
}
