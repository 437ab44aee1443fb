/*
 * Numbers depth-stencil view dimensions: Unknown at zero, then six texture kinds from 1 to 6.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum DsvDimension : Int32
    {
        Unknown = 0,
        Texture1d = 1,
        Texture1darray = 2,
        Texture2d = 3,
        Texture2darray = 4,
        Texture2dms = 5,
        Texture2dmsarray = 6
    }
}
