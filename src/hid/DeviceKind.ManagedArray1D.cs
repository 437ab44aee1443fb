using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the engine array via.hid.DeviceKind[], looked up once by name, for reading, writing
    /// and editing DeviceKind entries by int index or list-style calls.
    /// </summary>
    public interface DeviceKind_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.DeviceKind[]");
        void Set(int arg0, DeviceKind arg1);
        DeviceKind Get(int arg0);
        DeviceKind Address(int arg0);
        object GetEnumerator();
        void Add(DeviceKind arg0);
        void Clear();
        bool Contains(DeviceKind arg0);
        /// <summary>
        /// CopyTo's destination is declared as another DeviceKind engine array.
        /// </summary>
        void CopyTo(DeviceKind_Array1D arg0, int arg1);
        bool Remove(DeviceKind arg0);
        int IndexOf(DeviceKind arg0);
        void Insert(int arg0, DeviceKind arg1);
        void RemoveAt(int arg0);
        DeviceKind this[int index]
        {
            get;
            set;
        }
    }
}
