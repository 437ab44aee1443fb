/*
 * Typed proxy for an engine array of Option values, resolved by the name of the array type. Int32
 * indexes are used throughout, and the indexer marked new replaces the untyped one from
 * _System.Array with one typed as Option.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface Option_Array1D : _System.Array, _System.Object /* via.network.context.Option */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.Option[]");
		void Set(System.Int32 arg0, Option arg1);
		Option Get(System.Int32 arg0);
		Option Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(Option arg0);
		void Clear();
		bool Contains(Option arg0);
		void CopyTo(Option_Array1D arg0, System.Int32 arg1);
		bool Remove(Option arg0);
		int IndexOf(Option arg0);
		void Insert(int arg0, Option arg1);
		void RemoveAt(int arg0);
		new Option this[int index] { get; set; }
	}
}
