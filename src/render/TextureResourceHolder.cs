/*
 * Declares TextureResourceHolder, the ResourceHolder interface that
 * RenderTargetTextureResourceHolder derives from, and TextureResourceHolder_Array1D, a wrapper for
 * an engine array of it. Each caches its own type definition in REFType, resolved by name on first
 * static access.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface TextureResourceHolder : ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static TextureResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.TextureResourceHolder");
        }
    }

    /// <summary>
    /// Index-taking members such as Set, Get, Address, Insert, RemoveAt and the indexer use int
    /// positions. CopyTo takes another TextureResourceHolder_Array1D.
    /// </summary>
    public interface TextureResourceHolder_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, TextureResourceHolder arg1);
        TextureResourceHolder Get(int arg0);
        TextureResourceHolder Address(int arg0);
        object GetEnumerator();
        void Add(TextureResourceHolder arg0);
        void Clear();
        bool Contains(TextureResourceHolder arg0);
        void CopyTo(TextureResourceHolder_Array1D arg0, int arg1);
        bool Remove(TextureResourceHolder arg0);
        int IndexOf(TextureResourceHolder arg0);
        void Insert(int arg0, TextureResourceHolder arg1);
        void RemoveAt(int arg0);
        TextureResourceHolder this[int index] { get; set; }

        static TextureResourceHolder_Array1D() {
            // The lookup name is the element's full name with [] appended.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.TextureResourceHolder[]");
        }
    }
}
