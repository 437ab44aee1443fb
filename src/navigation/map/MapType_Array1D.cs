/*
 * Binds the engine array type via.navigation.map.MapType[] as an interface. It offers indexed Get,
 * Set and an indexer, plus list-style add, remove, search, insert and copy members typed on
 * MapType.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Behaviors;

namespace via.navigation.map {
    public interface MapType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.navigation.map.MapType[]");
        void Set(int arg0, MapType arg1);
        MapType this[int index] { get; set; }
        MapType Get(int arg0);
        MapType Address(int arg0);
        object GetEnumerator();
        void Add(MapType arg0);
        void Clear();
        bool Contains(MapType arg0);
        /// <summary>
        /// The destination array comes first and the int position second, since the parameters
        /// carry only positional names.
        /// </summary>
        void CopyTo(MapType_Array1D arg0, int arg1);
        bool Remove(MapType arg0);
        int IndexOf(MapType arg0);
        void Insert(int arg0, MapType arg1);
        void RemoveAt(int arg0);
    }
}
