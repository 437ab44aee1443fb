/*
 * Ties the engine's ModelOptimizeLevel[] type to list-style access by Int32 position, with Get,
 * Set and the indexer, Add, Insert, Remove, RemoveAt and Clear, and the lookups Contains and
 * IndexOf. SpeedTreeGlobalController.TreeOptimizeLevel holds a single value of the same element
 * type.
 */
using System;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.speedtree
{
    public interface ModelOptimizeLevel_Array1D : _System.Array
    {
        /// <summary>
        /// The [] suffix selects the array type in the lookup.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.ModelOptimizeLevel[]");
        public void Set(System.Int32 arg0, via.speedtree.ModelOptimizeLevel arg1);
        public via.speedtree.ModelOptimizeLevel Get(System.Int32 arg0);
        public via.speedtree.ModelOptimizeLevel Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.speedtree.ModelOptimizeLevel arg0);
        public void Clear();
        public System.Boolean Contains(via.speedtree.ModelOptimizeLevel arg0);
        /// <summary>
        /// The target of CopyTo is another ModelOptimizeLevel_Array1D, not a C# array.
        /// </summary>
        public void CopyTo(via.speedtree.ModelOptimizeLevel_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.speedtree.ModelOptimizeLevel arg0);
        public System.Int32 IndexOf(via.speedtree.ModelOptimizeLevel arg0);
        public void Insert(System.Int32 arg0, via.speedtree.ModelOptimizeLevel arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.speedtree.ModelOptimizeLevel this[System.Int32 index] { get; set; }
    }
}
