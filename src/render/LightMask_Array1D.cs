/*
 * Describes the engine's LightMask[] array to scripts. REFType comes from a single name-based
 * lookup in the type database. Elements are reached through an int indexer with Get and Set, and
 * through list-style members that take LightMask values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.LightMask[]
    /// </summary>
    public interface LightMask_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.LightMask[]");
        
        // Properties
        LightMask this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.LightMask arg1);
        via.render.LightMask Get(int arg0);
        /// <summary>
        /// Declared to return LightMask itself, the same type that Get returns.
        /// </summary>
        via.render.LightMask Address(int arg0);
        object GetEnumerator();
        void Add(via.render.LightMask arg0);
        void Clear();
        bool Contains(via.render.LightMask arg0);
        void CopyTo(via.render.LightMask_Array1D arg0, int arg1);
        bool Remove(via.render.LightMask arg0);
        int IndexOf(via.render.LightMask arg0);
        void Insert(int arg0, via.render.LightMask arg1);
        void RemoveAt(int arg0);
    }
}
