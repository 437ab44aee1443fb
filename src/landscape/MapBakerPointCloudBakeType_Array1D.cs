/*
 * Binds engine arrays of via.landscape.MapBakerPointCloudBakeType, extending the base array
 * binding with typed access and edits. CopyTo writes into another array of this binding from an
 * int start position.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.landscape {
    public interface MapBakerPointCloudBakeType_Array1D : _System.Array {
        /// <summary>
        /// The [] name picks the array type, not the element; new hides the inherited REFType.
        /// </summary>
        public static new readonly TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.MapBakerPointCloudBakeType[]");

        public unsafe void Set(int arg0, via.landscape.MapBakerPointCloudBakeType arg1);
        public unsafe via.landscape.MapBakerPointCloudBakeType Get(int arg0);
        public unsafe via.landscape.MapBakerPointCloudBakeType Address(int arg0);
        unsafe object GetEnumerator();
        public unsafe void Add(via.landscape.MapBakerPointCloudBakeType arg0);
        public unsafe void Clear();
        public unsafe bool Contains(via.landscape.MapBakerPointCloudBakeType arg0);
        public unsafe void CopyTo(via.landscape.MapBakerPointCloudBakeType_Array1D arg0, int arg1);
        public unsafe bool Remove(via.landscape.MapBakerPointCloudBakeType arg0);
        public unsafe int IndexOf(via.landscape.MapBakerPointCloudBakeType arg0);
        public unsafe void Insert(int arg0, via.landscape.MapBakerPointCloudBakeType arg1);
        public unsafe void RemoveAt(int arg0);
        /// <summary>
        /// a[i] is Get(i) and a[i] = v is Set(i, v).
        /// </summary>
        public MapBakerPointCloudBakeType this[int index] { get { return Get(index); } set { Set(index, value); } }
    }
}
