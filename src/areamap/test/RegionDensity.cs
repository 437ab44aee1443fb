/*
 * Declares the native RegionDensity test, laid out like RegionArea: runTest over an AreaQueryArg,
 * MinDensity and MaxDensity floats, and a Densest/Sparsest Condition set through getCondition and
 * setCondition.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface RegionDensity : AreaTest  {
		public static readonly TypeDefinition REFType;
		static RegionDensity() {
			REFType = TDB.Get().FindType("via.areamap.test.RegionDensity");
		}
		/// <summary>
		/// Densest is 0 and Sparsest is 1 by declaration order. RegionArea.Condition also starts at
		/// 0, but the two enums are distinct types.
		/// </summary>
		public enum Condition {
			Densest,
			Sparsest,
		}

		public unsafe interface Condition_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Condition_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.RegionDensity.Condition[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.RegionDensity.Condition arg1);
			via.areamap.test.RegionDensity.Condition Get(System.Int32 arg0);
			via.areamap.test.RegionDensity.Condition Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.RegionDensity.Condition arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.RegionDensity.Condition arg0);
			void CopyTo(via.areamap.test.RegionDensity.Condition_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.RegionDensity.Condition arg0);
			System.Int32 IndexOf(via.areamap.test.RegionDensity.Condition arg0);
			void Insert(System.Int32 arg0, via.areamap.test.RegionDensity.Condition arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.RegionDensity.Condition this[System.Int32 index] { get;  set; }
		}

		/// <summary>
		/// Each setter stands alone, so nothing in this interface keeps MinDensity at or below
		/// MaxDensity.
		/// </summary>
		float MaxDensity { get; set; }
		float MinDensity { get; set; }

		via.areamap.test.RegionDensity.Condition getCondition();
		void runTest(via.areamap.AreaQueryArg arg);
		void setCondition(via.areamap.test.RegionDensity.Condition condi);
	}


}
