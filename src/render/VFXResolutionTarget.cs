/*
 * Declares the engine enum via.render.VFXResolutionTarget, with no named members.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace via.render
{
    public enum VFXResolutionTarget
    {
    }
}
