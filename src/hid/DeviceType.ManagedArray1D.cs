using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the engine array via.hid.DeviceType[], resolved once by name, exposing DeviceType
    /// entries through int indexing and list-style editing.
    /// </summary>
    public interface DeviceType_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.DeviceType[]");
        void Set(int arg0, DeviceType arg1);
        DeviceType Get(int arg0);
        DeviceType Address(int arg0);
        object GetEnumerator();
        void Add(DeviceType arg0);
        void Clear();
        bool Contains(DeviceType arg0);
        void CopyTo(DeviceType_Array1D arg0, int arg1);
        bool Remove(DeviceType arg0);
        int IndexOf(DeviceType arg0);
        void Insert(int arg0, DeviceType arg1);
        /// <summary>
        /// RemoveAt removes by int position, while Remove takes the DeviceType element itself.
        /// </summary>
        void RemoveAt(int arg0);
        DeviceType this[int index]
        {
            get;
            set;
        }
    }
}
