/*
 * The colour-correction stage of the LDR chain, inheriting Enabled from LDRPath. Colour-cube
 * entries and linear-correction parameters can each be reached two ways. One is through get, set
 * and count methods indexed by UInt64 or UInt32; the other is a get-only, list-like wrapper
 * property with Int32 indexing. For blending there are three direct colour-cube texture slots with
 * their own blend rates, an overall blend rate, a blend target index and beginBlend.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace via.render {
    public unsafe interface LDRColorCorrect : LDRPath {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRColorCorrect");
        /// <summary>
        /// List-like view over the colour-cube entries, with Add, Insert, Remove, IndexOf and an
        /// indexer. Count and indices here are Int32, while the owner's accessors use UInt64, so
        /// values passed between the two need casts.
        /// </summary>
        public unsafe interface WrappedArrayContainer_ColorCubeElement : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRColorCorrect.WrappedArrayContainer_ColorCubeElement");
            public object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(ColorCubeElement item);

            public void Clear();

            public bool Contains(ColorCubeElement item);

            public void CopyTo(ColorCubeElement_Array1D dst, Int32 arrayIndex);

            public bool Remove(ColorCubeElement item);

            public Int32 IndexOf(ColorCubeElement item);

            public void Insert(Int32 index, ColorCubeElement item);

            public void RemoveAt(Int32 index);

            /// <summary>
            /// Back-reference to the LDRColorCorrect instance whose entries this container
            /// presents.
            /// </summary>
            public LDRColorCorrect _object { get; set; }

            public Int32 Count { get; }

            public bool IsReadOnly { get; }

            public ColorCubeElement this[Int32 index] { get; set; }
        }
        /// <summary>
        /// Same shape as the colour-cube container, but over ColorCorrectLinearParams entries, with
        /// CopyTo writing out into ColorCorrectLinearParams_Array1D.
        /// </summary>
        public unsafe interface WrappedArrayContainer_LinearParamsAt : _System.Object {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRColorCorrect.WrappedArrayContainer_LinearParamsAt");
            public object GetEnumerator();

            public _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();

            public void Add(ColorCorrectLinearParams item);

            public void Clear();

            public bool Contains(ColorCorrectLinearParams item);

            public void CopyTo(ColorCorrectLinearParams_Array1D dst, Int32 arrayIndex);

            public bool Remove(ColorCorrectLinearParams item);

            public Int32 IndexOf(ColorCorrectLinearParams item);

            public void Insert(Int32 index, ColorCorrectLinearParams item);

            public void RemoveAt(Int32 index);

            public LDRColorCorrect _object { get; set; }

            public Int32 Count { get; }

            public bool IsReadOnly { get; }

            public ColorCorrectLinearParams this[Int32 index] { get; set; }
        }
        public void beginBlend();

        /// <summary>
        /// Takes a UInt64 index; getColorCubeElementCount reports the count in the same width.
        /// </summary>
        public ColorCubeElement getColorCubeElement(UInt64 index);

        public UInt64 getColorCubeElementCount();

        /// <summary>
        /// Linear-parameter indices are UInt32 here, while LinearParamsCount is UInt64 and the
        /// container's indexer is Int32.
        /// </summary>
        public ColorCorrectLinearParams getLinearParamsAt(UInt32 index);

        public void reset(Size size);

        public void setColorCubeElement(UInt64 index, ColorCubeElement value);

        public void setColorCubeElementCount(UInt64 size);

        public void setLinearParamsAt(UInt32 index, ColorCorrectLinearParams value);

        public float ColorCubeBlendRate { get; set; }

        public TextureResourceHolder ColorCube0 { get; set; }

        public TextureResourceHolder ColorCube1 { get; set; }

        public float ColorCube2BlendRate { get; set; }

        public TextureResourceHolder ColorCube2 { get; set; }

        public WrappedArrayContainer_ColorCubeElement ColorCubeElement { get; }

        public float BlendRate { get; set; }

        public UInt32 BlendTargetIndex { get; set; }

        public WrappedArrayContainer_LinearParamsAt LinearParamsAt { get; }

        public UInt64 LinearParamsCount { get; set; }
    }
}
