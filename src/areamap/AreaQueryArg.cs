/*
 * Carries the input of an area query: a target region, a tester game object, a radius, the tests
 * to run and a cache of AreaTestItems. It extends ContentArg and redeclares clear with the same
 * attribute value that ContentArg.clear uses. The cache can be filled from an array or slot by
 * slot by uint index, and it is also exposed as ItemCache. AreaSource.generateSource, loadCache
 * and runTests, and AreaTest.runTest, all take an instance of this type.
 */
using System.Buffers;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaQueryArg : via.areamap.ContentArg
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaQueryArg");
        /// <summary>
        /// cacheAreaTestItems and loadCache both take a native AreaTestItem array. loadCache uses
        /// the same attribute value as AreaSource.loadCache.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 1340014642663518236uL)]
        public void cacheAreaTestItems(via.areamap.AreaTestItem_Array1D inTestItems);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 12610450636241475619uL)]
        public void clear();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 3895335225929247823uL)]
        public via.areamap.AreaTestItem getAreaTestItem(uint index);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1285962485508942332uL)]
        public void loadCache(via.areamap.AreaTestItem_Array1D inTestItems);
        
        /// <summary>
        /// setAreaTestItem and getAreaTestItem address slots by the same uint index, and
        /// AreaTestItemsCount can be written alongside them.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 7209885560365864628uL)]
        public void setAreaTestItem(uint index, via.areamap.AreaTestItem item_ptr);
        
        // Native Properties
        public via.areamap.AreaTestItem_Array1D ItemCache { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public via.areamap.AreaRegionObject TargetRegion { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// TestsToRun is typed only as an array of objects, so nothing here checks that its entries
        /// are AreaTest instances.
        /// </summary>
        public _System.Object_Array1D TestsToRun { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public via.GameObject Tester { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// TesteeRadius is a plain float with no managed range check, so zero or negative values
        /// are accepted.
        /// </summary>
        public float TesteeRadius { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public uint AreaTestItemsCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
    }

}
