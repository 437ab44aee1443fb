/*
 * Describes the engine's ShaderModifier[] array to scripts. The static REFType comes from one
 * name-based lookup, done when the interface's static fields initialize. Elements are reached
 * through an int indexer with Get and Set, plus list-style members that act on ShaderModifier
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.ShaderModifier[]
    /// </summary>
    public interface ShaderModifier_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderModifier[]");
        
        // Properties
        ShaderModifier this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.ShaderModifier arg1);
        via.render.ShaderModifier Get(int arg0);
        via.render.ShaderModifier Address(int arg0);
        object GetEnumerator();
        void Add(via.render.ShaderModifier arg0);
        void Clear();
        bool Contains(via.render.ShaderModifier arg0);
        void CopyTo(via.render.ShaderModifier_Array1D arg0, int arg1);
        bool Remove(via.render.ShaderModifier arg0);
        /// <summary>
        /// Returns an int position, matching the int indices taken by Get, Set, Insert and
        /// RemoveAt.
        /// </summary>
        int IndexOf(via.render.ShaderModifier arg0);
        void Insert(int arg0, via.render.ShaderModifier arg1);
        void RemoveAt(int arg0);
    }
}
