/*
 * Typed proxy for an engine array of log Level values, resolved by name. It offers Int32-indexed
 * Get and Set, list-style editing, and CopyTo into another Level array.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.log {
	public interface Level_Array1D : _System.Array, _System.Object /* via.network.log.Level */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.log.Level[]");
		void Set(System.Int32 arg0, Level arg1);
		Level Get(System.Int32 arg0);
		Level Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(Level arg0);
		void Clear();
		bool Contains(Level arg0);
		void CopyTo(Level_Array1D arg0, System.Int32 arg1);
		bool Remove(Level arg0);
		int IndexOf(Level arg0);
		void Insert(int arg0, Level arg1);
		void RemoveAt(int arg0);
		new Level this[int index] { get; set; }
	}
}
