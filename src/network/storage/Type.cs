/*
 * Numbers storage kinds, Title or User, with None at zero; inside this namespace the name Type
 * means this enum, not System.Type.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.network.storage
{
    public enum Type : Int32
    {
        None = 0,
        Title = 1,
        User = 2
    }
}
