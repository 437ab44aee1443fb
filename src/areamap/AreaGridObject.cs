/*
 * Wraps a native grid of AreaGridItem entries that can be filled in three ways: from a step count,
 * from min and max corners, or from those corners plus a list of polygon points. GridCenter,
 * ForwardVector, GridRadius, ItemSpacing and OffsetY are plain readable and writable native
 * properties. Items are then read back one at a time by uint index, next to a writable
 * GridItemsCount.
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
    public interface AreaGridObject : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaGridObject");
        /// <summary>
        /// gridSteps is unsigned, so a negative step count cannot even be passed; zero is allowed
        /// by the signature.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 4579752406322973676uL)]
        public void generateCircleGridItems(uint gridSteps);
        
        /// <summary>
        /// polygonPositions must be a via.vec3_Array1D. A managed vec3[] does not satisfy the type
        /// and cannot be passed directly.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 2080937069267868847uL)]
        public void generatePolygonGridItems(via.vec3 minPos, via.vec3 maxPos, via.vec3_Array1D polygonPositions);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 3407861800223242601uL)]
        public void generateSquareGridItems(via.vec3 minPos, via.vec3 maxPos);
        
        /// <summary>
        /// getGridItem and getItemAt both take a uint and mark their return RefOnly. getGridItem's
        /// attribute value is shared with AreaMapObject.getRegions, AreaQueryArg.getAreaTestItem
        /// and AreaQueryResponse.getAreaItemByIndex.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 3895335225929247823uL)]
        [return: REFrameworkNET.Attributes.RefOnly] public via.areamap.AreaGridItem getGridItem(uint index);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 12188785547514744019uL)]
        [return: REFrameworkNET.Attributes.RefOnly] public via.areamap.AreaGridItem getItemAt(uint item_index);
        
        // Native Properties
        public via.vec3 GridCenter { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] [return: REFrameworkNET.Attributes.RefOnly] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// GridCenter and ForwardVector are vec3 properties whose getters are marked RefOnly, like
        /// AreaGridItem.ItemPosition.
        /// </summary>
        public via.vec3 ForwardVector { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] [return: REFrameworkNET.Attributes.RefOnly] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public float GridRadius { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public float ItemSpacing { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public float OffsetY { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        /// <summary>
        /// Unlike the index getters, the count is writable as well as readable.
        /// </summary>
        public uint GridItemsCount { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
    }

}
