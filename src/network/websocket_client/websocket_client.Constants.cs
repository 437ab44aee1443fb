/*
 * Exposes one static UInt64 engine limit, MaxStoreCookieNum, through a Field handle resolved after
 * REFType. Reads unbox the value as UInt64, and writes box the new value into a one-element array.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.websocket_client {
	public interface Constants : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.websocket_client.Constants");
		private static readonly REFrameworkNET.Field INTERNAL_MaxStoreCookieNum130329 = REFType.GetField("MaxStoreCookieNum");

		public static UInt64 MaxStoreCookieNum {
			get {
				return (UInt64)INTERNAL_MaxStoreCookieNum130329.GetDataBoxed(typeof(UInt64), 0UL, false);
			}
			set {
				INTERNAL_MaxStoreCookieNum130329.SetDataBoxed(0UL, new object[] { value }, false);
			}
		}
	}
}
