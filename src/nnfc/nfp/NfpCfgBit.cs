/*
 * Holds two configuration bits, 1 and 2.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum NfpCfgBit : Int32
    {
        UseDialogOnCommonError = 1,
        AutoRunApplet = 2,
        /// <summary>
        /// Default is 3, with both bits set.
        /// </summary>
        Default = 3
    }
}
