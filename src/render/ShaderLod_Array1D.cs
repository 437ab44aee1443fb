/*
 * Gives script code typed access to the engine's ShaderLod[] array. REFType is resolved once from
 * the type database by the exact name string. The indexer, Get and Set use int positions, while
 * the list-style members take ShaderLod values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.ShaderLod[]
    /// </summary>
    public interface ShaderLod_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderLod[]");
        
        // Properties
        ShaderLod this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.ShaderLod arg1);
        via.render.ShaderLod Get(int arg0);
        /// <summary>
        /// Declared to return ShaderLod itself, not a pointer, the same type as Get.
        /// </summary>
        via.render.ShaderLod Address(int arg0);
        object GetEnumerator();
        void Add(via.render.ShaderLod arg0);
        void Clear();
        bool Contains(via.render.ShaderLod arg0);
        void CopyTo(via.render.ShaderLod_Array1D arg0, int arg1);
        bool Remove(via.render.ShaderLod arg0);
        int IndexOf(via.render.ShaderLod arg0);
        void Insert(int arg0, via.render.ShaderLod arg1);
        void RemoveAt(int arg0);
    }
}
