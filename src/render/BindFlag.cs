/*
 * Holds bind flag bits 8, 32, 64 and 128, combinable with OR; 0 has no name.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum BindFlag : Int32
    {
        ShaderResource = 8,
        RenderTarget = 32,
        DepthStencil = 64,
        UnorderedAccess = 128
    }
}
