/*
 * The colour-deficiency simulation stage of the LDR chain, an LDRPath that inherits Enabled. The
 * simulated deficiency is chosen through getDeficiencyType and setDeficiencyType, and reset takes
 * a Size. A nested typed array carries the enum.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface LDRColorDeficiencySimulation : LDRPath {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRColorDeficiencySimulation");
        public DeficiencyType getDeficiencyType();

        public void reset(Size size);

        public void setDeficiencyType(DeficiencyType v);
        /// <summary>
        /// Explicit int values run from Normal = 0 through Achromatopsia = 4.
        /// </summary>
        public enum DeficiencyType : int {
            Normal = 0,
            Protanopia = 1,
            Deuteranopia = 2,
            Tritanopia = 3,
            Achromatopsia = 4,
            /// <summary>
            /// Max is 5, one above Achromatopsia, the last named deficiency.
            /// </summary>
            Max = 5,
        }
        /// <summary>
        /// Typed array of deficiency values, indexed by Int32.
        /// </summary>
        public unsafe interface DeficiencyType_Array1D : _System.Array {
            public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.LDRColorDeficiencySimulation.DeficiencyType[]");
            public void Set(Int32 arg0, DeficiencyType arg1);

            public DeficiencyType Get(Int32 arg0);

            public DeficiencyType Address(Int32 arg0);

            public object GetEnumerator();

            public void Add(DeficiencyType arg0);

            public void Clear();

            public bool Contains(DeficiencyType arg0);

            public void CopyTo(DeficiencyType_Array1D arg0, Int32 arg1);

            public bool Remove(DeficiencyType arg0);

            public Int32 IndexOf(DeficiencyType arg0);

            public void Insert(Int32 arg0, DeficiencyType arg1);

            public void RemoveAt(Int32 arg0);

            public DeficiencyType this[Int32 index] { get; set; }
        }
    }
}
