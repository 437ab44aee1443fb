/*
 * REFType holds the definition of via.hid.KeyboardKey[], looked up by name when the interface is
 * first used.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public interface KeyboardKey_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static KeyboardKey_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.KeyboardKey[]");
		}
	}
}
