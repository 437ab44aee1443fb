/*
 * Read-only engine table of storage Info entries, read by ulong index through getInfo, with
 * getInfoCount giving the count. The Info container offers list-style access to the same table,
 * which it keeps in _object, and copies entries into an Info_Array1D.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.storage {
	public interface InfoTbl : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.storage.InfoTbl");
		Info getInfo(ulong index);
		ulong getInfoCount();

		InfoTbl.WrappedArrayContainer_Info Info { get; }

		/// <summary>
		/// Count and the indexer use Int32, while getInfo and getInfoCount use ulong, so convert
		/// when mixing the two.
		/// </summary>
		public interface WrappedArrayContainer_Info : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.storage.InfoTbl.WrappedArrayContainer_Info");
			System.Object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(Info item);
			void Clear();
			bool Contains(Info item);
			void CopyTo(Info_Array1D dst, System.Int32 arrayIndex);
			bool Remove(Info item);
			int IndexOf(Info item);
			void Insert(System.Int32 index, Info item);
			void RemoveAt(System.Int32 index);

			InfoTbl _object { get; set; }

			System.Int32 Count { get; }

			bool IsReadOnly { get; }

			Info this[int index] { get; set; }
		}
	}
}
