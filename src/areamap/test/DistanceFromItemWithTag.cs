/*
 * Declares the native DistanceFromItemWithTag test. It is an AreaTest with runTest, an ItemTag
 * string, minimum and maximum distance floats, and two enum settings. Condition and Limit are
 * reached only through get/set method pairs, not properties. Each enum also has its own Array1D
 * proxy, resolved by its own array type name in a static constructor.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface DistanceFromItemWithTag : AreaTest  {
		public static readonly TypeDefinition REFType;
		static DistanceFromItemWithTag() {
			REFType = TDB.Get().FindType("via.areamap.test.DistanceFromItemWithTag");
		}
		/// <summary>
		/// The values follow declaration order: Mode_Closest is 0 and Mode_Farthest is 1.
		/// </summary>
		public enum Condition {
			Mode_Closest,
			Mode_Farthest,
		}

		/// <summary>
		/// This proxy and the Limit proxy below have identical members and differ only in element
		/// type and the type name they resolve.
		/// </summary>
		public unsafe interface Condition_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Condition_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.DistanceFromItemWithTag.Condition[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.DistanceFromItemWithTag.Condition arg1);
			via.areamap.test.DistanceFromItemWithTag.Condition Get(System.Int32 arg0);
			via.areamap.test.DistanceFromItemWithTag.Condition Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.DistanceFromItemWithTag.Condition arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.DistanceFromItemWithTag.Condition arg0);
			void CopyTo(via.areamap.test.DistanceFromItemWithTag.Condition_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.DistanceFromItemWithTag.Condition arg0);
			System.Int32 IndexOf(via.areamap.test.DistanceFromItemWithTag.Condition arg0);
			void Insert(System.Int32 arg0, via.areamap.test.DistanceFromItemWithTag.Condition arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.DistanceFromItemWithTag.Condition this[System.Int32 index] { get;  set; }
		}

		/// <summary>
		/// The values follow declaration order: CurrentArea is 0 and AllAreas is 1. BasicDistance
		/// and DistanceToSelf carry only a Condition enum, with no second enum like this one.
		/// </summary>
		public enum Limit {
			CurrentArea,
			AllAreas,
		}

		public unsafe interface Limit_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Limit_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.DistanceFromItemWithTag.Limit[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.DistanceFromItemWithTag.Limit arg1);
			via.areamap.test.DistanceFromItemWithTag.Limit Get(System.Int32 arg0);
			via.areamap.test.DistanceFromItemWithTag.Limit Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.DistanceFromItemWithTag.Limit arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.DistanceFromItemWithTag.Limit arg0);
			void CopyTo(via.areamap.test.DistanceFromItemWithTag.Limit_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.DistanceFromItemWithTag.Limit arg0);
			System.Int32 IndexOf(via.areamap.test.DistanceFromItemWithTag.Limit arg0);
			void Insert(System.Int32 arg0, via.areamap.test.DistanceFromItemWithTag.Limit arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.DistanceFromItemWithTag.Limit this[System.Int32 index] { get;  set; }
		}

		/// <summary>
		/// The tag sits beside the distance range, while BasicDistance and DistanceToSelf declare
		/// the same range without a tag.
		/// </summary>
		string ItemTag { get; set; }
		float MinDistance { get; set; }
		float MaxDistance { get; set; }

		via.areamap.test.DistanceFromItemWithTag.Condition getCondition();
		via.areamap.test.DistanceFromItemWithTag.Limit getLimit();
		void runTest(via.areamap.AreaQueryArg arg);
		void setCondition(via.areamap.test.DistanceFromItemWithTag.Condition length_f);
		/// <summary>
		/// C# accepts any Int32 cast to Limit here, so a value beyond 1 reaches the native setter
		/// without any check in this interface.
		/// </summary>
		void setLimit(via.areamap.test.DistanceFromItemWithTag.Limit length_f);
	}


}
