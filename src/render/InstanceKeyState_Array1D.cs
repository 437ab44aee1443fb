/*
 * Script-facing view of the engine's InstanceKeyState[] array. The static REFType is resolved once
 * from the type database by the exact name string. The indexer, Get and Set work by int position,
 * while Add, Remove, Contains and IndexOf take InstanceKeyState values.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.InstanceKeyState[]
    /// </summary>
    public interface InstanceKeyState_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.InstanceKeyState[]");
        
        // Properties
        InstanceKeyState this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.InstanceKeyState arg1);
        via.render.InstanceKeyState Get(int arg0);
        via.render.InstanceKeyState Address(int arg0);
        object GetEnumerator();
        void Add(via.render.InstanceKeyState arg0);
        void Clear();
        bool Contains(via.render.InstanceKeyState arg0);
        void CopyTo(via.render.InstanceKeyState_Array1D arg0, int arg1);
        bool Remove(via.render.InstanceKeyState arg0);
        /// <summary>
        /// Returns an int, the same kind of position that the indexer, Get, Set, Insert and
        /// RemoveAt accept.
        /// </summary>
        int IndexOf(via.render.InstanceKeyState arg0);
        void Insert(int arg0, via.render.InstanceKeyState arg1);
        void RemoveAt(int arg0);
    }
}
