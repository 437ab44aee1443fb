/*
 * Holds one change report from AreaMemory: item arrays named NewItems and MissingItems, the
 * updated and old regions, and the changed connections. Everything is read-only from managed code,
 * and clearMemory is its only call.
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
    public interface AreaMemoryEvent : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMemoryEvent");
        [REFrameworkNET.Attributes.NativeMethod(0u, 9380426904291464242uL)]
        public void clearMemory();
        
        // Native Properties
        public via.areamap.AreaItem_Array1D MissingItems { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// NewItems and MissingItems are native AreaItem arrays, read by int index through
        /// AreaItem_Array1D.
        /// </summary>
        public via.areamap.AreaItem_Array1D NewItems { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.areamap.AreaRegionObject UpdatedRegion { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public via.areamap.AreaRegionObject OldRegion { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// UpdatedConnections returns AreaConnectionObject wrappers, whose State shows each
        /// connection's current ConnectionState.
        /// </summary>
        public via.areamap.AreaConnectionObject_Array1D UpdatedConnections { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
    }

}
