/*
 * Types the engine's ByteBufferDataType[] array for scripts. REFType is fetched once from the type
 * database by the exact array name, so editing that string changes which definition is bound. The
 * remaining members read, write, search and reshape the array by int index or by
 * ByteBufferDataType value.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.ByteBufferDataType[]
    /// </summary>
    public interface ByteBufferDataType_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.ByteBufferDataType[]");
        
        // Properties
        ByteBufferDataType this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.ByteBufferDataType arg1);
        via.render.ByteBufferDataType Get(int arg0);
        via.render.ByteBufferDataType Address(int arg0);
        object GetEnumerator();
        void Add(via.render.ByteBufferDataType arg0);
        void Clear();
        bool Contains(via.render.ByteBufferDataType arg0);
        void CopyTo(via.render.ByteBufferDataType_Array1D arg0, int arg1);
        bool Remove(via.render.ByteBufferDataType arg0);
        int IndexOf(via.render.ByteBufferDataType arg0);
        /// <summary>
        /// The index comes first and the element second, in the same order as Set, so the two calls
        /// take their arguments in the same shape.
        /// </summary>
        void Insert(int arg0, via.render.ByteBufferDataType arg1);
        void RemoveAt(int arg0);
    }
}
