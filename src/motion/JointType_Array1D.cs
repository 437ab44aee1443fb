/*
 * Wraps an engine array of JointType values, resolved from the bracketed array type name rather
 * than the element type. Get, Set, Address and the indexer take an int index. Add, Insert and
 * Remove edit the contents, IndexOf and Contains search them, and CopyTo targets another JointType
 * array wrapper.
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
    public interface JointType_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointType[]");
        public void Set(int arg0, via.motion.JointType arg1);
        public via.motion.JointType Get(int arg0);
        public via.motion.JointType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.JointType arg0);
        public void Clear();
        public bool Contains(via.motion.JointType arg0);
        public void CopyTo(via.motion.JointType_Array1D arg0, int arg1);
        public bool Remove(via.motion.JointType arg0);
        public int IndexOf(via.motion.JointType arg0);
        public void Insert(int arg0, via.motion.JointType arg1);
        public void RemoveAt(int arg0);
        public via.motion.JointType this[int index] { get; set; }
    }
}
