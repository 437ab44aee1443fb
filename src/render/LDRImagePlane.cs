/*
 * The image-plane stage of the LDR chain: an LDRPath holding a colour, a level rate and range, and
 * two texture slots named Base and Alpha. The blend mode goes through getBlendType and
 * setBlendType, and reset takes a Size. A nested typed array carries the blend enum.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface LDRImagePlane : LDRPath {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRImagePlane");
        public BlendType getBlendType();

        public void reset(Size size);

        public void setBlendType(BlendType v);

        public Color Color { get; set; }

        public float LevelRate { get; set; }

        public float LevelRange { get; set; }

        public TextureResourceHolder Base { get; set; }

        public TextureResourceHolder Alpha { get; set; }
        /// <summary>
        /// Overlay = 0 is the only named blend; Max = 1 follows it.
        /// </summary>
        public enum BlendType : int {
            Overlay = 0,
            Max = 1,
        }
        /// <summary>
        /// Typed array of blend values, found under the nested enum name plus [].
        /// </summary>
        public unsafe interface BlendType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRImagePlane.BlendType[]");
            public void Set(Int32 arg0, BlendType arg1);

            public BlendType Get(Int32 arg0);

            public BlendType Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(BlendType arg0);

            public void Clear();

            public bool Contains(BlendType arg0);

            public void CopyTo(BlendType_Array1D arg0, Int32 arg1);

            public bool Remove(BlendType arg0);

            public Int32 IndexOf(BlendType arg0);

            public void Insert(Int32 arg0, BlendType arg1);

            public void RemoveAt(Int32 arg0);

            public BlendType this[Int32 index] { get; set; }
        }
    }
}
