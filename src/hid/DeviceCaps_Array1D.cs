/*
 * Binds the engine array via.hid.DeviceCaps[] by looking up its name once. It exposes index-based
 * access and list-style editing of DeviceCaps elements.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    public interface DeviceCaps_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.DeviceCaps[]");
        /// <summary>
        /// Set takes the int position first and the DeviceCaps value second, the reverse of how the
        /// indexer is written.
        /// </summary>
        void Set(int arg0, DeviceCaps arg1);
        DeviceCaps Get(int arg0);
        DeviceCaps Address(int arg0);
        object GetEnumerator();
        void Add(DeviceCaps arg0);
        void Clear();
        bool Contains(DeviceCaps arg0);
        void CopyTo(DeviceCaps_Array1D arg0, int arg1);
        bool Remove(DeviceCaps arg0);
        int IndexOf(DeviceCaps arg0);
        void Insert(int arg0, DeviceCaps arg1);
        void RemoveAt(int arg0);
        DeviceCaps this[int index]
        {
            get;
            set;
        }
    }
}
