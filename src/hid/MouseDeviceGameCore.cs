/*
 * Binds the platform-specific via.hid.MouseDeviceGameCore type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDeviceGameCore : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDeviceGameCore() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDeviceGameCore");
		}
	}
}
