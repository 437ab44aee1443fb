using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.RotateGestureInfo, resolved by name once. It carries a float
    /// angle with the sender, ulong id and state, and declares no finger number or position.
    /// </summary>
    public interface RotateGestureInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.RotateGestureInfo");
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
        float angle
        {
            get;
            set;
        }
    }
}
