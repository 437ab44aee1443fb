/*
 * Declares the native RaycastFromItem test, with runTest over an AreaQueryArg, MaxDistance and
 * HeightCastOffset floats, and an ItemTag string, which RaycastToSelf lacks.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface RaycastFromItem : via.areamap.AreaTest {
		public static readonly TypeDefinition REFType;
		static RaycastFromItem() {
			REFType = TDB.Get().FindType("via.areamap.test.RaycastFromItem");
		}
		void runTest(via.areamap.AreaQueryArg arg);

		float MaxDistance { get; set; }
		float HeightCastOffset { get; set; }
		string ItemTag { get; set; }
	}


}
