/*
 * Declares the wrapper for engine arrays of VfxSubsceneResolutionType, the type used by
 * PrimitiveVfxSubscene.ResolutionType. It offers indexed get and set, an Address accessor, and
 * list-style add, insert, remove and search members. Its static constructor resolves the engine
 * array type by appending [] to the element name.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using via.render;
namespace via.render {
    public interface VfxSubsceneResolutionType_Array1D : _System.Array {
        public static readonly TypeDefinition REFType;
        void Set(int arg0, via.render.VfxSubsceneResolutionType arg1);
        via.render.VfxSubsceneResolutionType Get(int arg0);
        via.render.VfxSubsceneResolutionType Address(int arg0);
        System.Object GetEnumerator();
        void Add(via.render.VfxSubsceneResolutionType arg0);
        void Clear();
        bool Contains(via.render.VfxSubsceneResolutionType arg0);
        void CopyTo(via.render.VfxSubsceneResolutionType_Array1D arg0, int arg1);
        bool Remove(via.render.VfxSubsceneResolutionType arg0);
        int IndexOf(via.render.VfxSubsceneResolutionType arg0);
        void Insert(int arg0, via.render.VfxSubsceneResolutionType arg1);
        void RemoveAt(int arg0);
        via.render.VfxSubsceneResolutionType this[int index] {
            get;
            set;
        }
        static VfxSubsceneResolutionType_Array1D() {
            REFType = REFrameworkNET.TDB.Get().FindType("via.render.VfxSubsceneResolutionType[]");
        }
    }
}
