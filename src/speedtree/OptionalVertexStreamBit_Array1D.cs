/*
 * Ties the engine's OptionalVertexStreamBit[] type to list-style access. Elements are read and
 * written by Int32 position through Get, Set or the indexer. Add, Insert, Remove, RemoveAt and
 * Clear change the contents, and Contains and IndexOf search them.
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
    public interface OptionalVertexStreamBit_Array1D : _System.Array
    {
        /// <summary>
        /// The [] suffix makes the lookup find the array of OptionalVertexStreamBit values and not
        /// the element type.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.speedtree.OptionalVertexStreamBit[]");
        public void Set(System.Int32 arg0, via.speedtree.OptionalVertexStreamBit arg1);
        public via.speedtree.OptionalVertexStreamBit Get(System.Int32 arg0);
        /// <summary>
        /// Address uses the same Int32 index as Get and is declared to return an
        /// OptionalVertexStreamBit.
        /// </summary>
        public via.speedtree.OptionalVertexStreamBit Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.speedtree.OptionalVertexStreamBit arg0);
        public void Clear();
        public System.Boolean Contains(via.speedtree.OptionalVertexStreamBit arg0);
        public void CopyTo(via.speedtree.OptionalVertexStreamBit_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.speedtree.OptionalVertexStreamBit arg0);
        public System.Int32 IndexOf(via.speedtree.OptionalVertexStreamBit arg0);
        public void Insert(System.Int32 arg0, via.speedtree.OptionalVertexStreamBit arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.speedtree.OptionalVertexStreamBit this[System.Int32 index] { get; set; }
    }
}
