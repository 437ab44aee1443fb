/*
 * REFType holds the type database's definition of via.hid.GamePadButton[], found when the
 * interface is first used.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public interface GamePadButton_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		static GamePadButton_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.GamePadButton[]");
		}
	}
}
