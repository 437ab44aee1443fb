/*
 * Exposes the engine value type via.xcloud.XCloudLatency with three settable UInt32 properties:
 * two averages and a standard deviation.
 */
using System;
using System.Reflection.Emit;
using REFrameworkNET.Attributes;
using REFrameworkNET;

#pragma warning disable CS0649
#pragma warning disable CS8632

namespace via.xcloud
{
    public interface XCloudLatency : _System.ValueType, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        /// <summary>
        /// UInt32 values range from 0 to 4294967295 and are never negative.
        /// </summary>
        public System.UInt32 averageInputLatencyMilliSec { get; set; }
        public System.UInt32 averageOutputLatencyMilliSec { get; set; }
        public System.UInt32 standardDeviationMilliSec { get; set; }

        static XCloudLatency()
        {
            REFType = REFrameworkNET.TDB.Get().FindType("via.xcloud.XCloudLatency");
        }
    }
}
