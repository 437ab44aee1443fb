/*
 * Engine object holding an area string and a region string, both readable and writable through
 * this proxy.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebeAreaRegion : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeAreaRegion");
		string AreaStr { get; set; }

		string RegionStr { get; set; }
	}
}
