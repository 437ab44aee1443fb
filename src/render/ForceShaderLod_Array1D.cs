/*
 * Gives scripts typed access to the engine's ForceShaderLod[] array. The static REFType is
 * resolved a single time by looking up the exact array type name. The indexer and Get or Set use
 * int positions, while Add, Contains, Remove and IndexOf take ForceShaderLod values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.ForceShaderLod[]
    /// </summary>
    public interface ForceShaderLod_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ForceShaderLod[]");
        
        // Properties
        ForceShaderLod this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.ForceShaderLod arg1);
        via.render.ForceShaderLod Get(int arg0);
        via.render.ForceShaderLod Address(int arg0);
        object GetEnumerator();
        void Add(via.render.ForceShaderLod arg0);
        void Clear();
        bool Contains(via.render.ForceShaderLod arg0);
        /// <summary>
        /// The destination parameter is this same interface, so only a ForceShaderLod array can be
        /// passed in, with the int following it.
        /// </summary>
        void CopyTo(via.render.ForceShaderLod_Array1D arg0, int arg1);
        bool Remove(via.render.ForceShaderLod arg0);
        int IndexOf(via.render.ForceShaderLod arg0);
        void Insert(int arg0, via.render.ForceShaderLod arg1);
        void RemoveAt(int arg0);
    }
}
