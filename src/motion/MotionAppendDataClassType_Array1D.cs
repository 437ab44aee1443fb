/*
 * Wraps an engine array of MotionAppendDataClassType values, the same type that
 * AppendDataArrayInfo.DataType returns. The bracketed type name makes REFType resolve the array
 * type itself. Elements are read and written by int index through Get, Set, Address or the
 * indexer. Add, Insert, Remove, RemoveAt, IndexOf, Contains and Clear edit or search the contents,
 * and CopyTo takes another wrapper of this kind and an int.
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
    public interface MotionAppendDataClassType_Array1D : _System.Array, _System.Object {
        static readonly REFrameworkNET.TypeDefinition REFType = REFrameworkNET.TDB.Get().FindType(@"via.motion.MotionAppendDataClassType[]");
        public void Set(int arg0, via.motion.MotionAppendDataClassType arg1);
        public via.motion.MotionAppendDataClassType Get(int arg0);
        public via.motion.MotionAppendDataClassType Address(int arg0);
        public object GetEnumerator();
        public void Add(via.motion.MotionAppendDataClassType arg0);
        public void Clear();
        public bool Contains(via.motion.MotionAppendDataClassType arg0);
        public void CopyTo(via.motion.MotionAppendDataClassType_Array1D arg0, int arg1);
        public bool Remove(via.motion.MotionAppendDataClassType arg0);
        public int IndexOf(via.motion.MotionAppendDataClassType arg0);
        public void Insert(int arg0, via.motion.MotionAppendDataClassType arg1);
        public void RemoveAt(int arg0);
        public via.motion.MotionAppendDataClassType this[int index] { get; set; }
    }
}
