/*
 * Numbers the steps of a tag sequence: None at zero, then Detection through WriteApplicationData
 * as 1 to 8 in declared order.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.nnfc.nfp
{
    public enum NfpSequence : Int32
    {
        None = 0,
        Detection = 1,
        GetTagInfo = 2,
        Mount = 3,
        GetNfpData = 4,
        OpenApplicationArea = 5,
        CreateApplicationData = 6,
        GetApplicationData = 7,
        WriteApplicationData = 8
    }
}
