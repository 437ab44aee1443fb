/*
 * Types the engine's ShadowLodSyncMode[] array for script code. The static REFType is resolved a
 * single time by the array's name string. Elements are accessed through the int indexer, Get and
 * Set, and through list-style members that take ShadowLodSyncMode values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.ShadowLodSyncMode[]
    /// </summary>
    public interface ShadowLodSyncMode_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShadowLodSyncMode[]");
        
        // Properties
        ShadowLodSyncMode this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.ShadowLodSyncMode arg1);
        via.render.ShadowLodSyncMode Get(int arg0);
        /// <summary>
        /// Declared with ShadowLodSyncMode as its return type, the same as Get, rather than a
        /// pointer or a reference.
        /// </summary>
        via.render.ShadowLodSyncMode Address(int arg0);
        object GetEnumerator();
        void Add(via.render.ShadowLodSyncMode arg0);
        void Clear();
        bool Contains(via.render.ShadowLodSyncMode arg0);
        void CopyTo(via.render.ShadowLodSyncMode_Array1D arg0, int arg1);
        bool Remove(via.render.ShadowLodSyncMode arg0);
        int IndexOf(via.render.ShadowLodSyncMode arg0);
        void Insert(int arg0, via.render.ShadowLodSyncMode arg1);
        void RemoveAt(int arg0);
    }
}
