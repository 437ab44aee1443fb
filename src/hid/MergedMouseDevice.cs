/*
 * Binds the merged mouse device type by name; every mouse member comes from MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MergedMouseDevice : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static MergedMouseDevice() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MergedMouseDevice");
		}
	}
}
