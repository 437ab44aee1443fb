/*
 * Declares the native DotProductSelf test, with runTest over an AreaQueryArg, an IncludeNegative
 * flag, a FilterThreshold float, and an Axis chosen through getAxis and setAxis. It has no tag
 * setting.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface DotProductSelf : AreaTest  {
		public static readonly TypeDefinition REFType;
		static DotProductSelf() {
			REFType = TDB.Get().FindType("via.areamap.test.DotProductSelf");
		}
		/// <summary>
		/// The values are X 0, Y 1 and Z 2. This is a separate type from DotProductItem.Axis, so
		/// converting between them needs a cast.
		/// </summary>
		public enum Axis {
			X,
			Y,
			Z,
		}

		/// <summary>
		/// This array proxy is resolved under the name DotProductSelf.Axis[], with the same
		/// list-style members as the other Array1D proxies.
		/// </summary>
		public unsafe interface Axis_Array1D: _System.Array {
			public static readonly TypeDefinition REFType;
			static Axis_Array1D() {
				REFType = TDB.Get().FindType("via.areamap.test.DotProductSelf.Axis[]");
			}
			void Set(System.Int32 arg0, via.areamap.test.DotProductSelf.Axis arg1);
			via.areamap.test.DotProductSelf.Axis Get(System.Int32 arg0);
			via.areamap.test.DotProductSelf.Axis Address(System.Int32 arg0);
			System.Object GetEnumerator();
			void Add(via.areamap.test.DotProductSelf.Axis arg0);
			void Clear();
			System.Boolean Contains(via.areamap.test.DotProductSelf.Axis arg0);
			void CopyTo(via.areamap.test.DotProductSelf.Axis_Array1D arg0, System.Int32 arg1);
			System.Boolean Remove(via.areamap.test.DotProductSelf.Axis arg0);
			System.Int32 IndexOf(via.areamap.test.DotProductSelf.Axis arg0);
			void Insert(System.Int32 arg0, via.areamap.test.DotProductSelf.Axis arg1);
			void RemoveAt(System.Int32 arg0);
			via.areamap.test.DotProductSelf.Axis this[System.Int32 index] { get;  set; }
		}

		System.Boolean IncludeNegative { get; set; }
		float FilterThreshold { get; set; }

		via.areamap.test.DotProductSelf.Axis getAxis();
		void runTest(via.areamap.AreaQueryArg arg);
		void setAxis(via.areamap.test.DotProductSelf.Axis axis_m);
	}


}
