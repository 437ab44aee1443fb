/*
 * Read-only engine score entry with a UniqueId, a name, a ulong rank, a long value and a list of
 * long options. Options are read by ulong index through getOption, with getOptionCount giving the
 * count. The Option container offers list-style access to the same options and keeps the entry in
 * _object.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.ranking {
	public interface ScoreInfo : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.ScoreInfo");
		long getOption(ulong index);
		ulong getOptionCount();

		via.network.utility.UniqueId UniqueId { get; }

		string Name { get; }

		ulong Rank { get; }

		long Value { get; }

		ScoreInfo.WrappedArrayContainer_Option Option { get; }

		/// <summary>
		/// Unlike the entry's own get-only properties, this container declares Add, Remove, Insert
		/// and a settable indexer, and its Count is Int32 rather than the ulong from
		/// getOptionCount.
		/// </summary>
		public interface WrappedArrayContainer_Option : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.ScoreInfo.WrappedArrayContainer_Option");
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

			ScoreInfo _object { get; set; }

			System.Int32 Count { get; }

			bool IsReadOnly { get; }

			System.Int64 this[System.Int32 index] { get; set; }
		}
	}
}
