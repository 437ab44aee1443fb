/*
 * Holds nine flag bits, each a distinct power of two from 1 to 256, so any set of them can be
 * OR-ed into one Int32.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.rebe
{
    public enum RebeDevFlags : Int32
    {
        General = 1,
        General2 = 2,
        HjmIgnore = 4,
        GcpExpire = 8,
        RebeExpire = 16,
        SessionKeyExpire = 32,
        RelayForceUDP = 64,
        RoomAlone = 128,
        MtmSignFail = 256
    }
}
