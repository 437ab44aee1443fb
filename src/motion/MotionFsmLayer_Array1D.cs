/*
 * Declares the engine array type via.motion.MotionFsmLayer[], which the MotionFsm layer
 * container's CopyTo targets. Elements are reached through Get, Set, Address or the indexer, each
 * taking an int position.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion {
    public interface MotionFsmLayer_Array1D : _System.Array {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionFsmLayer[]");

        // Managed methods
        
        new void Set(int arg0, MotionFsmLayer arg1);
        
        new MotionFsmLayer Get(int arg0);
        
        new MotionFsmLayer Address(int arg0);
        
        new object GetEnumerator();
        
        new void Add(MotionFsmLayer arg0);
        
        new void Clear();
        
        new bool Contains(MotionFsmLayer arg0);
        
        /// <summary>
        /// The target must be another MotionFsmLayer_Array1D, and the int gives the starting
        /// position in it.
        /// </summary>
        new void CopyTo(MotionFsmLayer_Array1D arg0, int arg1);
        
        new bool Remove(MotionFsmLayer arg0);
        
        new int IndexOf(MotionFsmLayer arg0);
        
        new void Insert(int arg0, MotionFsmLayer arg1);
        
        new void RemoveAt(int arg0);
        
        /// <summary>
        /// Indexer counterpart of Get and Set.
        /// </summary>
        MotionFsmLayer this[int index] { get; set; }
    }
}
