/*
 * Declares the native BasicFoV test type, with a runTest entry taking an AreaQueryArg and a single
 * float ViewAngle setting.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface BasicFoV : via.areamap.AreaTest {
		public static readonly TypeDefinition REFType;
		static BasicFoV() {
			REFType = TDB.Get().FindType("via.areamap.test.BasicFoV");
		}
		void runTest(via.areamap.AreaQueryArg arg);

		float ViewAngle { get; set; }
	}


}
