/*
 * Declares two resource holder interfaces that each extend via.ResourceHolder and resolve their
 * native type by name into REFType in a static constructor; neither adds members.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap {
	public unsafe interface AreaMapResourceHolder : via.ResourceHolder {
		public static readonly TypeDefinition REFType;
		static AreaMapResourceHolder() {
			REFType = TDB.Get().FindType("via.areamap.AreaMapResourceHolder");
		}
	}


}
namespace via.areamap {
	public unsafe interface AreaQueryResourceHolder : via.ResourceHolder {
		public static readonly TypeDefinition REFType;
		static AreaQueryResourceHolder() {
			REFType = TDB.Get().FindType("via.areamap.AreaQueryResourceHolder");
		}
	}


}
