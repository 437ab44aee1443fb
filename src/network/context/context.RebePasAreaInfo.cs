/*
 * Engine area record with a name and a list of RebePasRegionInfo entries. Regions can be read by
 * ulong index through getRegionInfo, with getRegionInfoCount giving the count, or through the
 * RegionInfo container. The container works on the same area, which it holds in _object, and
 * copies into a RebePasRegionInfo_Array1D.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.context {
	public interface RebePasAreaInfo : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebePasAreaInfo");
		RebePasRegionInfo getRegionInfo(ulong i);
		ulong getRegionInfoCount();
		string Name { get; }

		RebePasAreaInfo.WrappedArrayContainer_RegionInfo RegionInfo { get; }

		/// <summary>
		/// Count and the indexer use Int32 while getRegionInfoCount returns ulong, so convert when
		/// combining the two.
		/// </summary>
		public interface WrappedArrayContainer_RegionInfo : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.context.RebePasAreaInfo.WrappedArrayContainer_RegionInfo");
			System.Object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(RebePasRegionInfo item);
			void Clear();
			bool Contains(RebePasRegionInfo item);
			void CopyTo(RebePasRegionInfo_Array1D dst, System.Int32 arrayIndex);
			bool Remove(RebePasRegionInfo item);
			int IndexOf(RebePasRegionInfo item);
			void Insert(System.Int32 index, RebePasRegionInfo item);
			void RemoveAt(System.Int32 index);

			RebePasAreaInfo _object { get; set; }

			System.Int32 Count { get; }

			bool IsReadOnly { get; }

			RebePasRegionInfo this[int index] { get; set; }
		}
	}
}
