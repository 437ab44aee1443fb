/*
 * Numbers copy kinds: whole resource at zero, subresource region at one.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum CopyType : Int32
    {
        copyResource = 0,
        copySubresourceRegion = 1
    }
}
