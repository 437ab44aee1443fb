/*
 * Numbers the online service backends, with None at zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network
{
    public enum ServiceType : Int32
    {
        None = 0,
        Lamm = 1,
        Steam = 2,
        WeGame = 3,
        Psn = 4,
        Live = 5,
        Live_UWP = 6,
        PiaLocal = 7,
        PiaInet = 8,
        Nex = 9,
        Npln = 10,
        Star = 11,
        Ggp = 12,
        Ps5Psn = 13,
        Rebe = 14,
        Live_GDK = 15,
        Solstice = 16,
        PlayFab = 17,
        Agc = 18,
        Eos = 19,
        /// <summary>
        /// Max is 20, one past the last service at 19, so it equals the number of values including
        /// None.
        /// </summary>
        Max = 20
    }
}
