/*
 * Read-only engine region record exposing a name and a state string.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebePasRegionInfo : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebePasRegionInfo");
		string Name { get; }

		string StateStr { get; }
	}
}
