/*
 * Declares the engine array type via.motion.MotionJackFsmLayer[]. It is a different array type
 * from MotionFsmLayer[], even though its elements extend MotionFsmLayer.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.motion {
    public interface MotionJackFsmLayer_Array1D : _System.Array {
        new static readonly TypeDefinition REFType = TDB.Get().FindType("via.motion.MotionJackFsmLayer[]");

        // Managed methods
        
        new void Set(int arg0, MotionJackFsmLayer arg1);
        
        new MotionJackFsmLayer Get(int arg0);
        
        new MotionJackFsmLayer Address(int arg0);
        
        new object GetEnumerator();
        
        new void Add(MotionJackFsmLayer arg0);
        
        new void Clear();
        
        new bool Contains(MotionJackFsmLayer arg0);
        
        /// <summary>
        /// Accepts only another MotionJackFsmLayer_Array1D, not a MotionFsmLayer_Array1D.
        /// </summary>
        new void CopyTo(MotionJackFsmLayer_Array1D arg0, int arg1);
        
        new bool Remove(MotionJackFsmLayer arg0);
        
        new int IndexOf(MotionJackFsmLayer arg0);
        
        new void Insert(int arg0, MotionJackFsmLayer arg1);
        
        new void RemoveAt(int arg0);
        
        /// <summary>
        /// Indexer counterpart of Get and Set, typed to MotionJackFsmLayer.
        /// </summary>
        MotionJackFsmLayer this[int index] { get; set; }
    }
}
