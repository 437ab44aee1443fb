/*
 * Holds a per-part boolean list as the engine exposes it. getParts and setParts read and write one
 * flag by UInt32 index, setPartsCount sets the length, and the Parts property returns a list-like
 * wrapper typed over bool. The wrapper keeps its owner in _object and offers Int32-indexed list
 * operations. An array interface covers the engine's array of these objects.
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
    // Generated from via.render.MeshInstanceParts
    public interface MeshInstanceParts : _System.Object
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshInstanceParts");
        public via.render.MeshInstanceParts.WrappedArrayContainer_Parts Parts { get; }

        /// <summary>
        /// The index is UInt32, while the wrapper's indexer and Count use Int32, so a position
        /// above int.MaxValue can only be addressed through these methods.
        /// </summary>
        public System.Boolean getParts(System.UInt32 index);

        public System.UInt32 getPartsCount();

        public void setParts(System.UInt32 index, System.Boolean value);
        public void setPartsCount(System.UInt32 v0);


        /// <summary>
        /// The type name in the attribute and in the FindType call below must match, so that the
        /// wrapper's REFType describes the same type the attribute names.
        /// </summary>
        [TypeDefinition("via.render.MeshInstanceParts.WrappedArrayContainer_Parts")]
        public interface WrappedArrayContainer_Parts : _System.Object
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshInstanceParts.WrappedArrayContainer_Parts");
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
            /// <summary>
            /// Back reference typed as the owning MeshInstanceParts; because it has a setter, a
            /// wrapper can be pointed at a different owner.
            /// </summary>
            public via.render.MeshInstanceParts _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public System.Boolean this[System.Int32 index] { get; set; }
        }
    }

    [TypeDefinition("via.render.MeshInstanceParts[]")]
    public interface MeshInstanceParts_Array1D : _System.Array
    {
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MeshInstanceParts[]");
        public void Set(System.Int32 arg0, via.render.MeshInstanceParts arg1);
        public via.render.MeshInstanceParts Get(System.Int32 arg0);
        public via.render.MeshInstanceParts Address(System.Int32 arg0);
        public new System.Object GetEnumerator();
        public void Add(via.render.MeshInstanceParts arg0);
        public new void Clear();
        public System.Boolean Contains(via.render.MeshInstanceParts arg0);
        public void CopyTo(via.render.MeshInstanceParts_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.MeshInstanceParts arg0);
        public System.Int32 IndexOf(via.render.MeshInstanceParts arg0);
        public void Insert(System.Int32 arg0, via.render.MeshInstanceParts arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.MeshInstanceParts this[System.Int32 index] { get; set; }
    }
}
