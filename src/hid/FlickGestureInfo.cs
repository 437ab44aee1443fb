using System;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
using REFrameworkNET.Callbacks;
using nint = System.IntPtr;

namespace via.hid
{
    /// <summary>
    /// Binds the value type via.hid.FlickGestureInfo, resolved once by name. It adds a
    /// FlickDirection to the shared sender, ulong id, state and finger number fields, all
    /// read-write.
    /// </summary>
    public interface FlickGestureInfo : _System.ValueType
    {
        static readonly new TypeDefinition REFType = TDB.Get().FindType("via.hid.FlickGestureInfo");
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
        FlickDirection direction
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
