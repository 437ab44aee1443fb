/*
 * Typed view over an engine ServiceType[] array, found by name, offering index access plus adding,
 * inserting and removing by value.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.network {
    public unsafe interface ServiceType_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.network.ServiceType[]");
        /// <summary>
        /// Get, Set and the indexer take an int position; CopyTo takes another ServiceType_Array1D
        /// and an int.
        /// </summary>
        void Set(int arg0, ServiceType arg1);
        ServiceType Get(int arg0);
        ServiceType Address(int arg0);
        object GetEnumerator();
        void Add(ServiceType arg0);
        void Clear();
        bool Contains(ServiceType arg0);
        void CopyTo(ServiceType_Array1D arg0, int arg1);
        bool Remove(ServiceType arg0);
        int IndexOf(ServiceType arg0);
        void Insert(int arg0, ServiceType arg1);
        void RemoveAt(int arg0);
        ServiceType this[int index] {
            get;
            set;
        }
    }
}
