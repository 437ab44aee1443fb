using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.DragGestureInfo, found by name once. It carries the sending
    /// GestureManager, a ulong id, the gesture state, the finger number and both the start and
    /// current points of a drag, all read-write.
    /// </summary>
    public interface DragGestureInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.DragGestureInfo");
        GestureManager sender
        {
            get;
            set;
        }
        ulong id
        {
            get;
            set;
        }
        GestureState state
        {
            get;
            set;
        }
        Point startPosition
        {
            get;
            set;
        }
        Point currentPosition
        {
            get;
            set;
        }
        GestureFingerNumber fingerNumber
        {
            get;
            set;
        }
    }
}
