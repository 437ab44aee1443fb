/*
 * Engine log entry whose level, body, function name, two filter strings and bookmark flag are all
 * settable; clear is its only method.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.log {
	public interface Info : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.log.Info");
		void clear();

		Level Level { get; set; }

		string Body { get; set; }

		string Func { get; set; }

		string Filter1st { get; set; }

		string Filter2nd { get; set; }

		bool Bookmark { get; set; }
	}
}
