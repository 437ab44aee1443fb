/*
 * Binds the platform-specific via.hid.MouseDeviceNSW type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDeviceNSW : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDeviceNSW() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDeviceNSW");
		}
	}
}
