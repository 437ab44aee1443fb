/*
 * Binds the platform-specific via.hid.MouseDeviceSTADIA type by name; all members come from
 * MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseDeviceSTADIA : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MouseDeviceSTADIA() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseDeviceSTADIA");
		}
	}
}
