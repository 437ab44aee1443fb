/*
 * Holds the outcome of an area query as AreaTestItems and answers for four kinds of result: area
 * items, game objects, positions and regions. Each kind has a single best value, a count, a getter
 * by uint index and a getBest call that returns the top topCount entries as a native array.
 * normalizeScore and sortResultData take no arguments and return nothing, so whatever they do
 * shows up only in this object's state.
 */
using System;
using System.Buffers;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaQueryResponse : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaQueryResponse");
        /// <summary>
        /// copy takes another response and, unlike the methods below, carries no NativeMethod
        /// attribute.
        /// </summary>
        public void copy(via.areamap.AreaQueryResponse source_ptr);
        
        /// <summary>
        /// All by-index getters take a uint. This one and getPositionByIndex mark their return
        /// RefOnly.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 3895335225929247823uL)]
        [return: REFrameworkNET.Attributes.RefOnly] public via.areamap.AreaItem getAreaItemByIndex(uint index);
        
        /// <summary>
        /// topCount is unsigned, so zero is the smallest request. Each getBest call returns its own
        /// native array type rather than a managed list.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 707312697913150818uL)]
        public via.areamap.AreaItem_Array1D getBestAreaItems(uint topCount);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 15776649755343477118uL)]
        public via.areamap.AreaRegionObject_Array1D getBestAreaRegions(uint topCount);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 6933005612155504915uL)]
        public via.GameObject_Array1D getBestGameObjects(uint topCount);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 823824462066090379uL)]
        public via.vec3_Array1D getBestPositions(uint topCount);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 3544266474750574816uL)]
        public via.GameObject getGameObjectByIndex(uint index);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 757298577598501594uL)]
        [return: REFrameworkNET.Attributes.RefOnly] public via.vec3 getPositionByIndex(uint index);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 5241548828661430291uL)]
        public via.areamap.AreaRegionObject getRegionByIndex(uint index);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 9627754878940285663uL)]
        public void normalizeScore();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 13027935142201232753uL)]
        public void sortResultData();
        
        // Native Properties
        public via.areamap.AreaTestItem_Array1D TestItemCache { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.vec3 BestPosition { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] [return: REFrameworkNET.Attributes.RefOnly] get; }
        /// <summary>
        /// UnfilteredCount and FilteredCount are separate read-only counts. Each AreaTestItem also
        /// carries a Filtered flag of its own.
        /// </summary>
        public uint UnfilteredCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public uint FilteredCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.GameObject BestGameObject { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.areamap.AreaItem BestAreaItem { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.areamap.AreaRegionObject BestAreaRegion { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.areamap.AreaTestItem_Array1D ResultItems { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// The per-kind counts are read-only uints, one for each kind of by-index getter above.
        /// </summary>
        public uint AreaItemCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public uint GameObjectCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public uint PositionCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public uint RegionCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
    }

}
