/*
 * A typed view of an engine array of JointExType values, resolved under the bracketed array type
 * name. Get, Set, Address and the indexer reach elements by int position. Add, Insert, Remove,
 * RemoveAt, IndexOf, Contains and Clear give list-style editing, and CopyTo takes another
 * JointExType array wrapper plus an int.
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
    public interface JointExType_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.JointExType[]");
        public void Set(int arg0, via.motion.JointExType arg1);
        public via.motion.JointExType Get(int arg0);
        public via.motion.JointExType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.JointExType arg0);
        public void Clear();
        public bool Contains(via.motion.JointExType arg0);
        public void CopyTo(via.motion.JointExType_Array1D arg0, int arg1);
        public bool Remove(via.motion.JointExType arg0);
        public int IndexOf(via.motion.JointExType arg0);
        public void Insert(int arg0, via.motion.JointExType arg1);
        public void RemoveAt(int arg0);
        public via.motion.JointExType this[int index] { get; set; }
    }
}
