/*
 * Read-only view of an engine achievement record pairing a UserIndex with an ID string and an
 * unlock flag; clear is its only method.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.achievements {
	public interface Info : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.achievements.Info");
		void clear();

		UserIndex UserIndex { get; }

		string IdStr { get; }

		bool Unlock { get; }
	}
}
