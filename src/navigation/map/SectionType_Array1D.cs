/*
 * Binds the engine array type via.navigation.map.SectionType[] as an interface. It offers indexed
 * Get, Set and an indexer, plus list-style add, remove, search, insert and copy members, all typed
 * on SectionType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface SectionType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.SectionType[]");
        void Set(int arg0, SectionType arg1);
        SectionType this[int index] { get; set; }
        SectionType Get(int arg0);
        SectionType Address(int arg0);
        object GetEnumerator();
        void Add(SectionType arg0);
        void Clear();
        bool Contains(SectionType arg0);
        /// <summary>
        /// The destination array comes first and the int position second, since the parameters
        /// carry only positional names.
        /// </summary>
        void CopyTo(SectionType_Array1D arg0, int arg1);
        bool Remove(SectionType arg0);
        int IndexOf(SectionType arg0);
        void Insert(int arg0, SectionType arg1);
        void RemoveAt(int arg0);
    }
}
