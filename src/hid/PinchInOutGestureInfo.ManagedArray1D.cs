using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the engine array via.hid.PinchInOutGestureInfo[], resolved once by name.
    /// PinchInOutGestureInfo elements can be read and written by int index or edited through
    /// list-style calls.
    /// </summary>
    public interface PinchInOutGestureInfo_Array1D : _System.Array
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.PinchInOutGestureInfo[]");
        void Set(int arg0, PinchInOutGestureInfo arg1);
        PinchInOutGestureInfo Get(int arg0);
        /// <summary>
        /// Address is declared like Get, with an int index and the element type as its result.
        /// </summary>
        PinchInOutGestureInfo Address(int arg0);
        object GetEnumerator();
        void Add(PinchInOutGestureInfo arg0);
        void Clear();
        bool Contains(PinchInOutGestureInfo arg0);
        void CopyTo(PinchInOutGestureInfo_Array1D arg0, int arg1);
        bool Remove(PinchInOutGestureInfo arg0);
        int IndexOf(PinchInOutGestureInfo arg0);
        void Insert(int arg0, PinchInOutGestureInfo arg1);
        void RemoveAt(int arg0);
        /// <summary>
        /// Indexer over int positions with both get and set declared.
        /// </summary>
        PinchInOutGestureInfo this[int index]
        {
            get;
            set;
        }
    }
}
