/*
 * Typed proxy for an engine array of storage Type values, resolved by name. Within this namespace,
 * Type refers to that engine type and not to System.Type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.storage {
	public interface Type_Array1D : _System.Array, _System.Object /* via.network.storage.Type */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.storage.Type[]");
		void Set(System.Int32 arg0, Type arg1);
		Type Get(System.Int32 arg0);
		Type Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(Type arg0);
		void Clear();
		bool Contains(Type arg0);
		void CopyTo(Type_Array1D arg0, System.Int32 arg1);
		bool Remove(Type arg0);
		int IndexOf(Type arg0);
		void Insert(int arg0, Type arg1);
		void RemoveAt(int arg0);
		new Type this[int index] { get; set; }
	}
}
