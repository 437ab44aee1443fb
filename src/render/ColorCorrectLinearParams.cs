/*
 * Describes one linear colour-correction entry. LinearCorrectorType picks one of the corrector
 * kinds in the nested enum, and LinearFactor supplies a four-component factor; reset and
 * updateMatrix are parameterless calls on the runtime object. One typed array interface holds
 * corrector values and another holds whole entries. The entry array is the destination type of
 * CopyTo on LDRColorCorrect's linear-params container.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface ColorCorrectLinearParams : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ColorCorrectLinearParams");
        public void reset();
        public void updateMatrix();
        public LinearCorrector LinearCorrectorType { get; set; }

        public vec4 LinearFactor { get; set; }
        /// <summary>
        /// The underlying type is int, and every member has an explicit value, from None = 0
        /// through Sub = 12.
        /// </summary>
        public enum LinearCorrector : int {
            None = 0,
            Hue = 1,
            Chroma = 2,
            Brightness = 3,
            Sepia = 4,
            Scale = 5,
            NegaPosi = 6,
            GrayScale = 7,
            RedReplace = 8,
            GreenReplace = 9,
            BlueReplace = 10,
            Add = 11,
            Sub = 12,
            /// <summary>
            /// Max is 13, one above Sub, the last named corrector.
            /// </summary>
            Max = 13,
        }
        /// <summary>
        /// Typed array of corrector values, found under the nested enum's full name plus [].
        /// </summary>
        public unsafe interface LinearCorrector_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ColorCorrectLinearParams.LinearCorrector[]");
            public void Set(Int32 arg0, LinearCorrector arg1);

            public LinearCorrector Get(Int32 arg0);

            public LinearCorrector Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(LinearCorrector arg0);

            public void Clear();

            public bool Contains(LinearCorrector arg0);

            public void CopyTo(LinearCorrector_Array1D arg0, Int32 arg1);

            public bool Remove(LinearCorrector arg0);

            public Int32 IndexOf(LinearCorrector arg0);

            public void Insert(Int32 arg0, LinearCorrector arg1);

            public void RemoveAt(Int32 arg0);

            public LinearCorrector this[Int32 index] { get; set; }
        }
    }
    /// <summary>
    /// Typed array of whole entries, looked up as the element type name followed by [].
    /// LDRColorCorrect's WrappedArrayContainer_LinearParamsAt.CopyTo takes this type as its
    /// destination, together with an Int32 start index.
    /// </summary>
    public unsafe interface ColorCorrectLinearParams_Array1D : _System.Array {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ColorCorrectLinearParams[]");
        public void Set(Int32 arg0, ColorCorrectLinearParams arg1);

        public ColorCorrectLinearParams Get(Int32 arg0);

        public ColorCorrectLinearParams Address(Int32 arg0);

        public object GetEnumerator();

        public void Add(ColorCorrectLinearParams arg0);

        public void Clear();

        public bool Contains(ColorCorrectLinearParams arg0);

        public void CopyTo(ColorCorrectLinearParams_Array1D arg0, Int32 arg1);

        public bool Remove(ColorCorrectLinearParams arg0);

        public Int32 IndexOf(ColorCorrectLinearParams arg0);

        public void Insert(Int32 arg0, ColorCorrectLinearParams arg1);

        public void RemoveAt(Int32 arg0);

        public ColorCorrectLinearParams this[Int32 index] { get; set; }
    }
}
