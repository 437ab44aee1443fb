/*
 * Exposes the engine's blend shape controller component to script code. It has two settable
 * properties, get/set method pairs for three enum settings, a
 * fixBlendShapeRate/unfixBlendShapeRate pair and a buffer release, plus the three enums and an
 * array interface for each. Each engine type is named twice: once in a TypeDefinition attribute on
 * the array interfaces and once in a static REFType lookup, so the two strings for a type have to
 * stay identical. Members have no bodies, so callers work only with the shape the interface
 * declares.
 */
using System;
using System.Linq;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using via;
using via.render;
namespace via.render
{
    // Generated from via.render.BlendShapeController
    public interface BlendShapeController : via.Component
    {
        /// <summary>
        /// Looked up by name in the type database once, when the interface's static fields are
        /// initialized, and reused by every later read. The new modifier hides the REFType
        /// inherited from via.Component, so each level reports its own engine type.
        /// </summary>
        public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlendShapeController");
        public bool FixedSkinning { get; set; }
        public System.UInt32 BakedTextureDilationCount { get; set; }

        /// <summary>
        /// Interface members are public by default, so the missing modifier gives the same access
        /// as the public members around it.
        /// </summary>
        void fixBlendShapeRate();

        /// <summary>
        /// The three enum settings are read and written through get/set methods rather than
        /// properties, and each method takes or returns the nested enum, so callers pass named
        /// values instead of raw ints.
        /// </summary>
        public BlendShapeController.BakedTextureSize getBakedTextureSize();

        public BlendShapeController.BakedTextureUV getBakedTextureUV();

        public BlendShapeController.LodType getLodType();

        public void releaseBuffer();

        public void setBakedTextureSize(BlendShapeController.BakedTextureSize v);
        public void setBakedTextureUV(BlendShapeController.BakedTextureUV v);

        public void setLodType(BlendShapeController.LodType v);

        public void unfixBlendShapeRate();

        /// <summary>
        /// The attribute and the FindType string below name the same engine array type, so a rename
        /// has to change both.
        /// </summary>
        [TypeDefinition("via.render.BlendShapeController.LodType[]")]
        public interface LodType_Array1D : _System.Array
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlendShapeController.LodType[]");
            /// <summary>
            /// Set and Get take the Int32 position as arg0, the same position the indexer below
            /// uses.
            /// </summary>
            public void Set(System.Int32 arg0, BlendShapeController.LodType arg1);
            public BlendShapeController.LodType Get(System.Int32 arg0);
            public BlendShapeController.LodType Address(System.Int32 arg0);
            /// <summary>
            /// The new modifier hides the _System.Array member of the same name, and the result is
            /// typed only as System.Object; Clear below hides its base member the same way.
            /// </summary>
            public new System.Object GetEnumerator();
            public void Add(BlendShapeController.LodType arg0);
            public new void Clear();
            public System.Boolean Contains(BlendShapeController.LodType arg0);
            public void CopyTo(BlendShapeController.LodType_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(BlendShapeController.LodType arg0);
            public System.Int32 IndexOf(BlendShapeController.LodType arg0);
            public void Insert(System.Int32 arg0, BlendShapeController.LodType arg1);
            public void RemoveAt(System.Int32 arg0);
            public BlendShapeController.LodType this[System.Int32 index] { get; set; }
        }

        [TypeDefinition("via.render.BlendShapeController.BakedTextureSize[]")]
        public interface BakedTextureSize_Array1D : _System.Array
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlendShapeController.BakedTextureSize[]");
            public void Set(System.Int32 arg0, BlendShapeController.BakedTextureSize arg1);
            public BlendShapeController.BakedTextureSize Get(System.Int32 arg0);
            public BlendShapeController.BakedTextureSize Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public void Add(BlendShapeController.BakedTextureSize arg0);
            public new void Clear();
            public System.Boolean Contains(BlendShapeController.BakedTextureSize arg0);
            public void CopyTo(BlendShapeController.BakedTextureSize_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(BlendShapeController.BakedTextureSize arg0);
            public System.Int32 IndexOf(BlendShapeController.BakedTextureSize arg0);
            public void Insert(System.Int32 arg0, BlendShapeController.BakedTextureSize arg1);
            public void RemoveAt(System.Int32 arg0);
            public BlendShapeController.BakedTextureSize this[System.Int32 index] { get; set; }
        }

        [TypeDefinition("via.render.BlendShapeController.BakedTextureUV[]")]
        public interface BakedTextureUV_Array1D : _System.Array
        {
            public static readonly new REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.BlendShapeController.BakedTextureUV[]");
            public void Set(System.Int32 arg0, BlendShapeController.BakedTextureUV arg1);
            public BlendShapeController.BakedTextureUV Get(System.Int32 arg0);
            public BlendShapeController.BakedTextureUV Address(System.Int32 arg0);
            public new System.Object GetEnumerator();
            public void Add(BlendShapeController.BakedTextureUV arg0);
            public new void Clear();
            public System.Boolean Contains(BlendShapeController.BakedTextureUV arg0);
            public void CopyTo(BlendShapeController.BakedTextureUV_Array1D arg0, System.Int32 arg1);
            public System.Boolean Remove(BlendShapeController.BakedTextureUV arg0);
            public System.Int32 IndexOf(BlendShapeController.BakedTextureUV arg0);
            public void Insert(System.Int32 arg0, BlendShapeController.BakedTextureUV arg1);
            public void RemoveAt(System.Int32 arg0);
            public BlendShapeController.BakedTextureUV this[System.Int32 index] { get; set; }
        }
        public enum BakedTextureSize : int
        {
            /// <summary>
            /// Each value equals the number in its name, with 1K as 1024 and 2K as 2048, so a cast
            /// to int gives the size directly; the seven values double from 32 up to 2048.
            /// </summary>
            BakedTextureSize_32 = 32,
            BakedTextureSize_64 = 64,
            BakedTextureSize_128 = 128,
            BakedTextureSize_256 = 256,
            BakedTextureSize_512 = 512,
            BakedTextureSize_1K = 1024,
            BakedTextureSize_2K = 2048,
        }

        public enum BakedTextureUV : int
        {
            /// <summary>
            /// Only two values exist, 0 and 1, and they are the values that getBakedTextureUV
            /// returns and setBakedTextureUV accepts.
            /// </summary>
            Primary = 0,
            Secondary = 1,
        }

        public enum LodType : int
        {
            /// <summary>
            /// BakedTexture is 0, the C# default for an uninitialized LodType field, and
            /// CalculatedLod is 1.
            /// </summary>
            BakedTexture = 0,
            CalculatedLod = 1,
        }
    }
}
