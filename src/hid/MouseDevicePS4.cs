/*
 * Binds the platform-specific via.hid.MouseDevicePS4 type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDevicePS4 : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDevicePS4() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDevicePS4");
		}
	}
}
