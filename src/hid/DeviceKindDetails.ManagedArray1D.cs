using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the engine array via.hid.DeviceKindDetails[], whose runtime type is found once by its
    /// name with a [] suffix. It provides indexed and list-style access to DeviceKindDetails
    /// elements.
    /// </summary>
    public interface DeviceKindDetails_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.DeviceKindDetails[]");
        void Set(int arg0, DeviceKindDetails arg1);
        DeviceKindDetails Get(int arg0);
        DeviceKindDetails Address(int arg0);
        object GetEnumerator();
        /// <summary>
        /// Add and Insert grow the array binding; Insert takes the int position before the element.
        /// </summary>
        void Add(DeviceKindDetails arg0);
        void Clear();
        bool Contains(DeviceKindDetails arg0);
        void CopyTo(DeviceKindDetails_Array1D arg0, int arg1);
        bool Remove(DeviceKindDetails arg0);
        int IndexOf(DeviceKindDetails arg0);
        void Insert(int arg0, DeviceKindDetails arg1);
        void RemoveAt(int arg0);
        DeviceKindDetails this[int index]
        {
            get;
            set;
        }
    }
}
