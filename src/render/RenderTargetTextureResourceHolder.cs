/*
 * Declares two engine-type interfaces. RenderTargetTextureResourceHolder derives from
 * TextureResourceHolder and ResourceHolder, and RenderTargetTextureResourceHolder_Array1D wraps an
 * engine array of it. Each has its own static constructor that resolves its type definition into
 * its own REFType on first static access, so using one does not resolve the other.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;

namespace via.render {
    public interface RenderTargetTextureResourceHolder : TextureResourceHolder, ResourceHolder, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        static RenderTargetTextureResourceHolder() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderTargetTextureResourceHolder");
        }
    }

    /// <summary>
    /// Set, Get, Address, Insert, RemoveAt and the indexer take an int element index. CopyTo
    /// targets another wrapper of the same kind, not a .NET array.
    /// </summary>
    public interface RenderTargetTextureResourceHolder_Array1D : _System.Array, _System.Object {
        public static readonly REFrameworkNET.TypeDefinition REFType;
        void Set(int arg0, RenderTargetTextureResourceHolder arg1);
        RenderTargetTextureResourceHolder Get(int arg0);
        RenderTargetTextureResourceHolder Address(int arg0);
        object GetEnumerator();
        void Add(RenderTargetTextureResourceHolder arg0);
        void Clear();
        bool Contains(RenderTargetTextureResourceHolder arg0);
        void CopyTo(RenderTargetTextureResourceHolder_Array1D arg0, int arg1);
        bool Remove(RenderTargetTextureResourceHolder arg0);
        int IndexOf(RenderTargetTextureResourceHolder arg0);
        void Insert(int arg0, RenderTargetTextureResourceHolder arg1);
        void RemoveAt(int arg0);
        RenderTargetTextureResourceHolder this[int index] { get; set; }

        static RenderTargetTextureResourceHolder_Array1D() {
            // The array type is found by appending [] to the element type's full name.
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.RenderTargetTextureResourceHolder[]");
        }
    }
}
