/*
 * Gives typed access to an engine array of EJointLODGroupLevel values; REFType resolves the array
 * type by its name with trailing brackets. Get, Set, Address and the indexer reach elements by int
 * index. Add, Insert, Remove, IndexOf and Contains each take one element, and GetEnumerator
 * returns a plain object.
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
    public interface EJointLODGroupLevel_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.EJointLODGroupLevel[]");
        public void Set(int arg0, via.motion.EJointLODGroupLevel arg1);
        public via.motion.EJointLODGroupLevel Get(int arg0);
        public via.motion.EJointLODGroupLevel Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.EJointLODGroupLevel arg0);
        public void Clear();
        public bool Contains(via.motion.EJointLODGroupLevel arg0);
        public void CopyTo(via.motion.EJointLODGroupLevel_Array1D arg0, int arg1);
        public bool Remove(via.motion.EJointLODGroupLevel arg0);
        public int IndexOf(via.motion.EJointLODGroupLevel arg0);
        public void Insert(int arg0, via.motion.EJointLODGroupLevel arg1);
        public void RemoveAt(int arg0);
        public via.motion.EJointLODGroupLevel this[int index] { get; set; }
    }
}
