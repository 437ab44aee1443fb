/*
 * Describes one native area map: its name, layer, owning game object and the regions it contains.
 * Regions can be read in two ways: by uint index through getRegions, next to getRegionsCount, or
 * through the Regions property, a list-like container with an int indexer, Count and enumeration.
 * The array wrapper lets native lists of these objects, such as the one filled by
 * AreaMapManager.getAllAreaMapObjects, be read by int index.
 */
using System;
using System.Collections.Generic;
using System.Buffers;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.areamap;
namespace via.areamap
{
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaMapObject : _System.Object
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMapObject");
        /// <summary>
        /// The return type is written without the via.areamap prefix. Inside this namespace it
        /// resolves to the same AreaRegionObject used elsewhere in these files.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 3895335225929247823uL)]
        public AreaRegionObject getRegions(uint index);
        
        /// <summary>
        /// getRegionsCount returns a uint, while the Regions container's Count is an int, so mixing
        /// the two forms in one loop needs a cast.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 14052202817006366045uL)]
        public uint getRegionsCount();
        
        // Native Properties
        public string MapLayer { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// Every property of this interface is get-only, so the map's name, layer and owner cannot
        /// be changed through it.
        /// </summary>
        public string Name { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        public GameObject OwnerGameObject { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// Regions returns a container object, not an array. IndexOf, Contains and enumeration over
        /// the regions are reached through it.
        /// </summary>
        public AreaMapObject.WrappedArrayContainer_Regions Regions { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; }
        /// <summary>
        /// Unlike the other nested interfaces in these files, this one carries neither NativeClass
        /// nor Browsable.
        /// </summary>
        public interface WrappedArrayContainer_Regions : _System.Object
        {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMapObject.WrappedArrayContainer_Regions");
            /// <summary>
            /// GetEnumerator returns untyped object. EnumerateRegions returns a
            /// _System.Collections.IEnumerator and carries no NativeMethod attribute.
            /// </summary>
            [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
            public object GetEnumerator();
            _System.Collections.IEnumerator EnumerateRegions();
            public void Add(via.areamap.AreaRegionObject item);
            public void Clear();
            public bool Contains(via.areamap.AreaRegionObject item);
            public void CopyTo(via.areamap.AreaRegionObject_Array1D dst, int arrayIndex);
            public bool Remove(via.areamap.AreaRegionObject item);
            public int IndexOf(via.areamap.AreaRegionObject item);
            public void Insert(int index, via.areamap.AreaRegionObject item);
            public void RemoveAt(int index);
            /// <summary>
            /// _object is typed as the owning AreaMapObject. Its setter carries the setter flag,
            /// but its getter has no attribute at all.
            /// </summary>
            public AreaMapObject _object
            {
                get;
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
                set;
            }
            public int Count
            {
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
                get;
            }
            public bool IsReadOnly
            {
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
                get;
            }
            /// <summary>
            /// The indexer takes an int, unlike the uint index of getRegions.
            /// </summary>
            public via.areamap.AreaRegionObject this[int index]
            {
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
                get;
                [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
                set;
            }
        }

    }
    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaMapObject_Array1D : _System.Array
    {
        /// <summary>
        /// Lookup name of the native array of area map objects.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMapObject[]");
        [REFrameworkNET.Attributes.NativeMethod(0u, 11287088472270357682uL)]
        public void Set(int arg0, via.areamap.AreaMapObject arg1);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 11647378279225420010uL)]
        public via.areamap.AreaMapObject Get(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 6753582155620850790uL)]
        public via.areamap.AreaMapObject Address(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
        public object GetEnumerator();
        
        public void Add(via.areamap.AreaMapObject arg0);
        public void Clear();
        public bool Contains(via.areamap.AreaMapObject arg0);
        public void CopyTo(via.areamap.AreaMapObject_Array1D arg0, int arg1);
        public bool Remove(via.areamap.AreaMapObject arg0);
        public int IndexOf(via.areamap.AreaMapObject arg0);
        public void Insert(int arg0, via.areamap.AreaMapObject arg1);
        public void RemoveAt(int arg0);
        public via.areamap.AreaMapObject this[int index]
        {
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
            get;
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
            set;
        }
    }

}
