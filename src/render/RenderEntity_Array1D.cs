/*
 * Ties the engine's RenderEntity[] type to list-style access. Elements are read and written by
 * Int32 position through Get, Set or the indexer, changed with Add, Insert, Remove, RemoveAt and
 * Clear, and looked up with Contains and IndexOf.
 */
using System;
using via.hid;
using via.physics;
using via.navigation;
using via.motion;
using System.Runtime.CompilerServices;
using via.gui;

namespace via.render
{
    public interface RenderEntity_Array1D : _System.Array
    {
        /// <summary>
        /// The [] suffix makes the lookup find the array type and not RenderEntity itself.
        /// </summary>
        public static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.render.RenderEntity[]");
        public void Set(System.Int32 arg0, via.render.RenderEntity arg1);
        public via.render.RenderEntity Get(System.Int32 arg0);
        public via.render.RenderEntity Address(System.Int32 arg0);
        public System.Object GetEnumerator();
        public void Add(via.render.RenderEntity arg0);
        public void Clear();
        public System.Boolean Contains(via.render.RenderEntity arg0);
        /// <summary>
        /// CopyTo takes another RenderEntity_Array1D and an Int32, not a C# array.
        /// </summary>
        public void CopyTo(via.render.RenderEntity_Array1D arg0, System.Int32 arg1);
        public System.Boolean Remove(via.render.RenderEntity arg0);
        public System.Int32 IndexOf(via.render.RenderEntity arg0);
        public void Insert(System.Int32 arg0, via.render.RenderEntity arg1);
        public void RemoveAt(System.Int32 arg0);
        public via.render.RenderEntity this[System.Int32 index] { get; set; }
    }
}
