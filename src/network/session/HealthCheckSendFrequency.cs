/*
 * Numbers health-check send frequencies, with Default as zero.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.session
{
    public enum HealthCheckSendFrequency : Int32
    {
        Default = 0,
        Highest = 1
    }
}
