/*
 * Describes the GroundOverlaySplat component, which holds two lists, overlay splat regions and
 * overlay splat materials, and takes draw and clear requests. Each list can be reached in two
 * ways: through get and set methods and count methods that use uint, or through a wrapped
 * container property whose list-style members use int. requestDraw pairs an oriented box with a
 * texture and a weight scale, and can optionally name a region by index. Clearing comes in two
 * forms, one per region index and one that takes no arguments. Three Show flags can be toggled
 * separately from Enabled.
 */
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.landscape {
    public interface GroundOverlaySplat : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundOverlaySplat");
        via.landscape.GroundOverlaySplatMaterial getOverlaySplatMaterials(uint index);
        uint getOverlaySplatMaterialsCount();
        via.landscape.GroundOverlaySplatRegion getOverlaySplatRegions(uint index);
        uint getOverlaySplatRegionsCount();
        void requestClearAllResults();
        /// <summary>
        /// This overload names no region; the next one adds a regionIndex, given as uint like the
        /// other region accessors.
        /// </summary>
        void requestDraw(via.OBB v0, via.render.TextureResourceHolder texture, float weightScale);
        void requestDraw(via.OBB v0, via.render.TextureResourceHolder texture, float weightScale, uint regionIndex);
        void requestToClearRegion(uint regionIndex);
        void setOverlaySplatMaterials(uint index, via.landscape.GroundOverlaySplatMaterial value);
        /// <summary>
        /// The count setters take the new size as uint, while each container's Count below is a
        /// get-only int.
        /// </summary>
        void setOverlaySplatMaterialsCount(uint size);
        void setOverlaySplatRegions(uint index, via.landscape.GroundOverlaySplatRegion value);
        void setOverlaySplatRegionsCount(uint size);
        bool Enabled { get; set; }
        via.landscape.GroundOverlaySplat.WrappedArrayContainer_OverlaySplatRegions OverlaySplatRegions { get; }
        via.landscape.GroundOverlaySplat.WrappedArrayContainer_OverlaySplatMaterials OverlaySplatMaterials { get; }
        bool ShowTextureEnabled { get; set; }
        bool ShowRegionEnabled { get; set; }
        bool ShowRequestEnabled { get; set; }

        /// <summary>
        /// Wraps the region list of the component referenced by _object and offers int-indexed list
        /// operations; CopyTo writes into a GroundOverlaySplatRegion_Array1D starting at
        /// arrayIndex.
        /// </summary>
        public interface WrappedArrayContainer_OverlaySplatRegions : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundOverlaySplat.WrappedArrayContainer_OverlaySplatRegions");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.landscape.GroundOverlaySplatRegion item);
            void Clear();
            bool Contains(via.landscape.GroundOverlaySplatRegion item);
            void CopyTo(via.landscape.GroundOverlaySplatRegion_Array1D dst, int arrayIndex);
            bool Remove(via.landscape.GroundOverlaySplatRegion item);
            int IndexOf(via.landscape.GroundOverlaySplatRegion item);
            void Insert(int index, via.landscape.GroundOverlaySplatRegion item);
            void RemoveAt(int index);
            via.landscape.GroundOverlaySplat _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.landscape.GroundOverlaySplatRegion this[int index] { get; set; }
        }

        /// <summary>
        /// Has the same shape as the region container but is typed for GroundOverlaySplatMaterial,
        /// and its CopyTo targets a GroundOverlaySplatMaterial_Array1D.
        /// </summary>
        public interface WrappedArrayContainer_OverlaySplatMaterials : _System.Object {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.landscape.GroundOverlaySplat.WrappedArrayContainer_OverlaySplatMaterials");
            object GetEnumerator();
            _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            void Add(via.landscape.GroundOverlaySplatMaterial item);
            void Clear();
            bool Contains(via.landscape.GroundOverlaySplatMaterial item);
            void CopyTo(via.landscape.GroundOverlaySplatMaterial_Array1D dst, int arrayIndex);
            bool Remove(via.landscape.GroundOverlaySplatMaterial item);
            int IndexOf(via.landscape.GroundOverlaySplatMaterial item);
            void Insert(int index, via.landscape.GroundOverlaySplatMaterial item);
            void RemoveAt(int index);
            via.landscape.GroundOverlaySplat _object { get; set; }
            int Count { get; }
            bool IsReadOnly { get; }
            via.landscape.GroundOverlaySplatMaterial this[int index] { get; set; }
        }
    }
}
