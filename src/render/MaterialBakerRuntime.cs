/*
 * Declares the engine component via.render.MaterialBakerRuntime. It provides a build call,
 * baked-resource id lookups, format and size get/set method pairs, and settings for padding and
 * static resources. One member is static: MaxPaddingLoopTimes, read and written through a Field
 * handle taken from REFType rather than through a component instance. Two nested enums list the
 * accepted texture formats and sizes. Each enum has an array interface for engine arrays of that
 * type.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;

namespace via.render {
    public interface MaterialBakerRuntime : via.Component {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.MaterialBakerRuntime");
        /// <summary>
        /// The lookup is by name, so this string must match the engine field name exactly.
        /// </summary>
        private static readonly REFrameworkNET.Field INTERNAL_MaxPaddingLoopTimes129544 = REFType.GetField(@"MaxPaddingLoopTimes");
        /// <summary>
        /// The getter reads with 0 as the object argument and casts the boxed result to uint. The
        /// setter passes the value in a one-element object array. It needs no component instance,
        /// unlike the PaddingLoopTimes property.
        /// </summary>
        public static uint MaxPaddingLoopTimes {
            get => (uint)INTERNAL_MaxPaddingLoopTimes129544.GetDataBoxed(typeof(uint), 0, false);
            set => INTERNAL_MaxPaddingLoopTimes129544.SetDataBoxed(0, new object[]{ value }, false);
        }
        public void build();
        /// <summary>
        /// Takes a cluster name string and returns a UInt32 id, while
        /// getBakedResourceIdAllClusterCount takes no arguments and also returns a UInt32.
        /// </summary>
        public uint getBakedResourceId(System.String clusterName);
        public uint getBakedResourceIdAllClusterCount();
        /// <summary>
        /// Format and size are reached through get/set method pairs rather than properties, and
        /// they take the two enums declared below.
        /// </summary>
        public via.render.MaterialBakerRuntime.BakedTextureFormat getBakedTextureFormat();
        public via.render.MaterialBakerRuntime.BakedTextureSize getBakedTextureSize();
        public void setBakedTextureFormat(via.render.MaterialBakerRuntime.BakedTextureFormat v);
        public void setBakedTextureSize(via.render.MaterialBakerRuntime.BakedTextureSize v);

        public System.Boolean Enabled { get; set; }
        public System.Boolean StaticResource { get; set; }
        /// <summary>
        /// StaticResourceID is a Byte, so it holds only 0 to 255.
        /// </summary>
        public System.Byte StaticResourceID { get; set; }
        public System.Boolean ApplyPadding { get; set; }
        public System.UInt32 PaddingLoopTimes { get; set; }
        /// <summary>
        /// Baking and PrepareForBaking have only getters, so their state cannot be set through this
        /// interface.
        /// </summary>
        public System.Boolean Baking { get; }
        public System.Boolean PrepareForBaking { get; }

        /// <summary>
        /// The underlying Int32 values are 0, 1 and 2 in declaration order.
        /// </summary>
        public enum BakedTextureFormat : System.Int32 {
            RGBA16Float = 0,
            RGBA8Unorm = 1,
            RGBA8Snorm = 2,
        }
        /// <summary>
        /// Each value equals its edge length in pixels, so (int)BakedTextureSize_2K is 2048. The
        /// sizes double at each step from 128 up to 8192, seven values in all.
        /// </summary>
        public enum BakedTextureSize : System.Int32 {
            BakedTextureSize_128 = 128,
            BakedTextureSize_256 = 256,
            BakedTextureSize_512 = 512,
            BakedTextureSize_1K = 1024,
            BakedTextureSize_2K = 2048,
            BakedTextureSize_4K = 4096,
            BakedTextureSize_8K = 8192,
        }
        /// <summary>
        /// Typed view of the engine array type BakedTextureFormat[]. Elements are reached by Int32
        /// index through Get, Set or the indexer, and list-style members such as Add, Insert and
        /// RemoveAt take or return the enum.
        /// </summary>
        public interface BakedTextureFormat_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.MaterialBakerRuntime.BakedTextureFormat[]");
            public void Set(System.Int32 arg0, via.render.MaterialBakerRuntime.BakedTextureFormat arg1);
            public via.render.MaterialBakerRuntime.BakedTextureFormat Get(System.Int32 arg0);
            public via.render.MaterialBakerRuntime.BakedTextureFormat Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.MaterialBakerRuntime.BakedTextureFormat arg0);
            public void Clear();
            public System.Boolean Contains(via.render.MaterialBakerRuntime.BakedTextureFormat arg0);
            public void CopyTo(via.render.MaterialBakerRuntime.BakedTextureFormat_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.MaterialBakerRuntime.BakedTextureFormat arg0);
            public System.Int32 IndexOf(via.render.MaterialBakerRuntime.BakedTextureFormat arg0);
            public void Insert(System.Int32 arg0, via.render.MaterialBakerRuntime.BakedTextureFormat arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.MaterialBakerRuntime.BakedTextureFormat this[System.Int32 index] { get; set; }
        }
        /// <summary>
        /// Same shape as BakedTextureFormat_Array1D, for engine arrays of BakedTextureSize; CopyTo
        /// takes a destination of this interface and an Int32 offset.
        /// </summary>
        public interface BakedTextureSize_Array1D : _System.Array {
            public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.MaterialBakerRuntime.BakedTextureSize[]");
            public void Set(System.Int32 arg0, via.render.MaterialBakerRuntime.BakedTextureSize arg1);
            public via.render.MaterialBakerRuntime.BakedTextureSize Get(System.Int32 arg0);
            public via.render.MaterialBakerRuntime.BakedTextureSize Address(System.Int32 arg0);
            public System.Object GetEnumerator();
            public void Add(via.render.MaterialBakerRuntime.BakedTextureSize arg0);
            public void Clear();
            public System.Boolean Contains(via.render.MaterialBakerRuntime.BakedTextureSize arg0);
            public void CopyTo(via.render.MaterialBakerRuntime.BakedTextureSize_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(via.render.MaterialBakerRuntime.BakedTextureSize arg0);
            public System.Int32 IndexOf(via.render.MaterialBakerRuntime.BakedTextureSize arg0);
            public void Insert(System.Int32 arg0, via.render.MaterialBakerRuntime.BakedTextureSize arg1);
            public void RemoveAt(System.Int32 arg0);
            public via.render.MaterialBakerRuntime.BakedTextureSize this[System.Int32 index] { get; set; }
        }
    };
}
