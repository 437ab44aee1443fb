/*
 * Exposes the runtime type via.render.AlphaAA as an interface, found by name in the type database.
 * The antialiasing method is read and written only through getAntialiasingMethod and
 * setAntialiasingMethod. The other tunables are plain properties, and a nested typed-array
 * interface carries arrays of the method enum.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface AlphaAA : Component {
        /// <summary>
        /// Resolved once, during static initialization, by looking up the exact full type name in
        /// the type database.
        /// </summary>
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.AlphaAA");
        public AntialiasingMethod getAntialiasingMethod();

        public void reset(Rect rect);

        public void setAntialiasingMethod(AntialiasingMethod value);

        public bool Enabled { get; set; }

        public bool AlphaTestOnly { get; set; }

        public float Threshold { get; set; }

        public float MaxSearchSteps { get; set; }

        public float MaxDiagSearchSteps { get; set; }

        public float CornerRounding { get; set; }
        /// <summary>
        /// Values are fixed explicitly, so reordering the members still keeps FXAA at 0, SMAA1x at
        /// 1 and SMAAT2x at 2.
        /// </summary>
        public enum AntialiasingMethod : int {
            FXAA = 0,
            SMAA1x = 1,
            SMAAT2x = 2,
        }
        public unsafe interface AntialiasingMethod_Array1D : _System.Array {
            /// <summary>
            /// The lookup name is the enum's full name with [] appended. Elements are addressed by
            /// Int32 index through Get, Set or the indexer.
            /// </summary>
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.AlphaAA.AntialiasingMethod[]");
            public void Set(Int32 arg0, AntialiasingMethod arg1);

            public AntialiasingMethod Get(Int32 arg0);

            public AntialiasingMethod Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(AntialiasingMethod arg0);

            public void Clear();

            public bool Contains(AntialiasingMethod arg0);

            public void CopyTo(AntialiasingMethod_Array1D arg0, Int32 arg1);

            public bool Remove(AntialiasingMethod arg0);

            public Int32 IndexOf(AntialiasingMethod arg0);

            public void Insert(Int32 arg0, AntialiasingMethod arg1);

            public void RemoveAt(Int32 arg0);

            public AntialiasingMethod this[Int32 index] { get; set; }
        }
    }
}
