/*
 * Binds the platform-specific via.hid.MouseDevicePS5 type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDevicePS5 : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDevicePS5() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDevicePS5");
		}
	}
}
