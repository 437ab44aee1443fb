/*
 * Wraps an engine array of DynamicMotionBank elements; REFType resolves it under the array type
 * name with trailing brackets. Get, Set, Address and the indexer reach elements by int index. Add,
 * Insert, Remove, RemoveAt, IndexOf, Contains, Clear and CopyTo give list-style access, and CopyTo
 * takes another wrapper of the same kind plus an int.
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
    public interface DynamicMotionBank_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.DynamicMotionBank[]");
        public void Set(int arg0, via.motion.DynamicMotionBank arg1);
        public via.motion.DynamicMotionBank Get(int arg0);
        public via.motion.DynamicMotionBank Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.DynamicMotionBank arg0);
        public void Clear();
        public bool Contains(via.motion.DynamicMotionBank arg0);
        public void CopyTo(via.motion.DynamicMotionBank_Array1D arg0, int arg1);
        public bool Remove(via.motion.DynamicMotionBank arg0);
        public int IndexOf(via.motion.DynamicMotionBank arg0);
        public void Insert(int arg0, via.motion.DynamicMotionBank arg1);
        public void RemoveAt(int arg0);
        public via.motion.DynamicMotionBank this[int index] { get; set; }
    }
}
