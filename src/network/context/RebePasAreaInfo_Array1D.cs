/*
 * Typed proxy for an engine array of RebePasAreaInfo, found in the type database by its bracketed
 * array type name. Get and Set take Int32 indexes, and the members marked new hide the untyped
 * ones inherited from _System.Array, so enumeration and indexing are declared in terms of the
 * element type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebePasAreaInfo_Array1D : _System.Array, _System.Object /* via.network.context.RebePasAreaInfo */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebePasAreaInfo[]");
		void Set(System.Int32 arg0, RebePasAreaInfo arg1);
		RebePasAreaInfo Get(System.Int32 arg0);
		RebePasAreaInfo Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(RebePasAreaInfo arg0);
		void Clear();
		bool Contains(RebePasAreaInfo arg0);
		void CopyTo(RebePasAreaInfo_Array1D arg0, System.Int32 arg1);
		bool Remove(RebePasAreaInfo arg0);
		int IndexOf(RebePasAreaInfo arg0);
		void Insert(int arg0, RebePasAreaInfo arg1);
		void RemoveAt(int arg0);
		new RebePasAreaInfo this[int index] { get; set; }
	}
}
