/*
 * Typed proxy for an engine array of storage Target values, looked up by the bracketed type name.
 * Members marked new hide the untyped _System.Array ones, so indexing is typed as Target.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.storage {
	public interface Target_Array1D : _System.Array, _System.Object /* via.network.storage.Target */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.storage.Target[]");
		void Set(System.Int32 arg0, Target arg1);
		Target Get(System.Int32 arg0);
		Target Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(Target arg0);
		void Clear();
		bool Contains(Target arg0);
		void CopyTo(Target_Array1D arg0, System.Int32 arg1);
		bool Remove(Target arg0);
		int IndexOf(Target arg0);
		void Insert(int arg0, Target arg1);
		void RemoveAt(int arg0);
		new Target this[int index] { get; set; }
	}
}
