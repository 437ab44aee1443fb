/*
 * Numbers socket protocols 0 to 2, with Max at 3 counting them.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.p2p
{
    public enum StarSocketProtocol : Int32
    {
        Udp = 0,
        Dtls = 1,
        Dblowfish = 2,
        Max = 3
    }
}
