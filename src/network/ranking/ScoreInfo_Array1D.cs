/*
 * Typed proxy for an engine array of ScoreInfo entries, resolved by its array type name. The
 * indexer and GetEnumerator are marked new so they hide the _System.Array versions, and the
 * indexer is typed as ScoreInfo.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network.ranking {
	public interface ScoreInfo_Array1D : _System.Array, _System.Object /* via.network.ranking.ScoreInfo */ {
		public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ranking.ScoreInfo[]");
		void Set(System.Int32 arg0, ScoreInfo arg1);
		ScoreInfo Get(System.Int32 arg0);
		ScoreInfo Address(System.Int32 arg0);
		new System.Object GetEnumerator();
		void Add(ScoreInfo arg0);
		void Clear();
		bool Contains(ScoreInfo arg0);
		void CopyTo(ScoreInfo_Array1D arg0, System.Int32 arg1);
		bool Remove(ScoreInfo arg0);
		int IndexOf(ScoreInfo arg0);
		void Insert(int arg0, ScoreInfo arg1);
		void RemoveAt(int arg0);
		new ScoreInfo this[int index] { get; set; }
	}
}
