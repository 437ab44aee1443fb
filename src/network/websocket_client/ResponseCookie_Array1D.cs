/*
 * Typed proxy for an engine array of ResponseCookie entries, resolved by its array type name. Get,
 * Set and the indexer take Int32 indexes, and the members marked new hide the untyped
 * _System.Array versions so they work in terms of ResponseCookie.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.websocket_client {
	public interface ResponseCookie_Array1D : _System.Array, _System.Object /* via.network.websocket_client.ResponseCookie */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.websocket_client.ResponseCookie[]");
		void Set(System.Int32 arg0, ResponseCookie arg1);
		ResponseCookie Get(System.Int32 arg0);
		ResponseCookie Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(ResponseCookie arg0);
		void Clear();
		bool Contains(ResponseCookie arg0);
		void CopyTo(ResponseCookie_Array1D arg0, System.Int32 arg1);
		bool Remove(ResponseCookie arg0);
		int IndexOf(ResponseCookie arg0);
		void Insert(int arg0, ResponseCookie arg1);
		void RemoveAt(int arg0);
		new ResponseCookie this[int index] { get; set; }
	}
}
