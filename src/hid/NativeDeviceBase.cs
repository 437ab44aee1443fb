/*
 * Declares the engine-side via.hid.NativeDeviceBase type and its one-dimensional array as C#
 * interfaces. Each has a static constructor that resolves a runtime TypeDefinition through
 * REFrameworkNET.TDB by its exact type name. The device interface exposes identity, kind,
 * capability and virtual-device state, almost all read-only, along with clearEvents and the
 * settable OnUserIndexChanged and OnDeviceKindDetailsChanged properties. The array interface
 * redeclares list-style operations so that they take and return the element type.
 */
using System;
using System.Numerics;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.hid
{
    public interface NativeDeviceBase : _System.Object
    {
        /// <summary>
        /// Assigned once by the static constructor below from whatever FindType returns for the
        /// name string, so that string must match the runtime type name exactly.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static NativeDeviceBase() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.NativeDeviceBase");
        }

        public void clearEvents();
        /// <summary>
        /// Settable property whose type is used under the name shown; a value assigned here must be
        /// of exactly that type.
        /// </summary>
        public @_.void__via_UserIndex__via_UserIndex_ OnUserIndexChanged { get; set; }
        public @_.void__via_hid_DeviceKindDetails__via_hid_DeviceKindDetails_ OnDeviceKindDetailsChanged { get; set; }
        public System.Boolean Connecting { get; }
        public System.String Name { get; }
        public via.UserIndex UserIndex { get; }
        public via.hid.DeviceIndex DeviceIndex { get; }
        public via.hid.DeviceType DeviceType { get; }
        public via.hid.DeviceKind DeviceKind { get; }
        public via.hid.DeviceKindDetails DeviceKindDetails { get; }
        public via.hid.DeviceCaps DeviceCaps { get; }
        public System.UInt64 UniqueId { get; }
        public System.Boolean Merged { get; }
        public System.Boolean Null { get; }
        public System.Boolean Virtual { get; }
        public System.Boolean HijackVirtual { get; }
        /// <summary>
        /// Of the Boolean properties, this is the only one with a setter; the rest can only be
        /// read.
        /// </summary>
        public System.Boolean EnableReleaseHijackVirtualByKeyPress { get; set; }
        public System.UInt32 VirtualDeviceOwnerFlags { get; }
    }
    public interface NativeDeviceBase_Array1D : _System.Array, _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static NativeDeviceBase_Array1D() {
            // The lookup name is the element type name with [] appended, which is what selects the
            // array type rather than via.hid.NativeDeviceBase itself.
            REFType = REFrameworkNET.TDB.Get().FindType("via.hid.NativeDeviceBase[]");
        }

        public new void Set(System.Int32 arg0, via.hid.NativeDeviceBase arg1);
        public new via.hid.NativeDeviceBase Get(System.Int32 arg0);
        public new via.hid.NativeDeviceBase Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public new void Add(via.hid.NativeDeviceBase arg0);
        public new void Clear();
        public new System.Boolean Contains(via.hid.NativeDeviceBase arg0);
        public new void CopyTo(via.hid.NativeDeviceBase_Array1D arg0, System.Int32 arg1);
        public new System.Boolean Remove(via.hid.NativeDeviceBase arg0);
        public new System.Int32 IndexOf(via.hid.NativeDeviceBase arg0);
        public new void Insert(System.Int32 arg0, via.hid.NativeDeviceBase arg1);
        public new void RemoveAt(System.Int32 arg0);

        public new via.hid.NativeDeviceBase this[System.Int32 index] { get; set; }

    }
}
