/*
 * Declares the native DotProductItem test. It has runTest over an AreaQueryArg, an IncludeNegative
 * flag, a FilterThreshold float, an ItemTag string, and an Axis choice set through getAxis and
 * setAxis. Its members match DotProductSelf except for the extra ItemTag.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface DotProductItem : AreaTest  {
		public static readonly TypeDefinition REFType;
		static DotProductItem() {
			REFType = TDB.Get().FindType("via.areamap.test.DotProductItem");
		}
		/// <summary>
		/// The values follow declaration order: X is 0, Y is 1 and Z is 2.
		/// </summary>
		public enum Axis {
			X,
			Y,
			Z,
		}

		public unsafe interface Axis_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Axis_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.DotProductItem.Axis[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.DotProductItem.Axis arg1);
			via.areamap.test.DotProductItem.Axis Get(System.Int32 arg0);
			via.areamap.test.DotProductItem.Axis Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.DotProductItem.Axis arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.DotProductItem.Axis arg0);
			void CopyTo(via.areamap.test.DotProductItem.Axis_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.DotProductItem.Axis arg0);
			System.Int32 IndexOf(via.areamap.test.DotProductItem.Axis arg0);
			void Insert(System.Int32 arg0, via.areamap.test.DotProductItem.Axis arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.DotProductItem.Axis this[System.Int32 index] { get;  set; }
		}

		System.Boolean IncludeNegative { get; set; }
		float FilterThreshold { get; set; }
		/// <summary>
		/// This tag is the only member that DotProductSelf does not also declare.
		/// </summary>
		string ItemTag { get; set; }

		via.areamap.test.DotProductItem.Axis getAxis();
		void runTest(via.areamap.AreaQueryArg arg);
		void setAxis(via.areamap.test.DotProductItem.Axis axis_m);
	}


}
