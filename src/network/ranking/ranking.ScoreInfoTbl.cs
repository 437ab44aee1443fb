/*
 * Engine table of ScoreInfo entries for one board name, with Offset and Total both held as UInt64.
 * Entries can be read by ulong index through getScoreInfo, with getScoreInfoCount giving the
 * count, or through the ScoreInfo container. sort takes a SortMode. The four static comparers
 * resolve engine methods by their full signatures when the type loads and return the engine's bool
 * result for a pair of entries.
 */
using System;
using System.Collections.Generic;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.ranking {
	public interface ScoreInfoTbl : _System.Object {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.ScoreInfoTbl");
		/// <summary>
		/// Each lookup string has to match the engine method's signature exactly, including both
		/// ScoreInfo parameter types. Like the other handles, these are initialized after REFType
		/// because static initializers run in textual order.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_greaterRank301310 = REFType.GetMethod("greaterRank(via.network.ranking.ScoreInfo, via.network.ranking.ScoreInfo)");
		private static readonly REFrameworkNET.Method INTERNAL_greaterValue301311 = REFType.GetMethod("greaterValue(via.network.ranking.ScoreInfo, via.network.ranking.ScoreInfo)");
		private static readonly REFrameworkNET.Method INTERNAL_lessRank301312 = REFType.GetMethod("lessRank(via.network.ranking.ScoreInfo, via.network.ranking.ScoreInfo)");
		private static readonly REFrameworkNET.Method INTERNAL_lessValue301313 = REFType.GetMethod("lessValue(via.network.ranking.ScoreInfo, via.network.ranking.ScoreInfo)");
		ScoreInfo getScoreInfo(ulong index);
		ulong getScoreInfoCount();
		void sort(SortMode mode);

		/// <summary>
		/// Passed a null instance because the method is static. The two entries are boxed into an
		/// object array in the order s1 and then s2, so swapping the arguments swaps which entry is
		/// compared as the first.
		/// </summary>
		public static bool greaterRank(ScoreInfo s1, ScoreInfo s2) {
			return (bool)INTERNAL_greaterRank301310.InvokeBoxed(typeof(bool), null, new object[] { s1, s2 });
		}

		public static bool greaterValue(ScoreInfo s1, ScoreInfo s2) {
			return (bool)INTERNAL_greaterValue301311.InvokeBoxed(typeof(bool), null, new object[] { s1, s2 });
		}

		public static bool lessRank(ScoreInfo s1, ScoreInfo s2) {
			return (bool)INTERNAL_lessRank301312.InvokeBoxed(typeof(bool), null, new object[] { s1, s2 });
		}

		public static bool lessValue(ScoreInfo s1, ScoreInfo s2) {
			return (bool)INTERNAL_lessValue301313.InvokeBoxed(typeof(bool), null, new object[] { s1, s2 });
		}

		string BoardName { get; }

		System.UInt64 Offset { get; }

		System.UInt64 Total { get; }

		ScoreInfoTbl.WrappedArrayContainer_ScoreInfo ScoreInfo { get; }

		/// <summary>
		/// List-style view over the table's entries that keeps the table in _object; its Count and
		/// indexer use Int32, unlike the ulong of getScoreInfoCount.
		/// </summary>
		public interface WrappedArrayContainer_ScoreInfo : _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.ScoreInfoTbl.WrappedArrayContainer_ScoreInfo");
			System.Object GetEnumerator();
			_System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
			void Add(ScoreInfo item);
			void Clear();
			bool Contains(ScoreInfo item);
			void CopyTo(ScoreInfo_Array1D dst, System.Int32 arrayIndex);
			bool Remove(ScoreInfo item);
			int IndexOf(ScoreInfo item);
			void Insert(System.Int32 index, ScoreInfo item);
			void RemoveAt(System.Int32 index);

			ScoreInfoTbl _object { get; set; }

			System.Int32 Count { get; }

			bool IsReadOnly { get; }

			ScoreInfo this[int index] { get; set; }
		}

		/// <summary>
		/// Typed array of SortMode values, declared inside the table so its engine name carries the
		/// ScoreInfoTbl prefix.
		/// </summary>
		public interface SortMode_Array1D : _System.Array, _System.Object {
			public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.ScoreInfoTbl.SortMode[]");
			void Set(System.Int32 arg0, SortMode arg1);
			SortMode Get(System.Int32 arg0);
			SortMode Address(System.Int32 arg0);
			new System.Object GetEnumerator();
			void Add(SortMode arg0);
			void Clear();
			bool Contains(SortMode arg0);
			void CopyTo(SortMode_Array1D arg0, System.Int32 arg1);
			bool Remove(SortMode arg0);
			int IndexOf(SortMode arg0);
			void Insert(int arg0, SortMode arg1);
			void RemoveAt(int arg0);
			new SortMode this[int index] { get; set; }
		}

		/// <summary>
		/// Every mode has a fixed int value, for example None is 0 and ValueDescend is 4. These
		/// numbers have to stay aligned with the engine's enum, because sort receives the mode as
		/// this int-backed value.
		/// </summary>
		public enum SortMode : int {
			None = 0,
			RankAscend = 1,
			RankDescend = 2,
			ValueAscend = 3,
			ValueDescend = 4,
		}
	}
}
