/*
 * Wraps an engine array of GBufferLayout behind an _System.Array interface with list-style
 * members. Its type definition is resolved by name into REFType once. It names REFrameworkNET
 * types in full, so it needs only the System using.
 */
using System;

namespace via.render.layer {

    public interface GBufferLayout_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, GBufferLayout arg1);
        GBufferLayout Get(int arg0);
        GBufferLayout Address(int arg0);
        object GetEnumerator();
        void Add(GBufferLayout arg0);
        void Clear();
        bool Contains(GBufferLayout arg0);
        void CopyTo(GBufferLayout_Array1D arg0, int arg1);
        bool Remove(GBufferLayout arg0);
        int IndexOf(GBufferLayout arg0);
        void Insert(int arg0, GBufferLayout arg1);
        void RemoveAt(int arg0);
        GBufferLayout this[int index] { get; set; }

        static GBufferLayout_Array1D() {
            // Array lookup names append [] to the element type's full name, giving
            // "via.render.layer.GBufferLayout[]".
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.layer.GBufferLayout[]");
        }
    }
}
