/*
 * Exposes the engine's VibrationPriority[] array, whose element type matches
 * HDVibrationSource.PriorityLayer. It is an interface with the same list-style members and indexer
 * as the other array wrappers here.
 */
using System;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using REFrameworkNET.Events;
using REFrameworkNET.Interop;
using REFrameworkNET.Utility;
using REFrameworkNET.Managed;

namespace via.hid {
    public interface VibrationPriority_Array1D : _System.Array {
        // Static Fields and methods
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VibrationPriority[]");
        // Instance Fields and methods

        public void Set(int arg0, via.hid.VibrationPriority arg1);
        public via.hid.VibrationPriority Get(int arg0);
        public via.hid.VibrationPriority Address(int arg0);
        public object GetEnumerator();
        public void Add(via.hid.VibrationPriority arg0);
        public void Clear();
        public bool Contains(via.hid.VibrationPriority arg0);
        /// <summary>
        /// CopyTo expects another VibrationPriority_Array1D as its target, with the int argument
        /// given alongside it.
        /// </summary>
        public void CopyTo(via.hid.VibrationPriority_Array1D arg0, int arg1);
        public bool Remove(via.hid.VibrationPriority arg0);
        public int IndexOf(via.hid.VibrationPriority arg0);
        public void Insert(int arg0, via.hid.VibrationPriority arg1);
        public void RemoveAt(int arg0);
        /// <summary>
        /// The getter reads through Address and the setter writes through Set, each with the index
        /// as given.
        /// </summary>
        public via.hid.VibrationPriority this[int index] {
            get => Address((int)index);
            set => Set((int)index, (via.hid.VibrationPriority)value);
        }
    }
}
