/*
 * Declares the native RegionArea test, with runTest over an AreaQueryArg, MinArea and MaxArea
 * floats, and a Biggest/Smallest Condition set through getCondition and setCondition.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface RegionArea : AreaTest  {
		public static readonly TypeDefinition REFType;
		static RegionArea() {
			REFType = TDB.Get().FindType("via.areamap.test.RegionArea");
		}
		/// <summary>
		/// The values follow declaration order: Biggest is 0 and Smallest is 1.
		/// </summary>
		public enum Condition {
			Biggest,
			Smallest,
		}

		public unsafe interface Condition_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Condition_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.RegionArea.Condition[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.RegionArea.Condition arg1);
			via.areamap.test.RegionArea.Condition Get(System.Int32 arg0);
			via.areamap.test.RegionArea.Condition Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.RegionArea.Condition arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.RegionArea.Condition arg0);
			void CopyTo(via.areamap.test.RegionArea.Condition_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.RegionArea.Condition arg0);
			System.Int32 IndexOf(via.areamap.test.RegionArea.Condition arg0);
			void Insert(System.Int32 arg0, via.areamap.test.RegionArea.Condition arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.RegionArea.Condition this[System.Int32 index] { get;  set; }
		}

		/// <summary>
		/// MaxArea is declared before MinArea, the reverse of the distance tests. The two setters
		/// are independent, so nothing here keeps MinArea at or below MaxArea.
		/// </summary>
		float MaxArea { get; set; }
		float MinArea { get; set; }

		via.areamap.test.RegionArea.Condition getCondition();
		void runTest(via.areamap.AreaQueryArg arg);
		void setCondition(via.areamap.test.RegionArea.Condition condi);
	}


}
