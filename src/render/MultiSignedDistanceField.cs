/*
 * Declares a signed distance field component that holds an indexed list of SDFTextureInfo entries.
 * The list can be reached in two ways. getSDFTexture, setSDFTexture, getSDFTextureCount and
 * setSDFTextureCount use UInt64 indices and counts. The SDFTexture property returns a list-style
 * container whose _object property is typed as a MultiSignedDistanceField.
 */
using System;
using System.Collections;
using REFrameworkNET;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Attributes;
using via.render;

#nullable enable

namespace via.render {
    public interface MultiSignedDistanceField : via.render.SignedDistanceField {
        public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiSignedDistanceField"); 
        
        public via.render.SDFTextureInfo getSDFTexture(System.UInt64 index);
        public System.UInt64 getSDFTextureCount();
        public void setSDFTexture(System.UInt64 index, via.render.SDFTextureInfo val);
        public void setSDFTextureCount(System.UInt64 count);
        public via.render.MultiSignedDistanceField.WrappedArrayContainer_SDFTexture SDFTexture { get; }

        /// <summary>
        /// The container's Count and indexer use Int32, while the component's own accessors use
        /// UInt64. Moving an index between them needs a conversion, for example
        /// getSDFTexture((ulong)i) inside a loop bounded by Count.
        /// </summary>
        public interface WrappedArrayContainer_SDFTexture : _System.Object {
            public static readonly TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MultiSignedDistanceField.WrappedArrayContainer_SDFTexture");

            public System.Object GetEnumerator();
            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
            public void Add(via.render.SDFTextureInfo item);
            public void Clear();
            public System.Boolean Contains(via.render.SDFTextureInfo item);
            public void CopyTo(via.render.SDFTextureInfo_Array1D dst, System.Int32 arrayIndex);
            public System.Boolean Remove(via.render.SDFTextureInfo item);
            public System.Int32 IndexOf(via.render.SDFTextureInfo item);
            public void Insert(System.Int32 index, via.render.SDFTextureInfo item);
            public void RemoveAt(System.Int32 index);
            public via.render.MultiSignedDistanceField _object { get; set; }
            public System.Int32 Count { get; }
            public System.Boolean IsReadOnly { get; }
            public new via.render.SDFTextureInfo this[int index] { get; set; }
        }
    }
}
