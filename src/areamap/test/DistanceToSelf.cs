/*
 * Declares the native DistanceToSelf test with the same member set as BasicDistance: runTest over
 * an AreaQueryArg, minimum and maximum distance floats, and a Condition handled by getCondition
 * and setCondition. Only the native type names it resolves are different.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface DistanceToSelf : AreaTest  {
		public static readonly TypeDefinition REFType;
		static DistanceToSelf() {
			REFType = TDB.Get().FindType("via.areamap.test.DistanceToSelf");
		}
		/// <summary>
		/// Mode_Closest is 0 and Mode_Farthest is 1, matching the BasicDistance enum. The two are
		/// still separate C# types, so converting between them needs a cast.
		/// </summary>
		public enum Condition {
			Mode_Closest,
			Mode_Farthest,
		}

		/// <summary>
		/// This proxy is resolved as DistanceToSelf.Condition[], and its CopyTo accepts only this
		/// proxy type, not the BasicDistance one.
		/// </summary>
		public unsafe interface Condition_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Condition_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.DistanceToSelf.Condition[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.DistanceToSelf.Condition arg1);
			via.areamap.test.DistanceToSelf.Condition Get(System.Int32 arg0);
			via.areamap.test.DistanceToSelf.Condition Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.DistanceToSelf.Condition arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.DistanceToSelf.Condition arg0);
			void CopyTo(via.areamap.test.DistanceToSelf.Condition_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.DistanceToSelf.Condition arg0);
			System.Int32 IndexOf(via.areamap.test.DistanceToSelf.Condition arg0);
			void Insert(System.Int32 arg0, via.areamap.test.DistanceToSelf.Condition arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.DistanceToSelf.Condition this[System.Int32 index] { get;  set; }
		}

		float MinDistance { get; set; }
		float MaxDistance { get; set; }

		via.areamap.test.DistanceToSelf.Condition getCondition();
		void runTest(via.areamap.AreaQueryArg arg);
		void setCondition(via.areamap.test.DistanceToSelf.Condition length_f);
	}


}
