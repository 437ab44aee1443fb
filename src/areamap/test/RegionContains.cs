/*
 * Declares the native RegionContains test, with runTest over an AreaQueryArg, a get/set ItemTag
 * string, and a read-only Mode of type AreaTest.Mode.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface RegionContains : via.areamap.AreaTest {
		public static readonly TypeDefinition REFType;
		static RegionContains() {
			REFType = TDB.Get().FindType("via.areamap.test.RegionContains");
		}
		void runTest(via.areamap.AreaQueryArg arg);

		string ItemTag { get; set; }
		via.areamap.AreaTest.Mode Mode { get; }
	}


}
