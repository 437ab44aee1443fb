/*
 * Engine table of ResponseCookie entries, read by ulong index through getResponseCookie, with
 * getResponseCookieCount giving the count. The ResponseCookie container offers list-style access
 * to the same table, keeps it in _object, and copies into a ResponseCookie_Array1D.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.websocket_client {
	public interface ResponseCookieTbl : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.websocket_client.ResponseCookieTbl");
		ResponseCookie getResponseCookie(ulong index);
		ulong getResponseCookieCount();

		ResponseCookieTbl.WrappedArrayContainer_ResponseCookie ResponseCookie { get; }

		/// <summary>
		/// This container declares Add, Insert, Remove and a settable indexer, although the table
		/// itself exposes only getters. Its Count is Int32, while getResponseCookieCount returns
		/// ulong.
		/// </summary>
		public interface WrappedArrayContainer_ResponseCookie : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.websocket_client.ResponseCookieTbl.WrappedArrayContainer_ResponseCookie");
			System.Object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(ResponseCookie item);
			void Clear();
			bool Contains(ResponseCookie item);
			void CopyTo(ResponseCookie_Array1D dst, System.Int32 arrayIndex);
			bool Remove(ResponseCookie item);
			int IndexOf(ResponseCookie item);
			void Insert(System.Int32 index, ResponseCookie item);
			void RemoveAt(System.Int32 index);

			ResponseCookieTbl _object { get; set; }

			System.Int32 Count { get; }

			bool IsReadOnly { get; }

			ResponseCookie this[int index] { get; set; }
		}
	}
}
