/*
 * Script-side shape of the engine's DrawMode[] array. REFType is found once through the type
 * database by the array's name string. Elements are read and written by int index through the
 * indexer, Get and Set, or are handled by value through the list-style members.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.DrawMode[]
    /// </summary>
    public interface DrawMode_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.DrawMode[]");
        
        // Properties
        DrawMode this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.DrawMode arg1);
        via.render.DrawMode Get(int arg0);
        /// <summary>
        /// Declared with DrawMode as its return type, the same as Get.
        /// </summary>
        via.render.DrawMode Address(int arg0);
        object GetEnumerator();
        void Add(via.render.DrawMode arg0);
        void Clear();
        bool Contains(via.render.DrawMode arg0);
        void CopyTo(via.render.DrawMode_Array1D arg0, int arg1);
        bool Remove(via.render.DrawMode arg0);
        int IndexOf(via.render.DrawMode arg0);
        void Insert(int arg0, via.render.DrawMode arg1);
        void RemoveAt(int arg0);
    }
}
