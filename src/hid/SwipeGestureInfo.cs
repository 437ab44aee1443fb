using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.SwipeGestureInfo, found once by name. It records start and end
    /// points and a vec2 velocity, alongside the shared sender, ulong id, state and finger number,
    /// all read-write.
    /// </summary>
    public interface SwipeGestureInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.SwipeGestureInfo");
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
        Point endPosition
        {
            get;
            set;
        }
        vec2 velocity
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
