/*
 * Gives scripts a typed view of the engine's MaterialModuleType[] array. REFType is resolved once
 * from the type database by the exact array name, so changing that string changes which definition
 * is bound. Members index by int or act on MaterialModuleType values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.MaterialModuleType[]
    /// </summary>
    public interface MaterialModuleType_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.MaterialModuleType[]");
        
        // Properties
        MaterialModuleType this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.MaterialModuleType arg1);
        via.render.MaterialModuleType Get(int arg0);
        via.render.MaterialModuleType Address(int arg0);
        object GetEnumerator();
        void Add(via.render.MaterialModuleType arg0);
        void Clear();
        bool Contains(via.render.MaterialModuleType arg0);
        void CopyTo(via.render.MaterialModuleType_Array1D arg0, int arg1);
        bool Remove(via.render.MaterialModuleType arg0);
        int IndexOf(via.render.MaterialModuleType arg0);
        /// <summary>
        /// The index comes first and the MaterialModuleType second, in the same order as Set.
        /// </summary>
        void Insert(int arg0, via.render.MaterialModuleType arg1);
        void RemoveAt(int arg0);
    }
}
