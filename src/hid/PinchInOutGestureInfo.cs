using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.PinchInOutGestureInfo, looked up once by name. It holds the
    /// sender, ulong id, state and a float scale; unlike the drag or tap info, it has no finger
    /// number.
    /// </summary>
    public interface PinchInOutGestureInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.PinchInOutGestureInfo");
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
        float scale
        {
            get;
            set;
        }
    }
}
