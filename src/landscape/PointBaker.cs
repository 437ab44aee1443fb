/*
 * Exposes a component that generates points over a height field, using a generate-pattern resource
 * and height, object height, object culling and paint map textures. Map data can also be
 * registered directly as byte arrays with a width and height. A nested ResourceState enum names
 * stages from Unloaded to Loaded, and read-only flags such as MaterialBakerLoaded,
 * BakeBufferInitialized, Baking and BakeCompleted sit beside the bake, startMaterialBaker and
 * clear calls. Colors are reachable through uint index-plus-count calls and through a list-style
 * container.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;

namespace via.landscape
{
    public interface PointBaker : Component
    {
        new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.PointBaker");
        /// <summary>
        /// Members take implicit C# numbering: Unloaded is 0, WaitingMaterialBaker 1,
        /// BuildingGeneratePoints 2, Loaded 3; inserting a member shifts every later value.
        /// </summary>
        public enum ResourceState : int
        {
            Unloaded,
            WaitingMaterialBaker,
            BuildingGeneratePoints,
            Loaded,
        }

        /// <summary>
        /// List view over Color entries whose _object refers back to the PointBaker; it sits beside
        /// getColors, setColors and their count calls.
        /// </summary>
        public interface WrappedArrayContainer_Colors : _System.Object
        {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.PointBaker.WrappedArrayContainer_Colors");
            public object GetEnumerator();
            public _System.Collections.IEnumerator GetNonGenericEnumerator();
            public void Add(Color item);
            public void Clear();
            public bool Contains(Color item);
            public void CopyTo(Color_Array1D dst, int arrayIndex);
            public bool Remove(Color item);
            public int IndexOf(Color item);
            public void Insert(int index, Color item);
            public void RemoveAt(int index);
            public PointBaker _object
            {
                get;
                set;
            }

            public int Count
            {
                get;
            }

            public bool IsReadOnly
            {
                get;
            }

            public Color this[int index]
            {
                get;
                set;
            }


        }

        /// <summary>
        /// Nested under PointBaker because its element is the nested ResourceState enum; the lookup
        /// uses the dotted nested path plus [].
        /// </summary>
        public interface ResourceState_Array1D : _System.Array
        {
            new public static readonly TypeDefinition REFType = TDB.Get().FindType("via.landscape.PointBaker.ResourceState[]");
            public void Set(int index, PointBaker.ResourceState value);
            public PointBaker.ResourceState Get(int index);
            public PointBaker.ResourceState Address(int index);
            public object GetEnumerator();
            public void Add(PointBaker.ResourceState item);
            public void Clear();
            public bool Contains(PointBaker.ResourceState item);
            public void CopyTo(PointBaker.ResourceState_Array1D dst, int arrayIndex);
            public bool Remove(PointBaker.ResourceState item);
            public int IndexOf(PointBaker.ResourceState item);
            public void Insert(int index, PointBaker.ResourceState item);
            public void RemoveAt(int index);
            public PointBaker.ResourceState this[int index]
            {
                get;
                set;
            }
        }

        /// <summary>
        /// bake, startMaterialBaker and the clear calls take no arguments, so they work from the
        /// properties and registered data already set on the component.
        /// </summary>
        public void bake();
        public void clearAddrFoliageTbl();
        public void clearBakeTiles();
        public uint getBakeTileCount();
        /// <summary>
        /// getColors and setColors take uint indices, while the Colors container uses int.
        /// </summary>
        public Color getColors(uint index);
        public uint getColorsCount();
        public bool initGeneratePointsCountBuffer();
        /// <summary>
        /// The three register calls share one signature, so passing a buffer to the wrong one still
        /// compiles; match the map to the method name.
        /// </summary>
        public void registerHeightMapData(_System.Byte_Array1D pixelData, uint width, uint height);
        public void registerObjectCullingMapData(_System.Byte_Array1D pixelData, uint width, uint height);
        public void registerObjectHeightMapData(_System.Byte_Array1D pixelData, uint width, uint height);
        public void setColors(uint index, Color r);
        public void setColorsCount(uint count);
        public void startMaterialBaker();
        public GeneratePatternResourceHolder GeneratePatternResource
        {
            get;
            set;
        }

        public float Width
        {
            get;
            set;
        }

        public vec2 Offset
        {
            get;
            set;
        }

        public uint Tesselation
        {
            get;
            set;
        }

        /// <summary>
        /// Holds two height values packed into one vec2.
        /// </summary>
        public vec2 MinMaxHeight
        {
            get;
            set;
        }

        public float HeightMapCutoffPixel
        {
            get;
            set;
        }

        /// <summary>
        /// The height, object height and object culling maps exist both as texture resources here
        /// and as byte data through the register calls.
        /// </summary>
        public via.render.TextureResourceHolder HeightMapResource
        {
            get;
            set;
        }

        public via.render.TextureResourceHolder ObjectHeightMapResource
        {
            get;
            set;
        }

        public via.render.TextureResourceHolder ObjectCullingMapResource
        {
            get;
            set;
        }

        public bool MaterialBakerLoaded
        {
            get;
        }

        public bool BakeBufferInitialized
        {
            get;
        }

        public bool PointNeeded
        {
            get;
        }

        /// <summary>
        /// A GameObjectRef, separate from the read-only MaterialBakerLoaded flag.
        /// </summary>
        public GameObjectRef MaterialBaker
        {
            get;
            set;
        }

        public bool DefineScaleWithMeter
        {
            get;
            set;
        }

        public float InstanceMaxSizeMeter
        {
            get;
            set;
        }

        public float CandiateRadius
        {
            get;
            set;
        }

        public float DensityWeight
        {
            get;
            set;
        }

        public via.render.TextureResourceHolder PaintMapResource
        {
            get;
            set;
        }

        public bool DrawPattern
        {
            get;
            set;
        }

        public bool DrawHeightField
        {
            get;
            set;
        }

        public float FloatingHeight
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only property; the container itself supports adding and removing entries.
        /// </summary>
        public PointBaker.WrappedArrayContainer_Colors Colors
        {
            get;
        }

        public uint HeightFieldIndicesNum
        {
            get;
        }

        /// <summary>
        /// Baking and BakeCompleted are separate read-only flags.
        /// </summary>
        public bool Baking
        {
            get;
        }

        public bool BakeCompleted
        {
            get;
        }

        public bool AnyTileEnabled
        {
            get;
        }


    }
}
