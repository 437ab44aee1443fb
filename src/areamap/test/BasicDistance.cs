/*
 * Declares the interface for the native BasicDistance test, which extends AreaTest, resolves its
 * type once in the static constructor, and offers a runTest entry taking an AreaQueryArg. Its
 * settings are minimum and maximum distance floats, plus a Condition enum that is read and written
 * through getCondition and setCondition rather than a property.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface BasicDistance : AreaTest  {
		public static readonly TypeDefinition REFType;
		static BasicDistance() {
			REFType = TDB.Get().FindType("via.areamap.test.BasicDistance");
		}
		/// <summary>
		/// None of the members is given an explicit value, so Mode_Closest is 0 and Mode_Farthest
		/// is 1. Reordering them would change the number each one carries.
		/// </summary>
		public enum Condition {
			Mode_Closest,
			Mode_Farthest,
		}

		/// <summary>
		/// This array proxy for Condition[] has list-style members and is resolved under its own
		/// type name, separately from BasicDistance itself.
		/// </summary>
		public unsafe interface Condition_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Condition_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.BasicDistance.Condition[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.BasicDistance.Condition arg1);
			via.areamap.test.BasicDistance.Condition Get(System.Int32 arg0);
			via.areamap.test.BasicDistance.Condition Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.BasicDistance.Condition arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.BasicDistance.Condition arg0);
			void CopyTo(via.areamap.test.BasicDistance.Condition_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.BasicDistance.Condition arg0);
			System.Int32 IndexOf(via.areamap.test.BasicDistance.Condition arg0);
			void Insert(System.Int32 arg0, via.areamap.test.BasicDistance.Condition arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.BasicDistance.Condition this[System.Int32 index] { get;  set; }
		}

		float MinDistance { get; set; }
		float MaxDistance { get; set; }

		via.areamap.test.BasicDistance.Condition getCondition();
		void runTest(via.areamap.AreaQueryArg arg);
		void setCondition(via.areamap.test.BasicDistance.Condition length_f);
	}


}
