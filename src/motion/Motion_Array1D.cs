/*
 * Declares the engine array type via.motion.Motion[], with element access typed to Motion.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion {
    public interface Motion_Array1D : _System.Array {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.Motion[]");

        // Managed methods
        
        new void Set(int arg0, Motion arg1);
        
        new Motion Get(int arg0);
        
        new Motion Address(int arg0);
        
        new object GetEnumerator();
        
        new void Add(Motion arg0);
        
        new void Clear();
        
        new bool Contains(Motion arg0);
        
        /// <summary>
        /// Copies into another Motion_Array1D starting at the int offset.
        /// </summary>
        new void CopyTo(Motion_Array1D arg0, int arg1);
        
        new bool Remove(Motion arg0);
        
        new int IndexOf(Motion arg0);
        
        new void Insert(int arg0, Motion arg1);
        
        new void RemoveAt(int arg0);
        
        /// <summary>
        /// Indexer counterpart of Get and Set.
        /// </summary>
        Motion this[int index] { get; set; }
    }
}
