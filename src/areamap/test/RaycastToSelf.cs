/*
 * Declares the native RaycastToSelf test, with runTest over an AreaQueryArg and two float
 * settings, MaxDistance and HeightCastOffset, but no item tag.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface RaycastToSelf : via.areamap.AreaTest {
		public static readonly TypeDefinition REFType;
		static RaycastToSelf() {
			REFType = TDB.Get().FindType("via.areamap.test.RaycastToSelf");
		}
		void runTest(via.areamap.AreaQueryArg arg);

		float MaxDistance { get; set; }
		float HeightCastOffset { get; set; }
	}


}
