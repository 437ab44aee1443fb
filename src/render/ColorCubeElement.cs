/*
 * Wraps a single colour-cube entry that holds one texture resource handle, plus a typed array of
 * such entries indexed by Int32. LDRColorCorrect reaches these entries both through its
 * ColorCubeElement container and through its UInt64-indexed accessors. That container's CopyTo
 * targets the array type declared here.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
using System.Collections.Concurrent;

namespace via.render {
    public unsafe interface ColorCubeElement : _System.Object {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ColorCubeElement");
        public TextureResourceHolder ColorCubeHandle { get; set; }
    }
    /// <summary>
    /// Looked up under the element type name with [] appended.
    /// </summary>
    public unsafe interface ColorCubeElement_Array1D : _System.Array {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.render.ColorCubeElement[]");
        public void Set(Int32 arg0, ColorCubeElement arg1);

        public ColorCubeElement Get(Int32 arg0);

        public ColorCubeElement Address(Int32 arg0);

        public object GetEnumerator();

        public void Add(ColorCubeElement arg0);

        public void Clear();

        public bool Contains(ColorCubeElement arg0);

        public void CopyTo(ColorCubeElement_Array1D arg0, Int32 arg1);

        public bool Remove(ColorCubeElement arg0);

        public Int32 IndexOf(ColorCubeElement arg0);

        public void Insert(Int32 arg0, ColorCubeElement arg1);

        public void RemoveAt(Int32 arg0);

        public ColorCubeElement this[Int32 index] { get; set; }
    }
}
