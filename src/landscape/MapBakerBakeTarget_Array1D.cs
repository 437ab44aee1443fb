/*
 * Typed view over engine arrays of via.landscape.MapBakerBakeTarget, layered on _System.Array.
 * Element access goes through Get and Set; the other members search or edit the array by element
 * value or int position.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerBakeTarget_Array1D : _System.Array {
        /// <summary>
        /// new shadows the inherited REFType so this interface reports the MapBakerBakeTarget[]
        /// definition.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerBakeTarget[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerBakeTarget arg1);
        public unsafe via.landscape.MapBakerBakeTarget Get(int arg0);
        public unsafe via.landscape.MapBakerBakeTarget Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerBakeTarget arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerBakeTarget arg0);
        public unsafe void CopyTo(via.landscape.MapBakerBakeTarget_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerBakeTarget arg0);
        public unsafe int IndexOf(via.landscape.MapBakerBakeTarget arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerBakeTarget arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// a[i] is Get(i) and a[i] = v is Set(i, v).
        /// </summary>
        public MapBakerBakeTarget this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
