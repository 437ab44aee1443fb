/*
 * Read-only engine record giving a Country value along with latitude and longitude as doubles.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebeTokenGeoIpInfo : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebeTokenGeoIpInfo");
		Country Country { get; }

		System.Double Latitude { get; }

		System.Double Longitude { get; }
	}
}
