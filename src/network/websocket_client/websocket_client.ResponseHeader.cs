/*
 * Read-only engine object that exposes its response header as a single string, HeaderStr.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.websocket_client {
	public interface ResponseHeader : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.websocket_client.ResponseHeader");
		string HeaderStr { get; }
	}
}
