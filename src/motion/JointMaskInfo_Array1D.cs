/*
 * Exposes an engine JointMaskInfo array with the same members as the other array wrappers here:
 * indexed Get, Set and Address, an int indexer, and Add, Insert, Remove, RemoveAt, IndexOf,
 * Contains, Clear and CopyTo. REFType names the type with trailing brackets, so it resolves the
 * array type rather than the element type.
 */
using System;

using REFrameworkNET;
using REFrameworkNET.Attributes;
using via;
using via.gui;
using via.render;
using via.navigation;
using via.physics;

namespace via.motion {
    public interface JointMaskInfo_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointMaskInfo[]");
        public void Set(int arg0, via.motion.JointMaskInfo arg1);
        public via.motion.JointMaskInfo Get(int arg0);
        public via.motion.JointMaskInfo Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.JointMaskInfo arg0);
        public void Clear();
        public bool Contains(via.motion.JointMaskInfo arg0);
        public void CopyTo(via.motion.JointMaskInfo_Array1D arg0, int arg1);
        public bool Remove(via.motion.JointMaskInfo arg0);
        public int IndexOf(via.motion.JointMaskInfo arg0);
        public void Insert(int arg0, via.motion.JointMaskInfo arg1);
        public void RemoveAt(int arg0);
        public via.motion.JointMaskInfo this[int index] { get; set; }
    }
}
