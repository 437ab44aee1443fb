/*
 * Read-only engine object carrying the int code and reason string of a WebSocket close frame.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.websocket_client {
	public interface CloseFrameBody : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.websocket_client.CloseFrameBody");
		int Code { get; }

		string ReasonStr { get; }
	}
}
