/*
 * Describes the engine's BVHCacheStrategy[] array to script code. The static REFType is looked up
 * once, when the interface's static fields initialize, by the exact type name string. The indexer,
 * Get, Set and the list-style members all work on BVHCacheStrategy elements, either by int
 * position or by value.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.BVHCacheStrategy[]
    /// </summary>
    public interface BVHCacheStrategy_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.BVHCacheStrategy[]");
        
        // Properties
        BVHCacheStrategy this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.BVHCacheStrategy arg1);
        via.render.BVHCacheStrategy Get(int arg0);
        /// <summary>
        /// Address is declared to return the element itself, the same type that Get returns, not a
        /// pointer or a reference.
        /// </summary>
        via.render.BVHCacheStrategy Address(int arg0);
        object GetEnumerator();
        void Add(via.render.BVHCacheStrategy arg0);
        void Clear();
        bool Contains(via.render.BVHCacheStrategy arg0);
        void CopyTo(via.render.BVHCacheStrategy_Array1D arg0, int arg1);
        bool Remove(via.render.BVHCacheStrategy arg0);
        int IndexOf(via.render.BVHCacheStrategy arg0);
        void Insert(int arg0, via.render.BVHCacheStrategy arg1);
        void RemoveAt(int arg0);
    }
}
