/*
 * Renders one MeshResourceHolder and one MeshMaterialResourceHolder across a list of
 * MeshInstanceHandle entries, alongside lists of MeshInstanceParts variations, per-part enable
 * flags and byte-sized part indices. Each list is reachable through UInt32-indexed get/set methods
 * with a count getter and setter. Each is also reachable through a wrapper property with Int32
 * indexing and list operations that keeps its owner in _object. A strategy enum selects the
 * bounding box handling and an expansion vector widens the box. MaxInstanceCount is a separate
 * settable value from the instance count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.MultiInstanceMesh
    public interface MultiInstanceMesh : via.render.RenderEntity, via.Component
    {
        /// <summary>
        /// Looked up by name once at type initialization. The new modifier hides the REFType
        /// inherited from both RenderEntity and Component, which this interface extends.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiInstanceMesh");
        public via.render.MultiInstanceMesh.WrappedArrayContainer_PartsEnable PartsEnable { get; }
        public via.render.MultiInstanceMesh.WrappedArrayContainer_PartsEnableIndices PartsEnableIndices { get; }
        public via.render.MeshResourceHolder Mesh { get; set; }
        public via.render.MeshMaterialResourceHolder Material { get; set; }
        /// <summary>
        /// MaxInstanceCount and setInstanceCount are separate members, and no declaration here
        /// links one to the other.
        /// </summary>
        public System.UInt32 MaxInstanceCount { get; set; }
        public via.render.MultiInstanceMesh.WrappedArrayContainer_PartsVariation PartsVariation { get; }
        public via.render.MultiInstanceMesh.WrappedArrayContainer_Instance Instance { get; }
        /// <summary>
        /// Read and written as the nested enum, so an unset field reads as Static, value 0.
        /// </summary>
        public via.render.MultiInstanceMesh.BoundingBoxStrategyType BoundingBoxStrategy { get; set; }
        public via.vec3 BoundingBoxExpansion { get; set; }
        public bool DebugDrawBoundingBox { get; set; }

        /// <summary>
        /// getInstance and setInstance address instances by UInt32, the type getInstanceCount
        /// returns, so a loop from 0 to that count needs no conversion. The Instance wrapper uses
        /// Int32 instead.
        /// </summary>
        public via.render.MeshInstanceHandle getInstance(System.UInt32 index);

        public System.UInt32 getInstanceCount();

        /// <summary>
        /// partsIndex addresses the bool flags. getPartsEnableCount gives their length, and
        /// setPartsEnableCount sets it.
        /// </summary>
        public System.Boolean getPartsEnable(System.UInt32 partsIndex);

        public System.UInt32 getPartsEnableCount();

        /// <summary>
        /// Each entry is a Byte, so a stored value ranges from 0 to 255. Besides this getter there
        /// is only a count getter and setter, so single entries are written through the
        /// PartsEnableIndices wrapper's indexer or list methods.
        /// </summary>
        public System.Byte getPartsEnableIndices(System.UInt32 partsIndex);

        public System.UInt32 getPartsEnableIndicesCount();
        /// <summary>
        /// Variation entries are MeshInstanceParts objects, each holding a bool per part.
        /// MeshInstanceHandle.PartsVariationIndex has the same UInt32 type as this index.
        /// </summary>
        public via.render.MeshInstanceParts getPartsVariation(System.UInt32 index);
        public System.UInt32 getPartsVariationCount();
        public void setInstance(System.UInt32 index, via.render.MeshInstanceHandle transform);
        /// <summary>
        /// setInstanceCount, setPartsEnableCount, setPartsEnableIndicesCount and
        /// setPartsVariationCount each take a single length, as opposed to the wrappers'
        /// per-element Add, Insert and Remove.
        /// </summary>
        public void setInstanceCount(System.UInt32 count);
        public void setPartsEnable(System.UInt32 partsIndex, System.Boolean enable);
        public void setPartsEnableCount(System.UInt32 size);
        public void setPartsEnableIndicesCount(System.UInt32 size);
        public void setPartsVariation(System.UInt32 index, via.render.MeshInstanceParts parts);
        public void setPartsVariationCount(System.UInt32 count);

        /// <summary>
        /// The four wrappers here share one shape: list operations and an Int32 indexer typed to
        /// their element, Count, IsReadOnly, and an _object back reference typed as
        /// MultiInstanceMesh. In each one, the attribute and FindType strings must name the same
        /// engine type.
        /// </summary>
        [TypeDefinition("via.render.MultiInstanceMesh.WrappedArrayContainer_PartsEnableIndices")]
        public interface WrappedArrayContainer_PartsEnableIndices : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiInstanceMesh.WrappedArrayContainer_PartsEnableIndices");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(System.Byte item);
            public void Clear();
            public System.Boolean Contains(System.Byte item);
            /// <summary>
            /// CopyTo writes into the engine Byte array interface starting at arrayIndex, not into
            /// a C# byte[].
            /// </summary>
            public void CopyTo(_System.Byte_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(System.Byte item);
            public System.Int32 IndexOf(System.Byte item);
            public void Insert(System.Int32 index, System.Byte item);
            public void RemoveAt(System.Int32 index);
            public via.render.MultiInstanceMesh _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public System.Byte this[System.Int32 index] { get; set; }
        }

        [TypeDefinition("via.render.MultiInstanceMesh.WrappedArrayContainer_PartsEnable")]
        public interface WrappedArrayContainer_PartsEnable : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiInstanceMesh.WrappedArrayContainer_PartsEnable");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(System.Boolean item);
            public void Clear();
            public System.Boolean Contains(System.Boolean item);
            public void CopyTo(_System.Boolean_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(System.Boolean item);
            public System.Int32 IndexOf(System.Boolean item);
            public void Insert(System.Int32 index, System.Boolean item);
            public void RemoveAt(System.Int32 index);
            public via.render.MultiInstanceMesh _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public System.Boolean this[System.Int32 index] { get; set; }
        }

        [TypeDefinition("via.render.MultiInstanceMesh.WrappedArrayContainer_PartsVariation")]
        public interface WrappedArrayContainer_PartsVariation : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiInstanceMesh.WrappedArrayContainer_PartsVariation");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.MeshInstanceParts item);
            public void Clear();
            public System.Boolean Contains(via.render.MeshInstanceParts item);
            /// <summary>
            /// CopyTo takes the MeshInstanceParts array interface declared beside
            /// MeshInstanceParts, so the destination is an engine array and not a C# array.
            /// </summary>
            public void CopyTo(via.render.MeshInstanceParts_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.MeshInstanceParts item);
            public System.Int32 IndexOf(via.render.MeshInstanceParts item);
            public void Insert(System.Int32 index, via.render.MeshInstanceParts item);
            public void RemoveAt(System.Int32 index);
            public via.render.MultiInstanceMesh _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.MeshInstanceParts this[System.Int32 index] { get; set; }
        }

        [TypeDefinition("via.render.MultiInstanceMesh.WrappedArrayContainer_Instance")]
        public interface WrappedArrayContainer_Instance : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiInstanceMesh.WrappedArrayContainer_Instance");
            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.MeshInstanceHandle item);
            public void Clear();
            public System.Boolean Contains(via.render.MeshInstanceHandle item);
            public void CopyTo(via.render.MeshInstanceHandle_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.MeshInstanceHandle item);
            public System.Int32 IndexOf(via.render.MeshInstanceHandle item);
            public void Insert(System.Int32 index, via.render.MeshInstanceHandle item);
            public void RemoveAt(System.Int32 index);
            public via.render.MultiInstanceMesh _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public via.render.MeshInstanceHandle this[System.Int32 index] { get; set; }
        }

        /// <summary>
        /// The attribute and FindType strings both name the engine array of the strategy enum and
        /// must change together.
        /// </summary>
        [TypeDefinition("via.render.MultiInstanceMesh.BoundingBoxStrategyType[]")]
        public interface BoundingBoxStrategyType_Array1D : _System.Array
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiInstanceMesh.BoundingBoxStrategyType[]");
            public void Set(System.Int32 arg0, via.render.MultiInstanceMesh.BoundingBoxStrategyType arg1);
            public via.render.MultiInstanceMesh.BoundingBoxStrategyType Get(System.Int32 arg0);
            public via.render.MultiInstanceMesh.BoundingBoxStrategyType Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public void Add(via.render.MultiInstanceMesh.BoundingBoxStrategyType arg0);
            public new void Clear();
            public System.Boolean Contains(via.render.MultiInstanceMesh.BoundingBoxStrategyType arg0);
            public void CopyTo(via.render.MultiInstanceMesh.BoundingBoxStrategyType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.MultiInstanceMesh.BoundingBoxStrategyType arg0);
            public System.Int32 IndexOf(via.render.MultiInstanceMesh.BoundingBoxStrategyType arg0);
            public void Insert(System.Int32 arg0, via.render.MultiInstanceMesh.BoundingBoxStrategyType arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.MultiInstanceMesh.BoundingBoxStrategyType this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// The three values run from 0 to 2. Max is declared like the others, so Enum.GetValues
        /// returns it along with Static and Skinning.
        /// </summary>
        public enum BoundingBoxStrategyType : int
        {
            Static = 0,
            Skinning = 1,
            Max = 2,
        }
    }
}
