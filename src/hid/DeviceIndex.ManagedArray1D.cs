using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds via.hid.DeviceIndex[], the engine array of DeviceIndex values, with its type found
    /// once by name and its elements reachable by int index or list-style calls.
    /// </summary>
    public interface DeviceIndex_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.DeviceIndex[]");
        void Set(int arg0, DeviceIndex arg1);
        DeviceIndex Get(int arg0);
        DeviceIndex Address(int arg0);
        object GetEnumerator();
        void Add(DeviceIndex arg0);
        void Clear();
        /// <summary>
        /// Contains, Remove and IndexOf each take a DeviceIndex element to search for.
        /// </summary>
        bool Contains(DeviceIndex arg0);
        void CopyTo(DeviceIndex_Array1D arg0, int arg1);
        bool Remove(DeviceIndex arg0);
        int IndexOf(DeviceIndex arg0);
        void Insert(int arg0, DeviceIndex arg1);
        void RemoveAt(int arg0);
        DeviceIndex this[int index]
        {
            get;
            set;
        }
    }
}
