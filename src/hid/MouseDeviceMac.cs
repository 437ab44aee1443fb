/*
 * Binds the platform-specific via.hid.MouseDeviceMac type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDeviceMac : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDeviceMac() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDeviceMac");
		}
	}
}
