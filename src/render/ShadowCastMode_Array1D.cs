/*
 * Script-facing view of the engine's ShadowCastMode[] array. REFType is fetched once from the type
 * database by the exact array name, so editing that string changes which definition is bound. The
 * remaining members index by int or act on ShadowCastMode values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.ShadowCastMode[]
    /// </summary>
    public interface ShadowCastMode_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShadowCastMode[]");
        
        // Properties
        ShadowCastMode this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.ShadowCastMode arg1);
        via.render.ShadowCastMode Get(int arg0);
        via.render.ShadowCastMode Address(int arg0);
        object GetEnumerator();
        void Add(via.render.ShadowCastMode arg0);
        void Clear();
        bool Contains(via.render.ShadowCastMode arg0);
        void CopyTo(via.render.ShadowCastMode_Array1D arg0, int arg1);
        bool Remove(via.render.ShadowCastMode arg0);
        int IndexOf(via.render.ShadowCastMode arg0);
        /// <summary>
        /// Takes the index first and the ShadowCastMode second, the same order that Set uses.
        /// </summary>
        void Insert(int arg0, via.render.ShadowCastMode arg1);
        void RemoveAt(int arg0);
    }
}
