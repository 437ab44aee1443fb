/*
 * Writable engine record holding a board name, a long value and a list of long options. Options
 * can be resized with setOptionCount and written or read by ulong index through setOption and
 * getOption, with getOptionCount giving the count. The Option container offers list-style editing
 * of the same record, which it keeps in _object, and clear is the one method here that acts on the
 * whole record.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.ranking {
	public interface RegisterInfo : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.RegisterInfo");
		void clear();
		long getOption(ulong index);
		ulong getOptionCount();
		void setOption(ulong index, long option);
		void setOptionCount(ulong count);
		string BoardName { get; set; }

		long Value { get; set; }

		RegisterInfo.WrappedArrayContainer_Option Option { get; }

		/// <summary>
		/// Count and the indexer here use Int32, while setOptionCount and getOption use ulong, so
		/// convert when mixing the two forms of access.
		/// </summary>
		public interface WrappedArrayContainer_Option : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.RegisterInfo.WrappedArrayContainer_Option");
			System.Object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(System.Int64 item);
			void Clear();
			bool Contains(System.Int64 item);
			void CopyTo(_System.Int64_Array1D dst, System.Int32 arrayIndex);
			bool Remove(Int64 item);
			int IndexOf(System.Int64 item);
			void Insert(System.Int32 index, System.Int64 item);
			void RemoveAt(System.Int32 index);

			RegisterInfo _object { get; set; }

			System.Int32 Count { get; }

			bool IsReadOnly { get; }

			System.Int64 this[System.Int32 index] { get; set; }
		}
	}
}
