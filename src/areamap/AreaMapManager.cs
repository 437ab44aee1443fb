/*
 * Exposes the engine's static area map manager as plain static C# methods. Each public method
 * forwards to a REFrameworkNET.Method, which is looked up once by exact signature string from
 * REFType and cached in a private static readonly field. Calls pass null as the instance, because
 * the methods are static, and pack their arguments into an object array in declared order. Void
 * methods use Invoke; methods with a result use InvokeBoxed with the expected type and then cast.
 * Queries that fill arrays return void, so the caller creates the output array beforehand and
 * reads the results from it afterward.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaMapManager : _System.Object
    {
        /// <summary>
        /// REFType must stay above every INTERNAL_ field. Static initializers run in text order, so
        /// any Method field declared before it would call GetMethod on a null REFType and fail the
        /// type's static initialization.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMapManager");
        /// <summary>
        /// The signature string has to match the native one character for character, including full
        /// parameter type names and the space after each comma. Any mismatch breaks the lookup for
        /// this method.
        /// </summary>
        private static readonly REFrameworkNET.Method INTERNAL_deregisterAreaItem636208 = REFType.GetMethod("deregisterAreaItem(via.areamap.AreaItem)");
        public static void deregisterAreaItem(via.areamap.AreaItem area_item)
        {
            // null is the instance argument because deregisterAreaItem is static; the single
            // parameter goes in a one-element object array.
            INTERNAL_deregisterAreaItem636208.Invoke(null, new object[] { area_item });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAdjacentRegions636209 = REFType.GetMethod("findAdjacentRegions(System.UInt32, System.UInt32[], System.UInt32)");
        /// <summary>
        /// u_id and u_depth are boxed as System.UInt32. outputRegionIds is passed as the native
        /// array object itself, so whatever is written into it is visible to the caller.
        /// </summary>
        public static void findAdjacentRegions(uint u_id, _System.UInt32_Array1D outputRegionIds, uint u_depth)
        {
            INTERNAL_findAdjacentRegions636209.Invoke(null, new object[] { u_id, outputRegionIds, u_depth });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAllAreaItems636210 = REFType.GetMethod("findAllAreaItems(System.String, via.areamap.AreaItem[])");
        /// <summary>
        /// findAllAreaItems and findAreaItemsWithTag have the same (string, AreaItem[]) shape but
        /// separate cached Method fields, so editing one does not change the other.
        /// </summary>
        public static void findAllAreaItems(string area_tag, via.areamap.AreaItem_Array1D outputItems)
        {
            INTERNAL_findAllAreaItems636210.Invoke(null, new object[] { area_tag, outputItems });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAllAreaMapComponents636211 = REFType.GetMethod("findAllAreaMapComponents(via.areamap.AreaMap[])");
        public static void findAllAreaMapComponents(via.areamap.AreaMap_Array1D outputAreas)
        {
            INTERNAL_findAllAreaMapComponents636211.Invoke(null, new object[] { outputAreas });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAllConnectedRegionsID636212 = REFType.GetMethod("findAllConnectedRegionsID(System.UInt32, System.UInt32[], System.Boolean, System.Boolean)");
        /// <summary>
        /// The two bools go in the order b_exclusive, then accessibleOnly. Swapping them still
        /// compiles and runs, but it asks a different question.
        /// </summary>
        public static void findAllConnectedRegionsID(uint u_id, _System.UInt32_Array1D outputIDs, bool b_exclusive, bool accessibleOnly)
        {
            INTERNAL_findAllConnectedRegionsID636212.Invoke(null, new object[] { u_id, outputIDs, b_exclusive, accessibleOnly });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAllEvents636213 = REFType.GetMethod("findAllEvents(via.areamap.RegionEvent[])");
        public static void findAllEvents(via.areamap.RegionEvent_Array1D output)
        {
            INTERNAL_findAllEvents636213.Invoke(null, new object[] { output });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAreaItem636214 = REFType.GetMethod("findAreaItem(System.Guid)");
        /// <summary>
        /// InvokeBoxed is told the target type, so the result comes back boxed as an AreaItem and
        /// the cast only changes the static type.
        /// </summary>
        public static via.areamap.AreaItem findAreaItem(_System.Guid inGuid)
        {
            return (via.areamap.AreaItem)INTERNAL_findAreaItem636214.InvokeBoxed(typeof(via.areamap.AreaItem), null, new object[] { inGuid });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAreaItemsWithTag636215 = REFType.GetMethod("findAreaItemsWithTag(System.String, via.areamap.AreaItem[])");
        public static void findAreaItemsWithTag(string inTag, via.areamap.AreaItem_Array1D outputItems)
        {
            INTERNAL_findAreaItemsWithTag636215.Invoke(null, new object[] { inTag, outputItems });
        }
        private static readonly REFrameworkNET.Method INTERNAL_findAreaMapObjectWithID636216 = REFType.GetMethod("findAreaMapObjectWithID(System.UInt32)");
        public static via.areamap.AreaMapObject findAreaMapObjectWithID(uint inID)
        {
            return (via.areamap.AreaMapObject)INTERNAL_findAreaMapObjectWithID636216.InvokeBoxed(typeof(via.areamap.AreaMapObject), null, new object[] { inID });
        }
        private static readonly REFrameworkNET.Method INTERNAL_getAllAreaMapObjects636217 = REFType.GetMethod("getAllAreaMapObjects(via.areamap.AreaMapObject[], System.String)");
        /// <summary>
        /// The output array comes before the layer string here, matching the order in the signature
        /// string above.
        /// </summary>
        public static void getAllAreaMapObjects(via.areamap.AreaMapObject_Array1D outputAreas, string inLayer)
        {
            INTERNAL_getAllAreaMapObjects636217.Invoke(null, new object[] { outputAreas, inLayer });
        }
        private static readonly REFrameworkNET.Method INTERNAL_getAreaItemsWithProperty636218 = REFType.GetMethod("getAreaItemsWithProperty(System.String, via.areamap.AreaItem[])");
        public static void getAreaItemsWithProperty(string inPropertyName, via.areamap.AreaItem_Array1D outputItems)
        {
            INTERNAL_getAreaItemsWithProperty636218.Invoke(null, new object[] { inPropertyName, outputItems });
        }
        private static readonly REFrameworkNET.Method INTERNAL_hasInstance636219 = REFType.GetMethod("hasInstance()");
        /// <summary>
        /// With no parameters, null is passed in place of an argument array. The bool cast unboxes
        /// the result and would throw if the boxed value were null.
        /// </summary>
        public static bool hasInstance()
        {
            return (bool)INTERNAL_hasInstance636219.InvokeBoxed(typeof(bool), null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_memorizeAllAreas636220 = REFType.GetMethod("memorizeAllAreas(via.areamap.AreaMemory)");
        public static void memorizeAllAreas(via.areamap.AreaMemory area_memory)
        {
            INTERNAL_memorizeAllAreas636220.Invoke(null, new object[] { area_memory });
        }
        private static readonly REFrameworkNET.Method INTERNAL_registerAllAreaItems636221 = REFType.GetMethod("registerAllAreaItems(System.Boolean)");
        public static void registerAllAreaItems(bool isDebug)
        {
            INTERNAL_registerAllAreaItems636221.Invoke(null, new object[] { isDebug });
        }
        private static readonly REFrameworkNET.Method INTERNAL_registerAreaItem636222 = REFType.GetMethod("registerAreaItem(via.areamap.AreaItem, System.Boolean, System.String)");
        /// <summary>
        /// area_item, isDebug and inLayer must sit in the array in the same order as in the
        /// signature string of INTERNAL_registerAreaItem636222.
        /// </summary>
        public static void registerAreaItem(via.areamap.AreaItem area_item, bool isDebug, string inLayer)
        {
            INTERNAL_registerAreaItem636222.Invoke(null, new object[] { area_item, isDebug, inLayer });
        }
        private static readonly REFrameworkNET.Method INTERNAL_releaseWidgetDisplay636223 = REFType.GetMethod("releaseWidgetDisplay()");
        public static void releaseWidgetDisplay()
        {
            INTERNAL_releaseWidgetDisplay636223.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_resetAreaItemReferences636224 = REFType.GetMethod("resetAreaItemReferences()");
        public static void resetAreaItemReferences()
        {
            INTERNAL_resetAreaItemReferences636224.Invoke(null, null);
        }
        private static readonly REFrameworkNET.Method INTERNAL_toggleConnectionState636225 = REFType.GetMethod("toggleConnectionState(System.UInt32, System.UInt32, System.UInt32)");
        /// <summary>
        /// enumState_u is a plain uint, so a ConnectionState must be cast first:
        /// (uint)AreaConnectionObject.ConnectionState.Closed gives 2. Nothing here checks that the
        /// value is 0, 1 or 2.
        /// </summary>
        public static void toggleConnectionState(uint areaID_u, uint connectionID_u, uint enumState_u)
        {
            INTERNAL_toggleConnectionState636225.Invoke(null, new object[] { areaID_u, connectionID_u, enumState_u });
        }
        private static readonly REFrameworkNET.Method INTERNAL_updateCurrentRegion636226 = REFType.GetMethod("updateCurrentRegion(via.areamap.AreaMemory)");
        /// <summary>
        /// Takes an AreaMemory component, as memorizeAllAreas does, and unboxes its bool result in
        /// the same way as hasInstance.
        /// </summary>
        public static bool updateCurrentRegion(via.areamap.AreaMemory area_memory)
        {
            return (bool)INTERNAL_updateCurrentRegion636226.InvokeBoxed(typeof(bool), null, new object[] { area_memory });
        }
    }

}
