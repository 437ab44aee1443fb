/*
 * Typed proxy for an engine array of RebePasRegionInfo, resolved by its array type name. It offers
 * index-based Get and Set, list-style Add, Remove, Insert and IndexOf, and CopyTo, which takes a
 * second array of the same element type together with an Int32 start index.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebePasRegionInfo_Array1D : _System.Array, _System.Object /* via.network.context.RebePasRegionInfo */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebePasRegionInfo[]");
		void Set(System.Int32 arg0, RebePasRegionInfo arg1);
		RebePasRegionInfo Get(System.Int32 arg0);
		RebePasRegionInfo Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(RebePasRegionInfo arg0);
		void Clear();
		bool Contains(RebePasRegionInfo arg0);
		void CopyTo(RebePasRegionInfo_Array1D arg0, System.Int32 arg1);
		bool Remove(RebePasRegionInfo arg0);
		int IndexOf(RebePasRegionInfo arg0);
		void Insert(int arg0, RebePasRegionInfo arg1);
		void RemoveAt(int arg0);
		new RebePasRegionInfo this[int index] { get; set; }
	}
}
