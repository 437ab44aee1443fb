/*
 * Gives scripts a typed view of the engine's SkinWeightCount[] array. REFType comes from a single
 * lookup of the exact array name in the type database. The indexer, Get and Set use int positions,
 * while the list-style members take SkinWeightCount values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.SkinWeightCount[]
    /// </summary>
    public interface SkinWeightCount_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.SkinWeightCount[]");
        
        // Properties
        SkinWeightCount this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.SkinWeightCount arg1);
        via.render.SkinWeightCount Get(int arg0);
        via.render.SkinWeightCount Address(int arg0);
        object GetEnumerator();
        void Add(via.render.SkinWeightCount arg0);
        void Clear();
        bool Contains(via.render.SkinWeightCount arg0);
        /// <summary>
        /// The destination parameter is this same interface, so only a SkinWeightCount array can be
        /// passed, with the int as the second argument.
        /// </summary>
        void CopyTo(via.render.SkinWeightCount_Array1D arg0, int arg1);
        bool Remove(via.render.SkinWeightCount arg0);
        int IndexOf(via.render.SkinWeightCount arg0);
        void Insert(int arg0, via.render.SkinWeightCount arg1);
        void RemoveAt(int arg0);
    }
}
