/*
 * Wraps the engine array via.hid.MouseState[], the type of MouseDevice.AsyncBufferedState, with
 * Get, Set, indexer and list-style members.
 */
using System;
using REFrameworkNET;

namespace via.hid {
	public unsafe interface MouseState_Array1D : _System.Array, _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType;
		void Set(int arg0, global::via.hid.MouseState arg1);
		global::via.hid.MouseState Get(int arg0);
		global::via.hid.MouseState Address(int arg0);
		object GetEnumerator();
		void Add(global::via.hid.MouseState arg0);
		void Clear();
		bool Contains(global::via.hid.MouseState arg0);
		void CopyTo(global::via.hid.MouseState_Array1D arg0, int arg1);
		bool Remove(global::via.hid.MouseState arg0);
		int IndexOf(global::via.hid.MouseState arg0);
		void Insert(int arg0, global::via.hid.MouseState arg1);
		void RemoveAt(int arg0);
		public global::via.hid.MouseState this[int index] { get; set; }
		static MouseState_Array1D() {
			// Looks up the bracketed engine array name rather than the wrapper's own name.
			REFType = REFrameworkNET.TDB.Get().FindType("via.hid.MouseState[]");
		}
	}
}
