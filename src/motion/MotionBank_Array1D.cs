/*
 * A typed wrapper for an engine array of MotionBank elements, resolved under the bracketed array
 * type name. It offers indexed Get, Set and Address, an int indexer, and list-style Add, Insert,
 * Remove, RemoveAt, IndexOf, Contains and Clear. CopyTo writes into another MotionBank array
 * wrapper, and GetEnumerator returns a plain object.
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
    public interface MotionBank_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionBank[]");
        public void Set(int arg0, via.motion.MotionBank arg1);
        public via.motion.MotionBank Get(int arg0);
        public via.motion.MotionBank Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.MotionBank arg0);
        public void Clear();
        public bool Contains(via.motion.MotionBank arg0);
        public void CopyTo(via.motion.MotionBank_Array1D arg0, int arg1);
        public bool Remove(via.motion.MotionBank arg0);
        public int IndexOf(via.motion.MotionBank arg0);
        public void Insert(int arg0, via.motion.MotionBank arg1);
        public void RemoveAt(int arg0);
        public via.motion.MotionBank this[int index] { get; set; }
    }
}
