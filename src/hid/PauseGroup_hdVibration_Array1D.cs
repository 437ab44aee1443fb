/*
 * Exposes the engine's PauseGroup_hdVibration[] array, whose REFType is found by that exact name.
 * The interface offers list-style members such as Add, Remove, IndexOf and Insert alongside Get
 * and Set.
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
    public interface PauseGroup_hdVibration_Array1D : _System.Array {
        // Static Fields and methods
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.PauseGroup_hdVibration[]");
        // Instance Fields and methods

        public void Set(int arg0, via.hid.PauseGroup_hdVibration arg1);
        public via.hid.PauseGroup_hdVibration Get(int arg0);
        public via.hid.PauseGroup_hdVibration Address(int arg0);
        public object GetEnumerator();
        public void Add(via.hid.PauseGroup_hdVibration arg0);
        public void Clear();
        public bool Contains(via.hid.PauseGroup_hdVibration arg0);
        /// <summary>
        /// CopyTo takes another wrapper of the same array type plus an int argument, not a managed
        /// PauseGroup_hdVibration[].
        /// </summary>
        public void CopyTo(via.hid.PauseGroup_hdVibration_Array1D arg0, int arg1);
        public bool Remove(via.hid.PauseGroup_hdVibration arg0);
        public int IndexOf(via.hid.PauseGroup_hdVibration arg0);
        public void Insert(int arg0, via.hid.PauseGroup_hdVibration arg1);
        public void RemoveAt(int arg0);
        /// <summary>
        /// The indexer's getter calls Address and its setter calls Set, passing the index through
        /// unchanged.
        /// </summary>
        public via.hid.PauseGroup_hdVibration this[int index] {
            get => Address((int)index);
            set => Set((int)index, (via.hid.PauseGroup_hdVibration)value);
        }
    }
}
