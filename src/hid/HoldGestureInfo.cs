using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.HoldGestureInfo, found once by name. It carries a single Point
    /// position alongside the sender, ulong id, state and finger number, all read-write.
    /// </summary>
    public interface HoldGestureInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.HoldGestureInfo");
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
        Point position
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
