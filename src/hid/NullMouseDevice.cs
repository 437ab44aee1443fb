/*
 * Binds the via.hid.NullMouseDevice type by name; it adds no members of its own to MouseDevice.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface NullMouseDevice : via.hid.MouseDevice, via.hid.NativeDeviceBase, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static NullMouseDevice() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.NullMouseDevice");
		}
	}
}
