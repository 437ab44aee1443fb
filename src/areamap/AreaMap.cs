/*
 * Binds the native area map component, which derives from via.Component. It can gather its data
 * into an AreaMapObject, read or replace the resource holder behind it, and keep reference
 * AreaItems that callers register, deregister or reset. Enabled, AreaHeight and MapLayer read and
 * write native properties directly. MapLayer is a layer string of the same kind that
 * AreaMapManager.getAllAreaMapObjects and registerAreaItem take.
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
    public interface AreaMap : via.Component
    {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMap");
        /// <summary>
        /// Returns the map's data as an AreaMapObject. Its regions are then read with getRegions
        /// and getRegionsCount, or through its Regions container.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 18261630115082802124uL)]
        public via.areamap.AreaMapObject collectAreaData();
        
        /// <summary>
        /// deregisterReferenceItem returns nothing, while registerReferenceItem returns a bool. A
        /// failed registration therefore shows only in that bool.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 1321736373587354228uL)]
        public void deregisterReferenceItem(via.areamap.AreaItem area_item);
        
        /// <summary>
        /// getAreaMapResource and setAreaMapResource use the same AreaMapResourceHolder type, so a
        /// handle read from one map fits the setter of another.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 5018159924969999398uL)]
        public via.areamap.AreaMapResourceHolder getAreaMapResource();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 6604715461998209694uL)]
        public bool registerReferenceItem(via.areamap.AreaItem area_item);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 12801669312843423929uL)]
        public void resetDynamicReferences();
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 8733373147114891075uL)]
        public void setAreaMapResource(via.areamap.AreaMapResourceHolder handle);
        
        /// <summary>
        /// update carries no NativeMethod attribute, unlike every other method of this interface.
        /// </summary>
        public void update();
        
        // Native Properties
        public bool Enabled { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public float AreaHeight { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
        public string MapLayer { [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)] get; [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)] set; }
    }

    [REFrameworkNET.Attributes.NativeClass]
    [System.ComponentModel.Browsable(false)]
    public interface AreaMap_Array1D : _System.Array
    {
        /// <summary>
        /// Lookup name of the native array of AreaMap components.
        /// AreaMapManager.findAllAreaMapComponents takes this wrapper as its output.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.areamap.AreaMap[]");
        /// <summary>
        /// Set, Get and Address take an int index. The list-style members below them carry no
        /// NativeMethod attribute.
        /// </summary>
        [REFrameworkNET.Attributes.NativeMethod(0u, 11880629249617899604uL)]
        public void Set(int arg0, via.areamap.AreaMap arg1);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 11905832152526218796uL)]
        public via.areamap.AreaMap Get(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 9487048661218687365uL)]
        public via.areamap.AreaMap Address(int arg0);
        
        [REFrameworkNET.Attributes.NativeMethod(0u, 1742671671755605123uL)]
        public object GetEnumerator();
        
        public void Add(via.areamap.AreaMap arg0);
        public void Clear();
        public bool Contains(via.areamap.AreaMap arg0);
        public void CopyTo(via.areamap.AreaMap_Array1D arg0, int arg1);
        public bool Remove(via.areamap.AreaMap arg0);
        public int IndexOf(via.areamap.AreaMap arg0);
        public void Insert(int arg0, via.areamap.AreaMap arg1);
        public void RemoveAt(int arg0);
        public via.areamap.AreaMap this[int index]
        {
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasGetter)]
            get;
            [REFrameworkNET.Attributes.NativeMethod(REFrameworkNET.Attributes.MethodFlags.HasSetter)]
            set;
        }
    }

}
