/*
 * Ties the engine's BatchType[] type to list-style access. Callers get and set elements by Int32
 * position or through the indexer, grow and shrink the array with Add, Insert, Remove, RemoveAt
 * and Clear, and search it with Contains and IndexOf.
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
    public interface BatchType_Array1D : _System.Array
    {
        /// <summary>
        /// Looking up the name with [] resolves the array type, not the BatchType element type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.BatchType[]");
        public void Set(System.Int32 arg0, via.speedtree.BatchType arg1);
        public via.speedtree.BatchType Get(System.Int32 arg0);
        /// <summary>
        /// Address takes the same index as Get and is declared to return a BatchType.
        /// </summary>
        public via.speedtree.BatchType Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.speedtree.BatchType arg0);
        public void Clear();
        public System.Boolean Contains(via.speedtree.BatchType arg0);
        public void CopyTo(via.speedtree.BatchType_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.speedtree.BatchType arg0);
        public System.Int32 IndexOf(via.speedtree.BatchType arg0);
        public void Insert(System.Int32 arg0, via.speedtree.BatchType arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.speedtree.BatchType this[System.Int32 index] { get; set; }
    }
}
