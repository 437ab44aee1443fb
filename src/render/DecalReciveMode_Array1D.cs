/*
 * Declares the engine's DecalReciveMode[] array as a script-side interface. Its static REFType is
 * resolved once by name from the type database. Element access goes through the int indexer or
 * through Get and Set, alongside list-style Add, Remove, Insert and search members.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.DecalReciveMode[]
    /// </summary>
    public interface DecalReciveMode_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DecalReciveMode[]");
        
        // Properties
        DecalReciveMode this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.DecalReciveMode arg1);
        via.render.DecalReciveMode Get(int arg0);
        via.render.DecalReciveMode Address(int arg0);
        object GetEnumerator();
        void Add(via.render.DecalReciveMode arg0);
        void Clear();
        bool Contains(via.render.DecalReciveMode arg0);
        void CopyTo(via.render.DecalReciveMode_Array1D arg0, int arg1);
        bool Remove(via.render.DecalReciveMode arg0);
        /// <summary>
        /// Returns an int position, which matches the int indices taken by Get, Set, Insert and
        /// RemoveAt.
        /// </summary>
        int IndexOf(via.render.DecalReciveMode arg0);
        void Insert(int arg0, via.render.DecalReciveMode arg1);
        void RemoveAt(int arg0);
    }
}
