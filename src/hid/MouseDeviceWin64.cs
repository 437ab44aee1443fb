/*
 * Binds the platform-specific via.hid.MouseDeviceWin64 type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDeviceWin64 : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDeviceWin64() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDeviceWin64");
		}
	}
}
