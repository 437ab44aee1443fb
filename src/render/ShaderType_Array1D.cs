/*
 * Typed script interface for the engine's ShaderType[] array. Its REFType is resolved once by
 * looking up the array name in the type database. The indexer and Get or Set work by int index,
 * and Add, Remove, Contains and IndexOf take ShaderType values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.ShaderType[]
    /// </summary>
    public interface ShaderType_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ShaderType[]");
        
        // Properties
        ShaderType this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.ShaderType arg1);
        via.render.ShaderType Get(int arg0);
        via.render.ShaderType Address(int arg0);
        object GetEnumerator();
        void Add(via.render.ShaderType arg0);
        void Clear();
        bool Contains(via.render.ShaderType arg0);
        /// <summary>
        /// The target is typed as ShaderType_Array1D, so only an array of this same element type
        /// can be passed.
        /// </summary>
        void CopyTo(via.render.ShaderType_Array1D arg0, int arg1);
        bool Remove(via.render.ShaderType arg0);
        int IndexOf(via.render.ShaderType arg0);
        void Insert(int arg0, via.render.ShaderType arg1);
        void RemoveAt(int arg0);
    }
}
