using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the engine array via.hid.DragGestureInfo[], looked up once by name. It holds
    /// DragGestureInfo values reachable through int indexing and list-style calls.
    /// </summary>
    public interface DragGestureInfo_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.DragGestureInfo[]");
        void Set(int arg0, DragGestureInfo arg1);
        DragGestureInfo Get(int arg0);
        DragGestureInfo Address(int arg0);
        object GetEnumerator();
        void Add(DragGestureInfo arg0);
        void Clear();
        bool Contains(DragGestureInfo arg0);
        /// <summary>
        /// CopyTo writes into another DragGestureInfo engine array, not a .NET array.
        /// </summary>
        void CopyTo(DragGestureInfo_Array1D arg0, int arg1);
        bool Remove(DragGestureInfo arg0);
        int IndexOf(DragGestureInfo arg0);
        void Insert(int arg0, DragGestureInfo arg1);
        void RemoveAt(int arg0);
        DragGestureInfo this[int index]
        {
            get;
            set;
        }
    }
}
