/*
 * Typed view of the engine's one-dimensional array of VrTrackerDeviceType values, resolved once
 * through the type database and layered on _System.Array with element-typed members.
 */
using REFrameworkNET;
using REFrameworkNET.Attributes;
using System;
namespace via.hid {
    public interface VrTrackerDeviceType_Array1D : _System.Array {
        public static readonly TypeDefinition REFType = TDB.Get().FindType("via.hid.VrTrackerDeviceType[]");

        /// <summary>
        /// This and the members below that take or return VrTrackerDeviceType fix the element type;
        /// those marked new hide same-named members inherited from _System.Array.
        /// </summary>
        void Set(int arg0, via.hid.VrTrackerDeviceType arg1);
        via.hid.VrTrackerDeviceType Get(int arg0);
        new via.hid.VrTrackerDeviceType Address(int arg0);
        new object GetEnumerator();
        void Add(via.hid.VrTrackerDeviceType arg0);
        void Clear();
        bool Contains(via.hid.VrTrackerDeviceType arg0);
        void CopyTo(via.hid.VrTrackerDeviceType_Array1D arg0, int arg1);
        bool Remove(via.hid.VrTrackerDeviceType arg0);
        int IndexOf(via.hid.VrTrackerDeviceType arg0);
        void Insert(int arg0, via.hid.VrTrackerDeviceType arg1);
        void RemoveAt(int arg0);
        public new via.hid.VrTrackerDeviceType this[int index] { get; set; }
    }
}
