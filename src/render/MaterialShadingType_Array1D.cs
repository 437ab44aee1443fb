/*
 * Script-side shape of the engine's MaterialShadingType[] array. The static REFType is found once
 * through a name lookup in the type database. Elements are read and written by int index through
 * the indexer, Get and Set, or are handled by value through the list-style members.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.MaterialShadingType[]
    /// </summary>
    public interface MaterialShadingType_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialShadingType[]");
        
        // Properties
        MaterialShadingType this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.MaterialShadingType arg1);
        via.render.MaterialShadingType Get(int arg0);
        via.render.MaterialShadingType Address(int arg0);
        object GetEnumerator();
        void Add(via.render.MaterialShadingType arg0);
        void Clear();
        bool Contains(via.render.MaterialShadingType arg0);
        /// <summary>
        /// The destination is typed as this same array interface, so only a MaterialShadingType
        /// array fits, with the int following it.
        /// </summary>
        void CopyTo(via.render.MaterialShadingType_Array1D arg0, int arg1);
        bool Remove(via.render.MaterialShadingType arg0);
        int IndexOf(via.render.MaterialShadingType arg0);
        void Insert(int arg0, via.render.MaterialShadingType arg1);
        void RemoveAt(int arg0);
    }
}
