/*
 * Wraps the engine array type via.hid.MouseButton[] so its elements can be read and written by int
 * index through Get, Set or the indexer, with list-style members alongside.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseButton_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, global::via.hid.MouseButton arg1);
		global::via.hid.MouseButton Get(int arg0);
		global::via.hid.MouseButton Address(int arg0);
		object GetEnumerator();
		void Add(global::via.hid.MouseButton arg0);
		void Clear();
		bool Contains(global::via.hid.MouseButton arg0);
		void CopyTo(global::via.hid.MouseButton_Array1D arg0, int arg1);
		bool Remove(global::via.hid.MouseButton arg0);
		int IndexOf(global::via.hid.MouseButton arg0);
		void Insert(int arg0, global::via.hid.MouseButton arg1);
		void RemoveAt(int arg0);
		public global::via.hid.MouseButton this[int index] { get; set; }
		static MouseButton_Array1D() {
			// The lookup uses the engine's bracketed array name, not the wrapper's _Array1D name.
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseButton[]");
		}
	}
}
