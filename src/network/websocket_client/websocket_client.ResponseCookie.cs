/*
 * Read-only engine view of one response cookie: name, value, domain, path and expiry strings, a
 * UInt64 max age and a secure flag.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.websocket_client {
	public interface ResponseCookie : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.websocket_client.ResponseCookie");
		string Name { get; }

		string Value { get; }

		string Domain { get; }

		string Path { get; }

		string Expires { get; }

		System.UInt64 MaxAge { get; }

		bool Secure { get; }
	}
}
