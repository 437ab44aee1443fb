/*
 * The lens-distortion stage of the LDR chain. It has a get/set pair for the distortion type and a
 * reset taking a Size. It also offers calcProjectedCoord and calcInverseProjectedCoord, each
 * mapping one vec2 UV coordinate to another. Coefficient properties cover distortion, refraction,
 * projection and vertical expansion.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface LDRLensDistortion : LDRPath {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRLensDistortion");
        public vec2 calcInverseProjectedCoord(vec2 uv);

        public vec2 calcProjectedCoord(vec2 uv);

        public DistortionType getDistortionType();

        public void reset(Size size);

        public void setDistortionType(DistortionType v);

        /// <summary>
        /// TypeDefault and Effective have no setters, so they report state rather than configure
        /// it.
        /// </summary>
        public bool TypeDefault { get; }

        public bool AberrationEnable { get; set; }

        public float DistortionCoef { get; set; }

        public float Refraction { get; set; }

        public float ProjectionCoef { get; set; }

        public float VerticalExpantion { get; set; }

        public bool Effective { get; }
        /// <summary>
        /// Unlike every other enum in these files, the underlying type is uint, so values carry the
        /// u suffix: Default is 0 and Panini is 1.
        /// </summary>
        public enum DistortionType : uint {
            Default = 0x0u,
            Panini = 0x1u,
        }
        public unsafe interface DistortionType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRLensDistortion.DistortionType[]");
            public void Set(Int32 arg0, DistortionType arg1);

            public DistortionType Get(Int32 arg0);

            public DistortionType Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(DistortionType arg0);

            public void Clear();

            public bool Contains(DistortionType arg0);

            public void CopyTo(DistortionType_Array1D arg0, Int32 arg1);

            public bool Remove(DistortionType arg0);

            public Int32 IndexOf(DistortionType arg0);

            public void Insert(Int32 arg0, DistortionType arg1);

            public void RemoveAt(Int32 arg0);

            public DistortionType this[Int32 index] { get; set; }
        }
    }
}
