/*
 * Binds the engine array type via.navigation.map.SegmentLayer[] as an interface. It offers indexed
 * Get, Set and an indexer, plus list-style add, remove, search, insert and copy members, all typed
 * on SegmentLayer.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface SegmentLayer_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.SegmentLayer[]");
        void Set(int arg0, SegmentLayer arg1);
        SegmentLayer this[int index] { get; set; }
        SegmentLayer Get(int arg0);
        SegmentLayer Address(int arg0);
        object GetEnumerator();
        void Add(SegmentLayer arg0);
        void Clear();
        bool Contains(SegmentLayer arg0);
        /// <summary>
        /// The destination array comes first and the int position second, since the parameters
        /// carry only positional names.
        /// </summary>
        void CopyTo(SegmentLayer_Array1D arg0, int arg1);
        bool Remove(SegmentLayer arg0);
        int IndexOf(SegmentLayer arg0);
        void Insert(int arg0, SegmentLayer arg1);
        void RemoveAt(int arg0);
    }
}
