/*
 * Numbers applet kinds: Invalid at zero, then Register, Remove and Restore.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum NfpApplet : Int32
    {
        Invalid = 0,
        Register = 1,
        Remove = 2,
        Restore = 3
    }
}
