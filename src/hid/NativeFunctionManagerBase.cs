/*
 * Declares via.hid.NativeFunctionManagerBase, resolving its runtime type by name in a static
 * constructor and exposing read-only Null, UserIndex and DeviceIndex, which VibrationManager and
 * VibrationManagerNSW inherit.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface NativeFunctionManagerBase : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static NativeFunctionManagerBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.NativeFunctionManagerBase");
        }

        public System.Boolean Null { get; }
        public via.UserIndex UserIndex { get; }
        public via.hid.DeviceIndex DeviceIndex { get; }
    }
}
