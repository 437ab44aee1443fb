/*
 * Types the engine's MaterialParam[] array for scripts, with MaterialParam interface values as
 * elements. REFType is resolved once by the array's name string. The indexer, Get and Set work by
 * int position, and the list-style members take MaterialParam values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.MaterialParam[]
    /// </summary>
    public interface MaterialParam_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialParam[]");
        
        // Properties
        MaterialParam this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.MaterialParam arg1);
        via.render.MaterialParam Get(int arg0);
        /// <summary>
        /// Declared to return a MaterialParam interface value, the same type that Get returns.
        /// </summary>
        via.render.MaterialParam Address(int arg0);
        object GetEnumerator();
        void Add(via.render.MaterialParam arg0);
        void Clear();
        bool Contains(via.render.MaterialParam arg0);
        void CopyTo(via.render.MaterialParam_Array1D arg0, int arg1);
        bool Remove(via.render.MaterialParam arg0);
        int IndexOf(via.render.MaterialParam arg0);
        void Insert(int arg0, via.render.MaterialParam arg1);
        void RemoveAt(int arg0);
    }
}
