/*
 * Engine storage entry with a settable name and a read-only UInt64 maximum size.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.storage {
	public interface Info : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.storage.Info");
		string Name { get; set; }

		System.UInt64 MaxSize { get; }
	}
}
