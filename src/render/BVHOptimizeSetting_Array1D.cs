/*
 * Gives script code a typed view of the engine's BVHOptimizeSetting[] array. REFType resolves the
 * array's type definition from the type database once, using its name string. The indexer, Get,
 * Set and the list-style members each take an int position or a BVHOptimizeSetting value.
 */
using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;

namespace via.render {
    /// <summary>
    /// Generated C# interface for type via.render.BVHOptimizeSetting[]
    /// </summary>
    public interface BVHOptimizeSetting_Array1D : _System.Array, _System.Object {
        // Fields
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType("via.render.BVHOptimizeSetting[]");
        
        // Properties
        BVHOptimizeSetting this[int index] { get; set; }
        
        // Methods
        void Set(int arg0, via.render.BVHOptimizeSetting arg1);
        via.render.BVHOptimizeSetting Get(int arg0);
        via.render.BVHOptimizeSetting Address(int arg0);
        object GetEnumerator();
        void Add(via.render.BVHOptimizeSetting arg0);
        void Clear();
        bool Contains(via.render.BVHOptimizeSetting arg0);
        /// <summary>
        /// The target is typed as this same array interface, so only another BVHOptimizeSetting
        /// array can be passed, with the int as the second argument.
        /// </summary>
        void CopyTo(via.render.BVHOptimizeSetting_Array1D arg0, int arg1);
        bool Remove(via.render.BVHOptimizeSetting arg0);
        int IndexOf(via.render.BVHOptimizeSetting arg0);
        void Insert(int arg0, via.render.BVHOptimizeSetting arg1);
        void RemoveAt(int arg0);
    }
}
