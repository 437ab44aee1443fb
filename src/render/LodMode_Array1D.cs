/*
 * Typed script interface for the engine's LodMode[] array. Its REFType is resolved once by looking
 * up the array name in the type database. The indexer and Get or Set use int positions, and the
 * list-style members take LodMode values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.LodMode[]
    /// </summary>
    public interface LodMode_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.LodMode[]");
        
        // Properties
        LodMode this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.LodMode arg1);
        via.render.LodMode Get(int arg0);
        via.render.LodMode Address(int arg0);
        object GetEnumerator();
        void Add(via.render.LodMode arg0);
        void Clear();
        bool Contains(via.render.LodMode arg0);
        /// <summary>
        /// The target is typed as LodMode_Array1D, so only an array of this same element type can
        /// be passed, with the int as the second argument.
        /// </summary>
        void CopyTo(via.render.LodMode_Array1D arg0, int arg1);
        bool Remove(via.render.LodMode arg0);
        int IndexOf(via.render.LodMode arg0);
        void Insert(int arg0, via.render.LodMode arg1);
        void RemoveAt(int arg0);
    }
}
