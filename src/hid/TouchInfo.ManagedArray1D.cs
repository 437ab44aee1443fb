using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the engine array via.hid.TouchInfo[], found once by name. TouchInfo values are
    /// reachable through int indexing and list-style calls.
    /// </summary>
    public interface TouchInfo_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.TouchInfo[]");
        void Set(int arg0, TouchInfo arg1);
        TouchInfo Get(int arg0);
        TouchInfo Address(int arg0);
        object GetEnumerator();
        void Add(TouchInfo arg0);
        void Clear();
        /// <summary>
        /// Contains and IndexOf search for a TouchInfo element passed by value.
        /// </summary>
        bool Contains(TouchInfo arg0);
        void CopyTo(TouchInfo_Array1D arg0, int arg1);
        bool Remove(TouchInfo arg0);
        int IndexOf(TouchInfo arg0);
        void Insert(int arg0, TouchInfo arg1);
        void RemoveAt(int arg0);
        TouchInfo this[int index]
        {
            get;
            set;
        }
    }
}
