/*
 * Declares the native ItemFieldOfView test, with runTest over an AreaQueryArg plus ViewAngle and
 * MaxDistance floats and an ItemTag string. BasicFoV has only ViewAngle.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap.test {
	public unsafe interface ItemFieldOfView : via.areamap.AreaTest {
		public static readonly TypeDefinition REFType;
		static ItemFieldOfView() {
			REFType = TDB.Get().FindType("via.areamap.test.ItemFieldOfView");
		}
		void runTest(via.areamap.AreaQueryArg arg);

		float ViewAngle { get; set; }
		float MaxDistance { get; set; }
		string ItemTag { get; set; }
	}


}
