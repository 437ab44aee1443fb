/*
 * Engine record combining a service string, a UniqueId, a long category and a reason string; every
 * property can be both read and written.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebeNkmAccuseAccount : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeNkmAccuseAccount");
		string ServiceStr { get; set; }

		via.network.utility.UniqueId UniqueId { get; set; }

		long Category { get; set; }

		string ReasonStr { get; set; }
	}
}
