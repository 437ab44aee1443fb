/*
 * Binds the platform-specific via.hid.MouseDeviceUWP type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDeviceUWP : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDeviceUWP() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDeviceUWP");
		}
	}
}
