/*
 * Typed proxy for an engine array of storage Info records, resolved by name. It gives
 * Int32-indexed Get and Set, list-style editing, and CopyTo into another Info array.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.storage {
	public interface Info_Array1D : _System.Array, _System.Object /* via.network.storage.Info */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.storage.Info[]");
		void Set(System.Int32 arg0, Info arg1);
		Info Get(System.Int32 arg0);
		Info Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(Info arg0);
		void Clear();
		bool Contains(Info arg0);
		void CopyTo(Info_Array1D arg0, System.Int32 arg1);
		bool Remove(Info arg0);
		int IndexOf(Info arg0);
		void Insert(int arg0, Info arg1);
		void RemoveAt(int arg0);
		new Info this[int index] { get; set; }
	}
}
