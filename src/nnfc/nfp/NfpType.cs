/*
 * Numbers tag types 0 to 2, with Unknown at 254 and Invalid at 255, both within one byte.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum NfpType : Int32
    {
        CharacterFigure = 0,
        CharacterCard = 1,
        KnittedFigure = 2,
        Unknown = 254,
        Invalid = 255
    }
}
