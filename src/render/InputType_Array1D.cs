/*
 * Types the engine's InputType[] array for script code. REFType is looked up once by the array's
 * name in the type database. Elements are handled through an int indexer, Get and Set, and through
 * list-style members that act on InputType values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.InputType[]
    /// </summary>
    public interface InputType_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.InputType[]");
        
        // Properties
        InputType this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.InputType arg1);
        via.render.InputType Get(int arg0);
        via.render.InputType Address(int arg0);
        object GetEnumerator();
        void Add(via.render.InputType arg0);
        void Clear();
        bool Contains(via.render.InputType arg0);
        void CopyTo(via.render.InputType_Array1D arg0, int arg1);
        bool Remove(via.render.InputType arg0);
        int IndexOf(via.render.InputType arg0);
        /// <summary>
        /// Takes the index first and the InputType second, the same order that Set uses.
        /// </summary>
        void Insert(int arg0, via.render.InputType arg1);
        void RemoveAt(int arg0);
    }
}
