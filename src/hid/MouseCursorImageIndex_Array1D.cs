/*
 * Wraps the engine array type via.hid.MouseCursorImageIndex[], giving indexed Get, Set and indexer
 * access plus list-style members over its elements.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseCursorImageIndex_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, global::via.hid.MouseCursorImageIndex arg1);
		global::via.hid.MouseCursorImageIndex Get(int arg0);
		global::via.hid.MouseCursorImageIndex Address(int arg0);
		object GetEnumerator();
		void Add(global::via.hid.MouseCursorImageIndex arg0);
		void Clear();
		bool Contains(global::via.hid.MouseCursorImageIndex arg0);
		/// <summary>
		/// Copies into another engine array of the same element type, starting at the int position
		/// given in arg1.
		/// </summary>
		void CopyTo(global::via.hid.MouseCursorImageIndex_Array1D arg0, int arg1);
		bool Remove(global::via.hid.MouseCursorImageIndex arg0);
		int IndexOf(global::via.hid.MouseCursorImageIndex arg0);
		void Insert(int arg0, global::via.hid.MouseCursorImageIndex arg1);
		void RemoveAt(int arg0);
		public global::via.hid.MouseCursorImageIndex this[int index] { get; set; }
		static MouseCursorImageIndex_Array1D() {
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseCursorImageIndex[]");
		}
	}
}
