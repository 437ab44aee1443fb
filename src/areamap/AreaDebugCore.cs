/*
 * Exposes the static methods of the native via.areamap.AreaDebugCore type as C# static methods,
 * and also declares a small RegionAttributes interface. The static constructor finds the type in
 * the TDB once. It then resolves each native method by its full signature string into a private
 * readonly Method field. Every public wrapper boxes its arguments into an object array and calls
 * Invoke with a null target, so no instance is needed. These fields are assigned only in the
 * static constructor, which C# runs before the first static member access, so no wrapper can use a
 * Method before the lookup has run.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.areamap.source;
using via.areamap.test;

namespace via.areamap {
	/// <summary>
	/// All members here are static and there are no instance members, so callers use the type name
	/// rather than an object.
	/// </summary>
	public unsafe interface AreaDebugCore : _System.Object {
		public static readonly TypeDefinition REFType;
		static AreaDebugCore() {
			// The name string must match the native type exactly, and every GetMethod call below
			// runs on this result, so this assignment has to come first.
			REFType = TDB.Get().FindType("via.areamap.AreaDebugCore");
			// Each signature string spells out the full parameter types, so overloads sharing a
			// name, such as the two toggleConnectionVisibility forms, resolve to different native
			// methods. The string decides which overload a field holds, not the field name.
			INTERNAL_clearDisplay636280 = REFType.GetMethod("clearDisplay()");
			INTERNAL_hasInstance636281 = REFType.GetMethod("hasInstance()");
			INTERNAL_toggleConnectionVisibility636282 = REFType.GetMethod("toggleConnectionVisibility(System.UInt32, System.Boolean)");
			INTERNAL_toggleConnectionVisibility636283 = REFType.GetMethod("toggleConnectionVisibility(via.areamap.AreaConnectionObject, System.Boolean)");
			INTERNAL_toggleConnectionsVisibilityByState636284 = REFType.GetMethod("toggleConnectionsVisibilityByState(via.areamap.AreaConnectionObject.ConnectionState, System.Boolean)");
			INTERNAL_togglePathVisibility636285 = REFType.GetMethod("togglePathVisibility(System.UInt32, System.UInt32, System.Boolean)");
			INTERNAL_togglePathVisibility636286 = REFType.GetMethod("togglePathVisibility(via.areamap.AreaRegionObject, via.areamap.AreaRegionObject, System.Boolean)");
			INTERNAL_togglePathVisibilityFromIDList636287 = REFType.GetMethod("togglePathVisibilityFromIDList(System.UInt32[], System.Boolean)");
			INTERNAL_togglePathVisibilityFromList636288 = REFType.GetMethod("togglePathVisibilityFromList(via.areamap.AreaRegionObject[], System.Boolean)");
			INTERNAL_toggleRegionConnectionsVisibility636289 = REFType.GetMethod("toggleRegionConnectionsVisibility(System.UInt32, System.Boolean)");
			INTERNAL_toggleRegionConnectionsVisibility636290 = REFType.GetMethod("toggleRegionConnectionsVisibility(via.areamap.AreaRegionObject, System.Boolean)");
			// Here the AreaRegionObject form is listed before the UInt32 form, the reverse of the
			// connection and region-connections pairs above. Fields are paired by name, so each
			// toggleRegionVisibility wrapper must keep using the field assigned its matching
			// signature.
			INTERNAL_toggleRegionVisibility636291 = REFType.GetMethod("toggleRegionVisibility(via.areamap.AreaRegionObject, System.Boolean)");
			INTERNAL_toggleRegionVisibility636292 = REFType.GetMethod("toggleRegionVisibility(System.UInt32, System.Boolean)");
			INTERNAL_toggleRegionsVisibility636293 = REFType.GetMethod("toggleRegionsVisibility(via.areamap.AreaRegionObject[], System.Boolean)");
			INTERNAL_toggleRegionsVisibilityByID636294 = REFType.GetMethod("toggleRegionsVisibilityByID(System.UInt32[], System.Boolean)");
		}
		/// <summary>
		/// Each of these fields is assigned once in the static constructor and never again, with
		/// one field per native overload.
		/// </summary>
		private static readonly REFrameworkNET.Method INTERNAL_clearDisplay636280;
		private static readonly REFrameworkNET.Method INTERNAL_hasInstance636281;
		private static readonly REFrameworkNET.Method INTERNAL_toggleConnectionVisibility636282;
		private static readonly REFrameworkNET.Method INTERNAL_toggleConnectionVisibility636283;
		private static readonly REFrameworkNET.Method INTERNAL_toggleConnectionsVisibilityByState636284;
		private static readonly REFrameworkNET.Method INTERNAL_togglePathVisibility636285;
		private static readonly REFrameworkNET.Method INTERNAL_togglePathVisibility636286;
		private static readonly REFrameworkNET.Method INTERNAL_togglePathVisibilityFromIDList636287;
		private static readonly REFrameworkNET.Method INTERNAL_togglePathVisibilityFromList636288;
		private static readonly REFrameworkNET.Method INTERNAL_toggleRegionConnectionsVisibility636289;
		private static readonly REFrameworkNET.Method INTERNAL_toggleRegionConnectionsVisibility636290;
		private static readonly REFrameworkNET.Method INTERNAL_toggleRegionVisibility636291;
		private static readonly REFrameworkNET.Method INTERNAL_toggleRegionVisibility636292;
		private static readonly REFrameworkNET.Method INTERNAL_toggleRegionsVisibility636293;
		private static readonly REFrameworkNET.Method INTERNAL_toggleRegionsVisibilityByID636294;

		static public void clearDisplay() {
			// The target is null because the call is static, and the argument array is null
			// because the signature takes no parameters.
			INTERNAL_clearDisplay636280.Invoke(null, null);
		}

		static public bool hasInstance() {
			// InvokeBoxed hands back the result as an object of the requested type, and the cast
			// unboxes it to bool.
			return (bool)INTERNAL_hasInstance636281.InvokeBoxed(typeof(bool), null, null);
		}

		static public void toggleConnectionVisibility(System.UInt32 inConnection, System.Boolean inVisibility) {
			// The arguments are boxed in signature order, connection id first and then the flag.
			// Swapping them would no longer match the UInt32, Boolean signature resolved for this
			// field.
			INTERNAL_toggleConnectionVisibility636282.Invoke(null, new object[]{inConnection, inVisibility});
		}

		static public void toggleConnectionVisibility(via.areamap.AreaConnectionObject inConnection, System.Boolean inVisibility) {
			// This has the same native name as the id form but is bound to the
			// AreaConnectionObject signature, so an object reference is passed instead of an id.
			INTERNAL_toggleConnectionVisibility636283.Invoke(null, new object[]{inConnection, inVisibility});
		}

		static public void toggleConnectionsVisibilityByState(via.areamap.AreaConnectionObject.ConnectionState inState, System.Boolean inVisibility) {
			// The enum value is boxed and passed as the ConnectionState argument, followed by the
			// flag.
			INTERNAL_toggleConnectionsVisibilityByState636284.Invoke(null, new object[]{inState, inVisibility});
		}

		static public void togglePathVisibility(System.UInt32 inFromRegion, System.UInt32 inToRegion, System.Boolean pathOnly) {
			// Both ends are given as region ids. The last Boolean is passed under the name
			// pathOnly rather than as a visibility flag like the other toggles.
			INTERNAL_togglePathVisibility636285.Invoke(null, new object[]{inFromRegion, inToRegion, pathOnly});
		}

		static public void togglePathVisibility(via.areamap.AreaRegionObject inFromRegion, via.areamap.AreaRegionObject inToRegion, System.Boolean pathOnly) {
			INTERNAL_togglePathVisibility636286.Invoke(null, new object[]{inFromRegion, inToRegion, pathOnly});
		}

		static public void togglePathVisibilityFromIDList(_System.UInt32_Array1D inRegionPath, System.Boolean pathOnly) {
			// The array proxy goes through as a single argument. This wrapper does not inspect it,
			// so its length and contents reach the native method exactly as given.
			INTERNAL_togglePathVisibilityFromIDList636287.Invoke(null, new object[]{inRegionPath, pathOnly});
		}

		static public void togglePathVisibilityFromList(via.areamap.AreaRegionObject_Array1D inRegionPath, System.Boolean pathOnly) {
			// This is the list form of the path toggle and takes region objects instead of ids.
			INTERNAL_togglePathVisibilityFromList636288.Invoke(null, new object[]{inRegionPath, pathOnly});
		}

		static public void toggleRegionConnectionsVisibility(System.UInt32 inRegion, System.Boolean inVisibility) {
			// This overload is bound to the UInt32 signature and takes a region id.
			INTERNAL_toggleRegionConnectionsVisibility636289.Invoke(null, new object[]{inRegion, inVisibility});
		}

		static public void toggleRegionConnectionsVisibility(via.areamap.AreaRegionObject inRegion, System.Boolean inVisibility) {
			INTERNAL_toggleRegionConnectionsVisibility636290.Invoke(null, new object[]{inRegion, inVisibility});
		}

		static public void toggleRegionVisibility(via.areamap.AreaRegionObject inRegion, System.Boolean inVisibility) {
			INTERNAL_toggleRegionVisibility636291.Invoke(null, new object[]{inRegion, inVisibility});
		}

		static public void toggleRegionVisibility(System.UInt32 inRegion, System.Boolean inVisibility) {
			INTERNAL_toggleRegionVisibility636292.Invoke(null, new object[]{inRegion, inVisibility});
		}

		static public void toggleRegionsVisibility(via.areamap.AreaRegionObject_Array1D inRegion, System.Boolean inVisibility) {
			// The whole region array is passed as one argument to toggle several regions in a
			// single call.
			INTERNAL_toggleRegionsVisibility636293.Invoke(null, new object[]{inRegion, inVisibility});
		}

		static public void toggleRegionsVisibilityByID(_System.UInt32_Array1D inRegion, System.Boolean inVisibility) {
			INTERNAL_toggleRegionsVisibilityByID636294.Invoke(null, new object[]{inRegion, inVisibility});
		}

	}


	/// <summary>
	/// Apart from the REFType lookup, this interface declares only a float Weight get/set, with no
	/// static method wrappers.
	/// </summary>
	public unsafe interface RegionAttributes : _System.Object {
		public static readonly TypeDefinition REFType;
		static RegionAttributes() {
			REFType = TDB.Get().FindType("via.areamap.RegionAttributes");
		}

		float Weight { get; set; }
	}


}
