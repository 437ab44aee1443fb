/*
 * Declares SparseShadowTreeHolder as a ResourceHolder interface, along with
 * SparseShadowTreeHolder_Array1D, a wrapper for an engine array of it. Each resolves its own type
 * definition by name into a separate REFType, once, on first static access.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface SparseShadowTreeHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static SparseShadowTreeHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.SparseShadowTreeHolder");
        }
    }

    /// <summary>
    /// Indexed members such as Set, Get, Address, Insert, RemoveAt and the indexer take an int
    /// position. CopyTo writes into another SparseShadowTreeHolder_Array1D.
    /// </summary>
    public interface SparseShadowTreeHolder_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, SparseShadowTreeHolder arg1);
        SparseShadowTreeHolder Get(int arg0);
        SparseShadowTreeHolder Address(int arg0);
        object GetEnumerator();
        void Add(SparseShadowTreeHolder arg0);
        void Clear();
        bool Contains(SparseShadowTreeHolder arg0);
        void CopyTo(SparseShadowTreeHolder_Array1D arg0, int arg1);
        bool Remove(SparseShadowTreeHolder arg0);
        int IndexOf(SparseShadowTreeHolder arg0);
        void Insert(int arg0, SparseShadowTreeHolder arg1);
        void RemoveAt(int arg0);
        SparseShadowTreeHolder this[int index] { get; set; }

        static SparseShadowTreeHolder_Array1D() {
            // Built from the element's full name with [] appended, which is how array types are
            // named in these lookups.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.SparseShadowTreeHolder[]");
        }
    }
}
