using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.TapGestureInfo, looked up once by name. It holds a Point
    /// position with the sender, ulong id, state and finger number, matching HoldGestureInfo's
    /// member set.
    /// </summary>
    public interface TapGestureInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.TapGestureInfo");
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
